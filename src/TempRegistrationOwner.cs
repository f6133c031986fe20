/*
 * Holds an owner referenced by temporary registration operations on top of
 * InspectorateDomainObject: name, address and contact data, tax identifiers, an active flag and
 * the inspectorate it belongs to. As in the operation class, each setter stores its value and
 * calls OnPropertyChanged with the property name, and string setters turn empty or whitespace text
 * into null. The owner also keeps the collection of operations that refer to it, which starts
 * empty and is left out of JSON output.
 */
namespace IS.DaldeNia.Core.Data
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using IS.DaldeNia.Platform.Core.Data;
	using IS.DaldeNia.Platform.Common.Attributes;

	using Newtonsoft.Json;


	///<summary> 
	/// Владелец временной регистрации 
	///<summary> 
	[Summary("Владелец временной регистрации")]
	public class TempRegistrationOwner : InspectorateDomainObject
	{	// InspectorateDomainObject
		public TempRegistrationOwner()		
		{
			// An empty HashSet rather than null lets code add operations to a new owner straight
			// away; the full constructor reaches this line through this().
			this.TempRegistrationOperation = new System.Collections.Generic.HashSet<TempRegistrationOperation>();
		}
		/// <summary>
		/// Chains this(), so the operations collection starts empty here too.
		/// </summary>
		public TempRegistrationOwner(string Name, string Address, string Email, string PhoneNumber, string Fax, string Note, bool IsActive, long Inspectorate_Id, string Inn, string Kpp, string Ogrn, Nullable<bool> IsTalnofen, Inspectorate Inspectorate) : this()
		{
			this.Name = Name;
			this.Address = Address;
			this.Email = Email;
			this.PhoneNumber = PhoneNumber;
			this.Fax = Fax;
			this.Note = Note;
			this.IsActive = IsActive;
			// Inspectorate_Id is a member reached through the base class. It and Inspectorate are
			// set separately, and nothing here keeps them in agreement.
			this.Inspectorate_Id = Inspectorate_Id;
			this.Inn = Inn;
			this.Kpp = Kpp;
			this.Ogrn = Ogrn;
			this.IsTalnofen = IsTalnofen;
			this.Inspectorate = Inspectorate;
		}

		#region Properties
		/// <summary>
		/// Наименование
		/// </summary>
		[Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name { 
			get { return _name; }

			set
			{
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}
		private string _name;

		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[Required(ErrorMessage = "Не заполнено поле Адрес")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
		public string Address { 
			get { return _address; }

			set
			{
				_address = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Address");
			}
		}
		private string _address;

		/// <summary>
		/// Эл. почта
		/// </summary>
		[Description("Эл. почта")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
		public string Email { 
			get { return _email; }

			set
			{
				_email = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Email");
			}
		}
		private string _email;

		/// <summary>
		/// Телефон
		/// </summary>
		[Description("Телефон")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
		public string PhoneNumber { 
			get { return _phoneNumber; }

			set
			{
				_phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhoneNumber");
			}
		}
		private string _phoneNumber;

		/// <summary>
		/// Факс
		/// </summary>
		[Description("Факс")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Факс. Длина поля не должна превышать 1000 символов.")]
		public string Fax { 
			get { return _fax; }

			set
			{
				_fax = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Fax");
			}
		}
		private string _fax;

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[NotToUpper]
		[StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public string Note { 
			get { return _note; }

			set
			{
				// Note allows 4000 characters, the only limit here above 1000, and it alone
				// carries NotToUpper.
				_note = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Note");
			}
		}
		private string _note;

		/// <summary>
		/// Активно
		/// </summary>
		[Description("Активно")]
		public bool IsActive { 
			get { return _isActive; }

			set
			{
				_isActive = value;
				OnPropertyChanged("IsActive");
			}
		}
		private bool _isActive;

		/// <summary>
		/// ИНН
		/// </summary>
		[Description("ИНН")]
		public string Inn { 
			get { return _inn; }

			set
			{
				// Inn, Kpp and Ogrn carry no StringLength or Required attribute, so
				// DataAnnotations validation accepts them at any length or as null.
				_inn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Inn");
			}
		}
		private string _inn;

		/// <summary>
		/// КПП
		/// </summary>
		[Description("КПП")]
		public string Kpp { 
			get { return _kpp; }

			set
			{
				_kpp = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Kpp");
			}
		}
		private string _kpp;

		/// <summary>
		/// ОГРН
		/// </summary>
		[Description("ОГРН")]
		public string Ogrn { 
			get { return _ogrn; }

			set
			{
				_ogrn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Ogrn");
			}
		}
		private string _ogrn;

		/// <summary>
		/// Признак АПК
		/// </summary>
		[Description("Признак АПК")]
		public Nullable<bool> IsTalnofen { 
			get { return _isTalnofen; }

			set
			{
				_isTalnofen = value;
				OnPropertyChanged("IsTalnofen");
			}
		}
		private Nullable<bool> _isTalnofen;

		/// <summary>
		/// Инспекция
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate { 
			get { return _inspectorate; }

			set
			{
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}
		private Inspectorate _inspectorate;

		/// <summary>
		/// Список операций временной регистрации
		/// </summary>
		[Description("Список операций временной регистрации")]
		[JsonIgnore]
		public System.Collections.Generic.ICollection<TempRegistrationOperation> TempRegistrationOperation { 
			// JsonIgnore keeps this collection out of Newtonsoft.Json output, so serialising an
			// owner does not walk into operations whose TempRegistrationOwner points back to it.
			get { return _tempRegistrationOperation; }

			set
			{
				_tempRegistrationOperation = value;
				OnPropertyChanged("TempRegistrationOperation");
			}
		}
		private System.Collections.Generic.ICollection<TempRegistrationOperation> _tempRegistrationOperation;

		public override string ToString()
		{
			// Name is null when none was set or a blank one was assigned, so formatting an owner
			// can give null.
			return Name;
		}

		#endregion Properties
	}
}
