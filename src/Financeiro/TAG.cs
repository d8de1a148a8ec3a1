namespace DataTransferDB
{
    /// <summary>
    /// Each member is named as the property it stands for, so a notice carries the property's name.
    /// </summary>
    public enum TAG
    {
        IdTaxa,
        DataDeReferencia,
        Valor
    }
}
