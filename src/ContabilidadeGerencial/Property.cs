namespace RemoteMobileDataTransfer.Contabilidade_Gerencial.Comunication
{
    /// <summary>
    /// Each member is named as the property it stands for, so a notice carries the property's name.
    /// </summary>
    public enum Property
    {
        Nome,
        ForaDoEstado,
        UtilizavelEmNFSe,
        UtilizavelEmCTe,
        CreditoIcms,
        CreditoIcmsST,
        CreditoIpi,
        Natureza,
        IdContaCorrente,
        IdUsuario,
        IdEmpresa
    }
}
