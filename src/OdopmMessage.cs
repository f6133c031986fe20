/*
 * Domain record of one catalog entry tied to an Attraction, with dates, status, location,
 * registration and checkup details, a photo reference, geodata and result text. Each setter stores
 * the value and then calls OnPropertyChanged with the property name, so observers of the
 * DomainObject base see every change. Text setters turn empty or whitespace-only input into null,
 * so the Required attributes treat blank input as missing. Length limits come from StringLength
 * attributes and are checked only by validation, not by the setters. The full constructor assigns
 * through these setters, so it gets the same normalization and notifications.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	[Summary(@"Запись ОДОПМ")]
	public class OdopmMessage : DomainObject
	{

		/// <summary>
		/// The two dates are nullable so that "not set" can be told apart, and the Required
		/// attributes on their properties then report a missing value.
		/// </summary>
		private System.Nullable<System.DateTime> _messageDate;

		private System.Nullable<System.DateTime> _statusDate;

		private string _status;

		private string _global_Id;

		private string _identifier;

		private string _name;

		private string _district;

		private string _cityDistrict;

		private string _installationPosition;

		private string _grz;

		private string _installationPositionType;

		private string _checkupState;

		private string _checkupInterval;

		/// <summary>
		/// Photocopy_Id has no Required attribute, so a record without a photo is still valid.
		/// </summary>
		private System.Nullable<long> _photocopy_Id;

		private System.Nullable<long> _attraction_Id;

		private string _geoData;

		private string _resultText;

		/// <summary>
		/// Navigation object kept apart from Attraction_Id; setting one does not update the other.
		/// </summary>
		private Attraction _attraction;

		public OdopmMessage() : base()
		{
		}

		/// <summary>
		/// MessageDate, StatusDate and Attraction_Id arrive as non-nullable values, so a record
		/// built here always has them, while Photocopy_Id may still be null.
		/// </summary>
		public OdopmMessage(
            System.DateTime MessageDate,
            System.DateTime StatusDate,
            string Status,
            string Global_Id,
            string Identifier,
            string Name,
            string District,
            string CityDistrict,
            string InstallationPosition,
            string Grz,
            string InstallationPositionType,
            string CheckupState,
            string CheckupInterval,
            System.Nullable<long> Photocopy_Id, long Attraction_Id,
            string GeoData,
            string ResultText,
			Attraction Attraction) : this()
		{
			this.MessageDate = MessageDate;
			this.StatusDate = StatusDate;
			this.Status = Status;
			this.Global_Id = Global_Id;
			this.Identifier = Identifier;
			this.Name = Name;
			this.District = District;
			this.CityDistrict = CityDistrict;
			this.InstallationPosition = InstallationPosition;
			this.Grz = Grz;
			this.InstallationPositionType = InstallationPositionType;
			this.CheckupState = CheckupState;
			this.CheckupInterval = CheckupInterval;
			this.Photocopy_Id = Photocopy_Id;
			// No check ties Attraction_Id to the Attraction passed below, so a mismatched pair is
			// stored as given.
			this.Attraction_Id = Attraction_Id;
			this.GeoData = GeoData;
			this.ResultText = ResultText;
			this.Attraction = Attraction;
		}

		[Description(@"Дата создания")]
		[Required(ErrorMessage = "Не заполнено поле Дата создания")]
		public System.Nullable<System.DateTime> MessageDate
		{
			get { return _messageDate; }
			set
			{
				_messageDate = value;
				OnPropertyChanged("MessageDate");
			}
		}

		[Description(@"Дата статуса")]
		[Required(ErrorMessage = "Не заполнено поле Дата статуса")]
		public System.Nullable<System.DateTime> StatusDate
		{
			get { return _statusDate; }
			set
			{
				_statusDate = value;
				OnPropertyChanged("StatusDate");
			}
		}

		[Description(@"Статус")]
		[Required(ErrorMessage = "Не заполнено поле Статус")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Статус. Длина поля не должна превышать 100 символов.")]
		public string Status
		{
			get { return _status; }
			set
			{
				// "" or "   " becomes null and fails Required; a non-blank value is kept exactly,
				// so "  A " keeps its spaces.
				_status = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Status");
			}
		}

		/// <summary>
		/// Global_Id is optional, unlike Identifier; a blank value is stored as null.
		/// </summary>
		[Description(@"Id в ОДОПМ")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Id в ОДОПМ. Длина поля не должна превышать 100 символов.")]
		public string Global_Id
		{
			get { return _global_Id; }
			set
			{
				_global_Id = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Global_Id");
			}
		}

		[Description(@"Идентификатор")]
		[Required(ErrorMessage = "Не заполнено поле Идентификатор")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор. Длина поля не должна превышать 100 символов.")]
		public string Identifier
		{
			get { return _identifier; }
			set
			{
				_identifier = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Identifier");
			}
		}

		[Description(@"Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 100 символов.")]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}

		[Description(@"Округ")]
		[Required(ErrorMessage = "Не заполнено поле Округ")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Округ. Длина поля не должна превышать 100 символов.")]
		public string District
		{
			get { return _district; }
			set
			{
				_district = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("District");
			}
		}

		[Description(@"Район")]
		[Required(ErrorMessage = "Не заполнено поле Район")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Район. Длина поля не должна превышать 100 символов.")]
		public string CityDistrict
		{
			get { return _cityDistrict; }
			set
			{
				_cityDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CityDistrict");
			}
		}

		[Description(@"Место установки")]
		[Required(ErrorMessage = "Не заполнено поле Место установки")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Место установки. Длина поля не должна превышать 100 символов.")]
		public string InstallationPosition
		{
			get { return _installationPosition; }
			set
			{
				_installationPosition = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InstallationPosition");
			}
		}

		/// <summary>
		/// The setter stores a value of any length; a 101-character value is kept but fails
		/// StringLength(100) when validated.
		/// </summary>
		[Description(@"Гос.рег.знак")]
		[Required(ErrorMessage = "Не заполнено поле Гос.рег.знак")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Гос.рег.знак. Длина поля не должна превышать 100 символов.")]
		public string Grz
		{
			get { return _grz; }
			set
			{
				_grz = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Grz");
			}
		}

		[Description(@"Тип места установки")]
		[Required(ErrorMessage = "Не заполнено поле Тип места установки")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Тип места установки. Длина поля не должна превышать 100 символов.")]
		public string InstallationPositionType
		{
			get { return _installationPositionType; }
			set
			{
				_installationPositionType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InstallationPositionType");
			}
		}

		[Description(@"Состояние ТО")]
		[Required(ErrorMessage = "Не заполнено поле Состояние ТО")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Состояние ТО. Длина поля не должна превышать 100 символов.")]
		public string CheckupState
		{
			get { return _checkupState; }
			set
			{
				_checkupState = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CheckupState");
			}
		}

		[Description(@"Срок действия ТО")]
		[Required(ErrorMessage = "Не заполнено поле Срок действия ТО")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Срок действия ТО. Длина поля не должна превышать 100 символов.")]
		public string CheckupInterval
		{
			get { return _checkupInterval; }
			set
			{
				_checkupInterval = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CheckupInterval");
			}
		}

		[Description(@"Фото")]
		public System.Nullable<long> Photocopy_Id
		{
			get { return _photocopy_Id; }
			set
			{
				_photocopy_Id = value;
				OnPropertyChanged("Photocopy_Id");
			}
		}

		[Description(@"Аттракцион")]
		[Required(ErrorMessage = "Не заполнено поле Аттракцион")]
		public System.Nullable<long> Attraction_Id
		{
			get { return _attraction_Id; }
			set
			{
				_attraction_Id = value;
				OnPropertyChanged("Attraction_Id");
			}
		}

		/// <summary>
		/// GeoData allows up to 1000 characters, a higher limit than the other required text
		/// fields.
		/// </summary>
		[Description(@"Геометка")]
		[Required(ErrorMessage = "Не заполнено поле Геометка")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Геометка. Длина поля не должна превышать 1000 символов.")]
		public string GeoData
		{
			get { return _geoData; }
			set
			{
				_geoData = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("GeoData");
			}
		}

		/// <summary>
		/// ResultText is optional and may be up to 4000 characters.
		/// </summary>
		[Description(@"Текст результата")]
		[StringLength(4000, ErrorMessage = "Превышена длина поля Текст результата. Длина поля не должна превышать 4000 символов.")]
		public string ResultText
		{
			get { return _resultText; }
			set
			{
				_resultText = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResultText");
			}
		}

		/// <summary>
		/// Carries no Required attribute; the requirement sits on Attraction_Id.
		/// </summary>
		[Description(@"Аттракцион")]
		public Attraction Attraction
		{
			get { return _attraction; }
			set
			{
				_attraction = value;
				OnPropertyChanged("Attraction");
			}
		}
	}
}
