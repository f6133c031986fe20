// Stand-in for the platform framework's base classes of every record
// (IS.DaldeNia.Platform.Core.Data.DomainObject, InspectorateDomainObject, RegisterDomainObject).
// Only the members src/ uses; property change notification does the real work.
using System.ComponentModel;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Base of every record: an identifier and property change notification.
    /// </summary>
    public abstract class DomainObject : INotifyPropertyChanged
    {
        public virtual long Id { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given property name.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// A record that belongs to an inspectorate.
    /// </summary>
    public abstract class InspectorateDomainObject : DomainObject
    {
        public long Inspectorate_Id { get; set; }
    }

    /// <summary>
    /// Base of register views (marker).
    /// </summary>
    public abstract class RegisterDomainObject : DomainObject
    {
    }
}
