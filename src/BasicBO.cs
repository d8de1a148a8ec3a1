using System.Collections.Generic;
using System.ComponentModel;
using DataTransferDB;
using RemoteMobileDataTransfer.Contabilidade_Gerencial.Comunication;

namespace Domain
{
    /// <summary>
    /// Base of the business objects: raises PropertyChanged with the property's name for the
    /// setters that notify, and keeps in order the names that ListStringProperties records.
    /// </summary>
    public class BasicBO : INotifyPropertyChanged
    {
        private readonly List<string> fStringProperties = new List<string>();

        public event PropertyChangedEventHandler PropertyChanged;

        public IList<string> StringProperties
        {
            get
            {
                return this.fStringProperties;
            }
        }

        protected void OnPropertyChanged(Property property)
        {
            this.RaisePropertyChanged(property.ToString());
        }

        protected void NotifyPropertyChanged(TAG tag)
        {
            this.RaisePropertyChanged(tag.ToString());
        }

        /// <summary>
        /// Records the name only; it raises no event.
        /// </summary>
        protected void ListStringProperties(string property)
        {
            this.fStringProperties.Add(property);
        }

        private void RaisePropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
