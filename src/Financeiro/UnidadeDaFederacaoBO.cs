/*
 * Holds the text fields Sigla and Nome plus a Homologacao and a Producao pair, each pair an
 * optional integer id with a text value. Each setter stores the new value only when it differs
 * from the current one. After a change it passes that property's own ConstUnidadeDaFederacao key
 * to the inherited ListStringProperties, so assigning an unchanged value makes no call.
 */
using Constants.Financeiro;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region FIELDS

        private string _Sigla;
        private string _Nome;
        /// <summary>
        /// Null means no id is set; a null value and 0 count as different values.
        /// </summary>
        private int? _IdCsrtNFeHomologacao;
        private int? _IdCsrtNFeProducao;
        private string _CsrtNFeHomologacao;
        private string _CsrtNFeProducao;

        #endregion

        #region PROPRIEDADES

        public string Sigla
        {
            get { return _Sigla; }
            set
            {
                // String != compares the text, not the reference, so assigning equal text skips
                // the call. Going from null to "" counts as a change.
                if (_Sigla != value)
                {
                    _Sigla = value;

                    ListStringProperties(ConstUnidadeDaFederacao.Sigla);
                }
            }
        }

        public string Nome
        {
            get { return _Nome; }
            set
            {
                if (_Nome != value)
                {
                    _Nome = value;

                    ListStringProperties(ConstUnidadeDaFederacao.Nome);
                }
            }
        }

        public int? IdCsrtNFeHomologacao
        {
            get { return _IdCsrtNFeHomologacao; }
            set
            {
                // Nullable comparison treats two nulls as equal, but null against 0 as different,
                // so assigning 0 over null calls ListStringProperties.
                if (_IdCsrtNFeHomologacao != value)
                {
                    _IdCsrtNFeHomologacao = value;

                    ListStringProperties(ConstUnidadeDaFederacao.IdCsrtNFeHomologacao);
                }
            }
        }

        public int? IdCsrtNFeProducao
        {
            get { return _IdCsrtNFeProducao; }
            set
            {
                if (_IdCsrtNFeProducao != value)
                {
                    _IdCsrtNFeProducao = value;

                    ListStringProperties(ConstUnidadeDaFederacao.IdCsrtNFeProducao);
                }
            }
        }

        public string CsrtNFeHomologacao
        {
            get { return _CsrtNFeHomologacao; }
            set
            {
                if (_CsrtNFeHomologacao != value)
                {
                    _CsrtNFeHomologacao = value;

                    ListStringProperties(ConstUnidadeDaFederacao.CsrtNFeHomologacao);
                }
            }
        }

        public string CsrtNFeProducao
        {
            get { return _CsrtNFeProducao; }
            set
            {
                if (_CsrtNFeProducao != value)
                {
                    _CsrtNFeProducao = value;

                    // A new property needs its own key in ConstUnidadeDaFederacao, passed the same
                    // way.
                    ListStringProperties(ConstUnidadeDaFederacao.CsrtNFeProducao);
                }
            }
        }

        #endregion
    }
}
