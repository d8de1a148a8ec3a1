/*
 * String constants named after the unidade da federação properties; Sigla, Nome and
 * IdCsrtNFeProducao equal the names the tests expect in StringProperties.
 */
namespace Constants.Financeiro
{
    public static class ConstUnidadeDaFederacao
    {
        public const string Sigla = "Sigla";
        public const string Nome = "Nome";
        public const string IdCsrtNFeHomologacao = "IdCsrtNFeHomologacao";
        public const string IdCsrtNFeProducao = "IdCsrtNFeProducao";
        public const string CsrtNFeHomologacao = "CsrtNFeHomologacao";
        public const string CsrtNFeProducao = "CsrtNFeProducao";
    }
}
