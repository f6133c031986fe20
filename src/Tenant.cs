/*
 * Describes a tenant tied to an inspectorate as a bindable entity with validation attributes.
 * Every property setter stores its value and then raises OnPropertyChanged with the property name,
 * so bound views see each change. String setters turn null, empty or whitespace-only input into
 * null. That lets the Required attributes reject blank text as well as missing text.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Арендатор")]
    public class Tenant : InspectorateDomainObject
    {
        private string _name;

        private string _address;

        private string _email;

        private string _phoneNumber;

        private string _fax;

        private string _note;

        private bool _isActive;

        private Inspectorate _inspectorate;

        public Tenant() { }

        /// <summary>
        /// Assigns through the properties rather than the fields, so each string is normalized and
        /// a change notification is raised for every argument. Inspectorate_Id is set on the base
        /// type and is not checked against the Inspectorate object passed alongside it.
        /// </summary>
        public Tenant(string Name, string Address, string Email, string PhoneNumber, string Fax, string Note, bool IsActive, long Inspectorate_Id, Inspectorate Inspectorate)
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

		/// <summary>
		/// Example: setting Name to "   " stores null, so Required reports the field as empty. A
		/// 1001-character name passes the setter but fails the StringLength check.
		/// </summary>
		[Description("Наименование")]
		[Required(ErrorMessage = @"Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name { get { return _name; }  set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); } }

		[Description("Адрес")]
		[Required(ErrorMessage = @"Не заполнено поле Адрес")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
		public string Address { get { return _address; }  set { _address = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Address"); } }

		[Description("Эл. почта")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
		public string Email { get { return _email; }  set { _email = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Email"); } }

		[Description("Телефон")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
		public string PhoneNumber { get { return _phoneNumber; }  set { _phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhoneNumber"); } }

		[Description("Факс")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Факс. Длина поля не должна превышать 1000 символов.")]
		public string Fax { get { return _fax; }  set { _fax = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Fax"); } }

		/// <summary>
		/// Note allows up to 4000 characters, four times the other text fields, and carries
		/// NotToUpper, which the other strings here do not.
		/// </summary>
		[Description("Примечание")]
		[NotToUpper]
		[StringLength(4000, ErrorMessage = @"Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public string Note { get { return _note; }  set { _note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); } }

		[Description("Активно")]
		public bool IsActive { get { return _isActive; }  set { _isActive = value; OnPropertyChanged("IsActive"); } }

		/// <summary>
		/// Inspectorate has no Required attribute of its own here, so a tenant with a null
		/// inspectorate passes the attribute checks of this class.
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate { get { return _inspectorate; }  set { _inspectorate = value; OnPropertyChanged("Inspectorate"); } }
		
        /// <summary>
        /// Returns the stored Name, which is null when Name was never set or was set to blank text.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

    }
}
