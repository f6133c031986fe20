/*
 * A selectable named item for lists, derived from DomainObject. Both Name and IsChecked store the
 * new value and then call OnPropertyChanged with the property's name, so bound views see each
 * change.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class SimpleCheckedItem : DomainObject
    {
        /// <summary>
        /// признак выбранности
        /// </summary>
        private bool _isChecked;
        /// <summary>
        /// Имя
        /// </summary>
        private string _name;

        /// <summary>
        /// Имя
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                // The notification fires on every set, even when the value is unchanged; the same
                // is true of IsChecked below.
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// признак выбранности
        /// </summary>
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                _isChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }
    }
}
