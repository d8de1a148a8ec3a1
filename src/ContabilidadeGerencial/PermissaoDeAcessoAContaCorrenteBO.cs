/*
 * Links two integer ids on a BasicBO subclass, and each setter calls OnPropertyChanged with its
 * Property member only when the new value differs from the stored one.
 */
using RemoteMobileDataTransfer.Contabilidade_Gerencial.Comunication;
namespace Domain.ContabilidadeGerencial
{
    public class PermissaoDeAcessoAContaCorrenteBO : BasicBO
    {
        /// <summary>
        /// Both ids start at 0, so assigning 0 to a new instance notifies nothing; assigning 5
        /// stores it and notifies once, and assigning 5 again does nothing.
        /// </summary>
        private int fIdContaCorrente;

        public int IdContaCorrente
        {
            get
            {
                return this.fIdContaCorrente;
            }
            set
            {
                if (this.fIdContaCorrente == value)
                {
                    return;
                }
                this.fIdContaCorrente = value;
                this.OnPropertyChanged(Property.IdContaCorrente);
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
