/*
 * Domain record of a manufacturer with name, address, contact fields, note, active flag, its
 * certificates and its inspectorate. It derives from InspectorateDomainObject, which supplies the
 * Inspectorate_Id that the full constructor assigns. Setters store the value and raise
 * OnPropertyChanged, and text setters turn blank input into null. The certificate collection
 * starts as an empty HashSet and is left out of Newtonsoft JSON, and Fullname joins the name and
 * address.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	[Summary(@"Завод изготовитель")]
	public class OriginFactory : InspectorateDomainObject
	{

		private string _name;

		private string _address;

		private string _email;

		private string _phoneNumber;

		private string _fax;

		private string _note;

		private bool _isActive;

		/// <summary>
		/// Starts non-null because the parameterless constructor assigns an empty set.
		/// </summary>
		private ICollection<Certificate> _certificate;

		private Inspectorate _inspectorate;

		public OriginFactory() : base()
		{
			// An empty set lets callers add certificates without a null check; the full
			// constructor chains here through this(), so it gets the same set.
			Certificate = new HashSet<Certificate>();
		}

		/// <summary>
		/// Takes no certificates, so a factory built this way starts with an empty collection.
		/// </summary>
		public OriginFactory(
            string Name,
            string Address,
            string Email,
            string PhoneNumber,
            string Fax,
            string Note,
            bool IsActive, long Inspectorate_Id,
			Inspectorate Inspectorate) : this()
		{
			this.Name = Name;
			this.Address = Address;
			this.Email = Email;
			this.PhoneNumber = PhoneNumber;
			this.Fax = Fax;
			this.Note = Note;
			this.IsActive = IsActive;
			// Inspectorate_Id and Inspectorate are set side by side with no check that they match.
			this.Inspectorate_Id = Inspectorate_Id;
			this.Inspectorate = Inspectorate;
		}

		[Description(@"Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// Required together with a 1000-character limit; a blank address becomes null and fails
		/// validation.
		/// </summary>
		[Description(@"Адрес")]
		[Required(ErrorMessage = "Не заполнено поле Адрес")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
		public string Address
		{
			get { return _address; }
			set
			{
				_address = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Address");
			}
		}

		[Description(@"Эл. почта")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
		public string Email
		{
			get { return _email; }
			set
			{
				_email = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Email");
			}
		}

		[Description(@"Телефон")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
		public string PhoneNumber
		{
			get { return _phoneNumber; }
			set
			{
				_phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhoneNumber");
			}
		}

		[Description(@"Факс")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Факс. Длина поля не должна превышать 1000 символов.")]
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
		/// Note allows up to 4000 characters, while the other text fields allow 1000.
		/// </summary>
		[Description(@"Примечание")]
		[NotToUpper]
		[StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public string Note
		{
			get { return _note; }
			set
			{
				_note = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Note");
			}
		}

		/// <summary>
		/// Defaults to false after the parameterless constructor until it is set.
		/// </summary>
		[Description(@"Активно")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				_isActive = value;
				OnPropertyChanged("IsActive");
			}
		}

		[Description(@"Список сертификатов")]
		[JsonIgnore]
		public ICollection<Certificate> Certificate
		{
			get { return _certificate; }
			set
			{
				_certificate = value;
				OnPropertyChanged("Certificate");
			}
		}

		[Description(@"Инспекция")]
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}

		/// <summary>
		/// Computed on every read; interpolation turns null into an empty string, so Name "A" with
		/// a null Address gives "A, ".
		/// </summary>
		public string Fullname
		{
			get
			{
				return $"{Name}, {Address}";
			}
		}

	}
}
