/*
 * Defines an insurance company record belonging to an inspectorate, holding contact details, a
 * note and an active flag. Every string setter turns empty or whitespace-only text into null, and
 * each setter calls OnPropertyChanged. Inspectorate_Id comes from the InspectorateDomainObject
 * base, while the Inspectorate reference is held here. ToString joins the name and the address for
 * display.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Страховая компания")]
    public class InsuranceCompany : InspectorateDomainObject
    {
        #region Fields

        private string _name;
        private string _address;
        private string _email;
        private string _phoneNumber;
        private string _fax;
        private string _note;
        private Boolean _isActive;
        private Inspectorate _inspectorate;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its default: all strings null and IsActive false.
        /// </summary>
        public InsuranceCompany()
        {
        }

        /// <summary>
        /// Assigns through the setters, so blank arguments end up as null. IsActive and
        /// Inspectorate_Id are non-nullable parameters, so this overload always gives them a value.
        /// </summary>
        public InsuranceCompany(
			
			String Name, 
			String Address, 
			String Email, 
			String PhoneNumber, 
			String Fax, 
			String Note, 
			Boolean IsActive, 
			Int64 Inspectorate_Id, 
			Inspectorate Inspectorate
            )
        {
            this.Name = Name;
            this.Address = Address;
            this.Email = Email;
            this.PhoneNumber = PhoneNumber;
            this.Fax = Fax;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 4000 символов.")]
		public String Name 
        { 
            get { return _name; } 
            set 
            {
			    // A blank name becomes null, which Required then reports. Names of up to 4000
			    // characters pass StringLength, and that check runs only during validation, not
			    // here.
			    _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name"); 
            } 
        }
        
       /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 4000 символов.")]
		public String Address 
        { 
            get { return _address; } 
            set 
            {
			    // Address is optional, so blank input simply ends as null. It is also the second
			    // part of ToString.
			    _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address"); 
            } 
        }
        
       /// <summary>
        /// Эл. почта
        /// </summary>
        [Description("Эл. почта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
		public String Email 
        { 
            get { return _email; } 
            set 
            {
			    // Email, PhoneNumber and Fax are kept as given apart from the blank-to-null rule.
			    // The only check declared here is the 1000-character StringLength; no format is
			    // checked.
			    _email = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Email"); 
            } 
        }
        
       /// <summary>
        /// Телефон
        /// </summary>
        [Description("Телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
		public String PhoneNumber 
        { 
            get { return _phoneNumber; } 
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
		public String Fax 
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
        [Description("Примечание")]
		[NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public String Note 
        { 
            get { return _note; } 
            set 
            {
			    // Note shares the 4000-character limit of Name and Address.
			    _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note"); 
            } 
        }
        
       /// <summary>
        /// Активно
        /// </summary>
        [Description("Активно")]
		public Boolean IsActive 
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
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // Setting Inspectorate leaves the inherited Inspectorate_Id unchanged.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate"); 
            }
        }

        #endregion

        /// <summary>
        /// String interpolation turns a null part into empty text. Name "Alfa" with no address
        /// gives "Alfa " with a trailing space, and with both missing the result is a single space.
        /// </summary>
        public override string ToString()
        {
            return $"{Name} {Address}";
        }
    }
}
