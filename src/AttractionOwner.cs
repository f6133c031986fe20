/*
 * Describes the owner of an attraction, tied to an inspectorate. It holds a name, an address, an
 * email, a phone, an INN, a fax, a free-text note and an active flag. Each setter stores its value
 * and raises OnPropertyChanged. Every string setter stores null in place of null, empty or
 * whitespace input. Only Name is Required. The other strings carry only length limits (1000, or
 * 2000 for INN and 4000 for Note), so null passes validation for them. ToString returns the name,
 * which may be null.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Собственник аттракциона
    /// </summary>
    [Summary("Собственник аттракциона")]
    public class AttractionOwner : InspectorateDomainObject
    {
        public AttractionOwner()
        {
        }

        /// <summary>
        /// Unlike AttractionOriginFactory this constructor does not chain this(). It assigns
        /// through the setters, so blank strings become null and one change notification is raised
        /// per property. It also sets the inherited Inspectorate_Id apart from the Inspectorate
        /// reference.
        /// </summary>
        public AttractionOwner(
             string Name
            , string Address
            , string Email
            , string PhoneNumber
            , string INN
            , string Fax
            , string Note
            , bool IsActive
            , long Inspectorate_Id
            , Inspectorate Inspectorate
        )
        {
            this.Name = Name;
            this.Address = Address;
            this.Email = Email;
            this.PhoneNumber = PhoneNumber;
            this.INN = INN;
            this.Fax = Fax;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }

        #region Properties
        /// <summary>
        /// Наименование собственника
        /// </summary>
        private string _name;
        /// <summary>
        /// Наименование собственника
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование собственника")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование собственника. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование собственника")]
        public string Name
        {
            get { return _name; }
            set
            {
                // A name of only spaces is stored as null and then fails Required. Text with
                // content is kept with its surrounding spaces.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Адрес собственника
        /// </summary>
        private string _address;
        /// <summary>
        /// Адрес собственника
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес собственника. Длина поля не должна превышать 1000 символов.")]
        [Description("Адрес собственника")]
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
        /// Электронная почта собственника
        /// </summary>
        private string _email;
        /// <summary>
        /// Электронная почта собственника
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Электронная почта собственника. Длина поля не должна превышать 1000 символов.")]
        [Description("Электронная почта собственника")]
        public string Email
        {
            get { return _email; }
            set
            {
                // The only check on the email is the 1000-character limit, and a blank value is
                // stored as null.
                _email = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// Телефон собственника
        /// </summary>
        private string _phoneNumber;
        /// <summary>
        /// Телефон собственника
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон собственника. Длина поля не должна превышать 1000 символов.")]
        [Description("Телефон собственника")]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set
            {
                _phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhoneNumber");
            }
        }

        /// <summary>
        /// ИНН собственника
        /// </summary>
        private string _iNN;
        /// <summary>
        /// ИНН собственника
        /// </summary>
        [StringLength(2000, ErrorMessage = "Превышена длина поля ИНН собственника. Длина поля не должна превышать 2000 символов.")]
        [Description("ИНН собственника")]
        public string INN
        {
            get { return _iNN; }
            set
            {
                // INN allows up to 2000 characters, twice the limit of the other contact fields.
                // No digit or length pattern is checked here.
                _iNN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("INN");
            }
        }

        /// <summary>
        /// Факс собственника
        /// </summary>
        private string _fax;
        /// <summary>
        /// Факс собственника
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Факс собственника. Длина поля не должна превышать 1000 символов.")]
        [Description("Факс собственника")]
        public string Fax
        {
            get { return _fax; }
            set
            {
                _fax = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Fax");
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        private string _note;
        /// <summary>
        /// Примечание
        /// </summary>
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        [Description("Примечание")]
        public string Note
        {
            get { return _note; }
            set
            {
                // Note is the only field of this class marked NotToUpper, and it has the largest
                // limit, 4000 characters.
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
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
            // Returns Name as stored, so an owner whose name was blank or never set yields null
            // rather than an empty string, and callers that display or concatenate it must handle
            // null.
            return Name;
        }
        #endregion Methods
    }
}
