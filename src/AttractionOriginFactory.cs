/*
 * A domain entity for a manufacturer of attractions, bound to an inspectorate through the
 * inherited Inspectorate_Id and an Inspectorate reference. It holds a name, an address, active and
 * import flags, and collections of brands and certificates. Every setter stores its value and
 * raises OnPropertyChanged with the property's name. The string setters store null in place of
 * null, empty or whitespace input. Both constructors start the two collections as empty hash sets.
 * Fullname is computed from the name and the address, and the certificate collection is left out
 * of JSON output by JsonIgnore.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Завод-изготовитель аттракциона
    /// </summary>
    [Summary("Завод-изготовитель аттракциона")]
    public class AttractionOriginFactory : InspectorateDomainObject
    {
        /// <summary>
        /// Creating both sets here means a new instance can take brands and certificates at once,
        /// because neither collection starts as null.
        /// </summary>
        public AttractionOriginFactory()
        {
            AttractionMarkOriginFactory = new HashSet<AttractionMarkOriginFactory>();
            AttractionCertificate = new HashSet<AttractionCertificate>();
        }

        /// <summary>
        /// Chains this(), so both collections start empty here too.
        /// </summary>
        public AttractionOriginFactory(
             string Name
            , string Address
            , bool IsActive
            , bool IsImport
            , long Inspectorate_Id
            , Inspectorate Inspectorate
        ) : this()
        {
            // Each assignment goes through its setter, so a blank Name or Address becomes null and
            // each property raises one change notification.
            this.Name = Name;
            this.Address = Address;
            this.IsActive = IsActive;
            this.IsImport = IsImport;
            // Inspectorate_Id comes from InspectorateDomainObject and is set apart from the
            // Inspectorate reference, and nothing here keeps the two in step.
            this.Inspectorate_Id = Inspectorate_Id;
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
                // Blank input is stored as null, so a name of only spaces becomes null and fails
                // Required. Any other text is kept as given, untrimmed, and its spaces count
                // toward the 1000-character limit.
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
        /// Импортный
        /// </summary>
        private bool _isImport;
        /// <summary>
        /// Импортный
        /// </summary>
        [Description("Импортный")]
        public bool IsImport
        {
            get { return _isImport; }
            set
            {
                _isImport = value;
                OnPropertyChanged("IsImport");
            }
        }

        /// <summary>
        /// The setter replaces the whole collection reference, so assigning null leaves the
        /// property null despite the empty set the constructor created.
        /// </summary>
        private ICollection<AttractionMarkOriginFactory> _attractionMarkOriginFactory;
        /// <summary>
        /// Марки
        /// </summary>        
        [Description("Список марок")]
        public ICollection<AttractionMarkOriginFactory> AttractionMarkOriginFactory
        {
            get { return _attractionMarkOriginFactory; }
            set
            {
                _attractionMarkOriginFactory = value;
                OnPropertyChanged("AttractionMarkOriginFactory");
            }
        }

        /// <summary>
        /// Unlike the brand collection, this collection is skipped by Newtonsoft.Json serialisation
        /// because of the JsonIgnore on its property.
        /// </summary>
        private ICollection<AttractionCertificate> _attractionCertificate;
        /// <summary>
        /// Сертификаты
        /// </summary>        
        [Description("Список сертификатов")]
        [JsonIgnore]
        public ICollection<AttractionCertificate> AttractionCertificate
        {
            get { return _attractionCertificate; }
            set
            {
                _attractionCertificate = value;
                OnPropertyChanged("AttractionCertificate");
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

        public string Fullname
        {
            // A null part renders as empty, so Name "X" with a null Address gives "X, ". The
            // property has no setter and raises no change notification when Name or Address
            // change.
            get { return string.Format("{0}, {1}", Name, Address); }
        }
    }
}
