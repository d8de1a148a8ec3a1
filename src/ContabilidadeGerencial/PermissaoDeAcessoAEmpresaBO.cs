/*
 * Stores a pair of integer ids on a BasicBO subclass, with each setter skipping equal values and
 * notifying through OnPropertyChanged after the field changes.
 */
using RemoteMobileDataTransfer.Contabilidade_Gerencial.Comunication;
namespace Domain.ContabilidadeGerencial
{
    public class PermissaoDeAcessoAEmpresaBO : BasicBO
    {
        /// <summary>
        /// Defaults to 0: setting IdEmpresa to 3 notifies once, and setting it to 3 again returns
        /// early without notifying.
        /// </summary>
        private int fIdEmpresa;

        public int IdEmpresa
        {
            get
            {
                return this.fIdEmpresa;
            }
            set
            {
                if (this.fIdEmpresa == value)
                {
                    return;
                }
                this.fIdEmpresa = value;
                this.OnPropertyChanged(Property.IdEmpresa);
            }
        }

        private int fIdUsuario;

        public int IdUsuario
        {
            get
            {
                return this.fIdUsuario;
            }
            set
            {
                if (this.fIdUsuario == value)
                {
                    return;
                }
                this.fIdUsuario = value;
                this.OnPropertyChanged(Property.IdUsuario);
            }
        }
    }
}
