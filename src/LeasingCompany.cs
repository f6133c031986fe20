/*
 * Leasing company record with contact details, registration numbers, an active flag and an
 * optional boolean marker; it owns a set of Leasing agreements and points at an Inspectorate. It
 * derives from InspectorateDomainObject, which supplies the Inspectorate_Id that the full
 * constructor assigns beside the Inspectorate reference, so the id and the reference are set
 * separately. Every string setter turns blank input into null before raising the inherited change
 * notification, and only Name is Required. The Leasing collection is excluded from JSON, so
 * serializing a Leasing includes its company without that company's leasings being written back
 * out.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Лизинговая компания
    /// </summary>
	[SummaryAttribute("Лизинговая компания")]
	public class LeasingCompany : IS.DaldeNia.Platform.Core.Data.InspectorateDomainObject
	{
        private string _name;
        private string _address;
        private string _email;
        private string _phoneNumber;
        private string _fax;
        private string _note;
        private bool _isActive;
        private string _inn;
        private string _ogrn;
        private string _kpp;
        private bool? _isTalnofen;
        /// <summary>
        /// Filled with an empty HashSet by the parameterless constructor, which the full
        /// constructor also runs through this(), so every new company starts with an empty,
        /// non-null set.
        /// </summary>
        private ICollection<Leasing> _leasing;
        private Inspectorate _inspectorate;
        
        public LeasingCompany()
        {
            
            
            this.Leasing = new HashSet<Leasing>();
        }
        
        
        /// <summary>
        /// Chains to this() first, so the Leasing set exists before any property is assigned. The
        /// long Inspectorate_Id goes to a member of the base type, and the separate Inspectorate
        /// reference is assigned last.
        /// </summary>
        public LeasingCompany(string Name, string Address, string Email, string PhoneNumber, string Fax, string Note, bool IsActive, long Inspectorate_Id, string Inn, string Ogrn, string Kpp, bool? IsTalnofen, Inspectorate Inspectorate) : this()
        {
            this.Name = Name;
            this.Address = Address;
            this.Email = Email;
            this.PhoneNumber = PhoneNumber;
            this.Fax = Fax;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inn = Inn;
            this.Ogrn = Ogrn;
            this.Kpp = Kpp;
            this.IsTalnofen = IsTalnofen;
            this.Inspectorate = Inspectorate;
        }
		
        /// <summary>
        /// Наименование
        /// </summary>		
        [Description("Наименование")]	
		[Required(ErrorMessage = "Не заполнено поле Наименование")]	
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
				// Required rejects the null stored here for blank input, so a name made only of
				// spaces fails validation rather than being saved as spaces.
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
		
        /// <summary>
        /// Адрес
        /// </summary>		
        [Description("Адрес")]		
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
				_address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }
		
        /// <summary>
        /// Эл. почта
        /// </summary>		
        [Description("Эл. почта")]		
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
				// Only length is limited; nothing here checks that the text is an e-mail address.
				_email = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Email");
            }
        }
		
        /// <summary>
        /// Телефон
        /// </summary>		
        [Description("Телефон")]		
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
        public string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }
            set
            {
				_phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhoneNumber");
            }
        }
		
        /// <summary>
        /// Факс
        /// </summary>		
        [Description("Факс")]		
        [StringLength(1000, ErrorMessage = "Превышена длина поля Факс. Длина поля не должна превышать 1000 символов.")]
        public string Fax
        {
            get
            {
                return _fax;
            }
            set
            {
				_fax = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Fax");
            }
        }
		
        /// <summary>
        /// Примечание
        /// </summary>		
        [Description("Примечание")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpper]		
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
				// Blank notes become null; other text is stored exactly as given, up to the
				// 4000-character StringLength limit, which is larger than the 1000 allowed for the
				// other limited text fields.
				_note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }
		
        /// <summary>
        /// Активно
        /// </summary>		
        [Description("Активно")]		
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
				// Plain bool, so a company built with the parameterless constructor is false here
				// until set; the full constructor always assigns it.
				_isActive = value;
                OnPropertyChanged("IsActive");
            }
        }
		
        /// <summary>
        /// ИНН
        /// </summary>		
        [Description("ИНН")]		
        public string Inn
        {
            get
            {
                return _inn;
            }
            set
            {
				// Inn, Ogrn and Kpp carry no StringLength or format attribute, so any non-blank
				// text of any length is kept; only blank input is turned into null.
				_inn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inn");
            }
        }
		
        /// <summary>
        /// ОГРН
        /// </summary>		
        [Description("ОГРН")]		
        public string Ogrn
        {
            get
            {
                return _ogrn;
            }
            set
            {
				_ogrn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Ogrn");
            }
        }
		
        /// <summary>
        /// КПП
        /// </summary>		
        [Description("КПП")]		
        public string Kpp
        {
            get
            {
                return _kpp;
            }
            set
            {
				_kpp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Kpp");
            }
        }
		
        /// <summary>
        /// Признак АПК
        /// </summary>		
        [Description("Признак АПК")]		
        public bool? IsTalnofen
        {
            get
            {
                return _isTalnofen;
            }
            set
            {
				// Nullable, so unset, true and false are three distinct states; the setter stores
				// the value as is.
				_isTalnofen = value;
                OnPropertyChanged("IsTalnofen");
            }
        }
        
        /// <summary>
        /// Лизинг
        /// </summary>	
		[JsonIgnore]	
		[Description("Лизинг")]
        public ICollection<Leasing> Leasing
        {
            get
            {
                return _leasing;
            }
            set
            {
				// Assigning a new collection raises one notification, but changing items inside
				// the current set raises none here; assigning null removes the guarantee that the
				// set exists.
				_leasing = value;
                OnPropertyChanged("Leasing");
            }
        }
		
        /// <summary>
        /// Инспекция
        /// </summary>		
        [Description("Инспекция")]		
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
				_inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        
        public override string ToString()
        {
            // Null parts format as empty text. Name "North" with Address "Main St 1" gives "North
            // Main St 1", and a company with no address gives "North " with a trailing space.
            return string.Format("{0} {1}", Name, Address);
        }
    }
}
