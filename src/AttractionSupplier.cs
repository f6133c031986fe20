/*
 * Describes the supplier of an attraction, tied to an inspectorate, with a name, an address, an
 * active flag and an inspectorate reference. Each setter stores its value and raises
 * OnPropertyChanged. The string setters store null for blank input, so Name and Address, which are
 * both Required, fail validation when blank. The parameterised constructor assigns through these
 * setters and also sets the inherited Inspectorate_Id. ToString returns the name.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Поставщик аттракциона
    /// </summary>
    [Summary("Поставщик аттракциона")]
    public class AttractionSupplier : InspectorateDomainObject
    {
        public AttractionSupplier()
        {
        }

        /// <summary>
        /// The parameter order differs from AttractionOriginFactory: Inspectorate_Id comes before
        /// IsActive, so positional callers must follow this order.
        /// </summary>
        public AttractionSupplier(
             string Name
            , string Address
            , long Inspectorate_Id
            , bool IsActive
            , Inspectorate Inspectorate
        )
        {
            this.Name = Name;
            this.Address = Address;
            this.Inspectorate_Id = Inspectorate_Id;
            this.IsActive = IsActive;
            this.Inspectorate = Inspectorate;
        }

        #region Properties
        /// <summary>
        /// Наименование
        /// </summary>
        private string _name;
        /// <summary>
        /// Наименование
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование")]
        public string Name
        {
            get { return _name; }
            set
            {
                // A name of only spaces is stored as null and is then rejected by Required.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        private string _address;
        /// <summary>
        /// Адрес
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        [Description("Адрес")]
        public string Address
        {
            get { return _address; }
            set
            {
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// Активно
        /// </summary>
        private bool _isActive;
        /// <summary>
        /// Активно
        /// </summary>
        [Description("Активно")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// Инспекция
        /// </summary>
        private Inspectorate _inspectorate;
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        #endregion Properties

        #region Methods
        public override string ToString()
        {
            // Returns Name directly, so a supplier whose name was blank or never set yields null.
            return Name;
        }
        #endregion Methods
    }
}
