/*
 * Holds one record's name, nature text and five yes/no flags in fields behind properties on a
 * BasicBO subclass. Every setter compares the incoming value with the stored one and returns early
 * when they match, so OnPropertyChanged runs only on a real change. When it does run, the field
 * has already been updated, so a handler that reads the property back sees the new value. Each
 * notification passes its own member of Property, which tells the properties apart.
 */
using RemoteMobileDataTransfer.Contabilidade_Gerencial.Comunication;

namespace Domain.ContabilidadeGerencial
{
    public class CfopBO : BasicBO
    {
        /// <summary>
        /// Starts as null, so reading Nome before any assignment returns null.
        /// </summary>
        private string fNome;

        public string Nome
        {
            get
            {
                return this.fNome;
            }
            set
            {
                // The static string.Equals compares ordinally and case-sensitively and treats two
                // nulls as equal, so assigning "A" over "A", or null over null, raises nothing,
                // while "a" over "A" notifies.
                if (string.Equals(this.fNome, value))
                {
                    return;
                }
                this.fNome = value;
                this.OnPropertyChanged(Property.Nome);
            }
        }

        private bool fForaDoEstado;

        public bool ForaDoEstado
        {
            get
            {
                return this.fForaDoEstado;
            }
            set
            {
                // A new instance's flag is false, so assigning false to it sends no notification;
                // the first true does.
                if (this.fForaDoEstado == value)
                {
                    return;
                }
                this.fForaDoEstado = value;
                this.OnPropertyChanged(Property.ForaDoEstado);
            }
        }

        private bool fUtilizavelEmNFSe;

        public bool UtilizavelEmNFSe
        {
            get
            {
                return this.fUtilizavelEmNFSe;
            }
            set
            {
                if (this.fUtilizavelEmNFSe == value)
                {
                    return;
                }
                this.fUtilizavelEmNFSe = value;
                this.OnPropertyChanged(Property.UtilizavelEmNFSe);
            }
        }

        private bool fUtilizavelEmCTe;

        public bool UtilizavelEmCTe
        {
            get
            {
                return this.fUtilizavelEmCTe;
            }
            set
            {
                if (this.fUtilizavelEmCTe == value)
                {
                    return;
                }
                this.fUtilizavelEmCTe = value;
                this.OnPropertyChanged(Property.UtilizavelEmCTe);
            }
        }

        private bool fCreditoIcms;

        public bool CreditoIcms
        {
            get
            {
                return this.fCreditoIcms;
            }
            set
            {
                if (this.fCreditoIcms == value)
                {
                    return;
                }
                this.fCreditoIcms = value;
                this.OnPropertyChanged(Property.CreditoIcms);
            }
        }

        private bool fCreditoIcmsST;

        public bool CreditoIcmsST
        {
            get
            {
                return this.fCreditoIcmsST;
            }
            set
            {
                if (this.fCreditoIcmsST == value)
                {
                    return;
                }
                this.fCreditoIcmsST = value;
                this.OnPropertyChanged(Property.CreditoIcmsST);
            }
        }

        private bool fCreditoIpi;

        public bool CreditoIpi
        {
            get
            {
                return this.fCreditoIpi;
            }
            set
            {
                if (this.fCreditoIpi == value)
                {
                    return;
                }
                this.fCreditoIpi = value;
                this.OnPropertyChanged(Property.CreditoIpi);
            }
        }

        private string fNatureza;

        public string Natureza
        {
            get
            {
                return this.fNatureza;
            }
            set
            {
                // This uses the same null-safe ordinal check as Nome, so changing Natureza from
                // null to any string counts as a change and notifies.
                if (string.Equals(this.fNatureza, value))
                {
                    return;
                }
                this.fNatureza = value;
                this.OnPropertyChanged(Property.Natureza);
            }
        }
    }
}
