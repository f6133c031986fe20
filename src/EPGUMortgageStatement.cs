/*
 * Holds one pledge statement as a bindable domain record. The long constructor copies every
 * argument through the public setters, and each stored property's setter writes its private field
 * and then calls OnPropertyChanged with the property's name. String setters turn null, empty or
 * whitespace-only input into null, so a blank value and a missing one look the same to the
 * Required and StringLength attributes. Two child collections hold pledged cars and stop
 * documents. The members after the Attributes region serve the listed interfaces: some are
 * computed from stored fields, some always return null, and four throw when read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Derives from DomainObject and lists five interfaces. OnPropertyChanged, which each stored
	/// setter calls, is not declared in this class, so it comes from the base type. Six properties
	/// carry Required: PguId, UserId, ServiceCode, Inspectorate, StatementDate and TypeDeclarant.
	/// No constructor or setter here runs that validation; the attributes only take effect when
	/// something else validates the object.
	/// </summary>
	[Summary("Залог")]
	public class EPGUMortgageStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget
	{
		/// <summary>
		/// Starts both child collections as empty sets so callers can add cars and stop documents
		/// without a null check. The long constructor runs this one first.
		/// </summary>
		public EPGUMortgageStatement()
		{
			// A HashSet keeps one entry per element under the element's equality, so adding the
			// same car object twice leaves one entry. Whether two separate car objects count as
			// duplicates depends on the equality of EPGUMortgagedCar, which this class does not
			// define.
			EPGUMortgagedCar = new HashSet<EPGUMortgagedCar>();
			// The same duplicate rule applies to stop documents: re-adding an instance already in
			// the set does nothing.
			EPGUMortgageStopDocument = new HashSet<EPGUMortgageStopDocument>();
		}

		/// <summary>
		/// Every value goes through its property setter rather than the backing field. This means
		/// whitespace-only strings are stored as null and a change notification fires once per
		/// property. The non-nullable StatementDate and Inspectorate parameters are widened into
		/// nullable properties, so after this constructor those two required fields are never null.
		/// The child collections start empty, as this() creates them.
		/// </summary>
		public EPGUMortgageStatement(string PguId, string UserId, string ServiceCode, int Inspectorate, long? PhysicalPersonGroup, long? PhysicalActivityType, string PhysicalInn, string PhysicalOgrn, string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, DateTime? PhysicalBirthDate, int? PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail, string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage, string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet, string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber, int? PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, DateTime? PhysicalIdentityDocumentIssueDate, long? JuridicalActivityType, string JuridicalInn, string JuridicalOgrn, string JuridicalKpp, string JuridicalName, string JuridicalPhone, string JuridicalEmail, string JuridicalRegion, string JuridicalRegionDistrict, string JuridicalCity, string JuridicalVillage, string JuridicalStreet, string JuridicalHouseNumber, string JuridicalBuilding, string JuridicalApartmentNumber, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, DateTime? EmpoweredBirthDate, int? EmpoweredIdentityDocumentType, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, DateTime? EmpoweredIdentityDocumentIssueDate, string AgreementNumber, DateTime? AgreementDate, bool? HasOwners, string Owners, bool IsPhysical, DateTime StatementDate, string AgreementPeriod, DateTime? AgreementEndDate, string MortgageeName, string MortgageeRegion, string MortgageeRegionDistrict, string MortgageeCity, string MortgageeVillage, string MortgageeStreet, string MortgageeHouseNumber, string MortgageeBuilding, string MortgageeApartmentNumber, string MortgageeEmpoweredSurname, string MortgageeEmpoweredFirstname, string MortgageeEmpoweredMiddlename, DateTime? MortgageeEmpoweredBirthDate, int? MortgageeEmpoweredIdentityDocumentType, string MortgageeEmpoweredIdentityDocumentNumber, string MortgageeEmpoweredIdentityDocumentIssued, DateTime? MortgageeEmpoweredIdentityDocumentIssueDate, string PhysicalIndex, string JuridicalRegionFact, string JuridicalRegionDistrictFact, string JuridicalCityFact, string JuridicalVillageFact, string JuridicalStreetFact, string JuridicalHouseNumberFact, string JuridicalBuildingFact, string JuridicalApartmentNumberFact, string JuridicalIndexFact, string TypeDeclarant, bool? HasEmpoweredPerson, string MortgageeIndex, int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum, string JuridicalIndex, bool? NotFromPortal, string RequestId, string PhysicalSnils, string MortgageCertificateSerie, string MortgageCertificateNumber, string MortgageCertificateIssued, DateTime? MortgageCertificateIssueDate, string MFCCode, bool? MFCCorrect, string MFCNote, int? CreatedInspectorate, string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact, string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact, DateTime? SlotDatetime, int? TypePGU, string PhoneForSMS) : this()
		{
			// The parameters share the property names, so the this. prefix is what makes each line
			// write the property. Without it every line would assign a parameter to itself and
			// leave the object blank. Each assignment raises its own notification, so constructing
			// one object fires one notification per parameter. Required and StringLength are not
			// checked here, so a blank PguId or a 2000-character name still constructs; only a
			// later validation pass reports it.
			this.PguId = PguId;
			this.UserId = UserId;
			this.ServiceCode = ServiceCode;
			// Zero is a real value here. An argument of 0 is stored as 0, not null, so Required on
			// Inspectorate passes for it, and so does any negative number, because no range
			// attribute is declared.
			this.Inspectorate = Inspectorate;
			this.PhysicalPersonGroup = PhysicalPersonGroup;
			this.PhysicalActivityType = PhysicalActivityType;
			this.PhysicalInn = PhysicalInn;
			this.PhysicalOgrn = PhysicalOgrn;
			this.PhysicalSurname = PhysicalSurname;
			this.PhysicalFirstname = PhysicalFirstname;
			this.PhysicalMiddlename = PhysicalMiddlename;
			this.PhysicalBirthDate = PhysicalBirthDate;
			this.PhysicalCitizenship = PhysicalCitizenship;
			this.PhysicalPhone = PhysicalPhone;
			this.PhysicalEmail = PhysicalEmail;
			this.PhysicalBirthCountry = PhysicalBirthCountry;
			this.PhysicalBirthRegion = PhysicalBirthRegion;
			this.PhysicalBirthRegionDistrict = PhysicalBirthRegionDistrict;
			this.PhysicalBirthCity = PhysicalBirthCity;
			this.PhysicalBirthVillage = PhysicalBirthVillage;
			this.PhysicalRegion = PhysicalRegion;
			this.PhysicalRegionDistrict = PhysicalRegionDistrict;
			this.PhysicalCity = PhysicalCity;
			this.PhysicalVillage = PhysicalVillage;
			this.PhysicalStreet = PhysicalStreet;
			this.PhysicalHouseNumber = PhysicalHouseNumber;
			this.PhysicalBuilding = PhysicalBuilding;
			this.PhysicalApartmentNumber = PhysicalApartmentNumber;
			this.PhysicalIdentityDocumentType = PhysicalIdentityDocumentType;
			this.PhysicalIdentityDocumentNumber = PhysicalIdentityDocumentNumber;
			this.PhysicalIdentityDocumentIssued = PhysicalIdentityDocumentIssued;
			this.PhysicalIdentityDocumentIssueDate = PhysicalIdentityDocumentIssueDate;
			this.JuridicalActivityType = JuridicalActivityType;
			this.JuridicalInn = JuridicalInn;
			this.JuridicalOgrn = JuridicalOgrn;
			this.JuridicalKpp = JuridicalKpp;
			this.JuridicalName = JuridicalName;
			this.JuridicalPhone = JuridicalPhone;
			this.JuridicalEmail = JuridicalEmail;
			this.JuridicalRegion = JuridicalRegion;
			this.JuridicalRegionDistrict = JuridicalRegionDistrict;
			this.JuridicalCity = JuridicalCity;
			this.JuridicalVillage = JuridicalVillage;
			this.JuridicalStreet = JuridicalStreet;
			this.JuridicalHouseNumber = JuridicalHouseNumber;
			this.JuridicalBuilding = JuridicalBuilding;
			this.JuridicalApartmentNumber = JuridicalApartmentNumber;
			this.EmpoweredSurname = EmpoweredSurname;
			this.EmpoweredFirstname = EmpoweredFirstname;
			this.EmpoweredMiddlename = EmpoweredMiddlename;
			this.EmpoweredBirthDate = EmpoweredBirthDate;
			this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
			this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
			this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
			this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
			this.AgreementNumber = AgreementNumber;
			this.AgreementDate = AgreementDate;
			this.HasOwners = HasOwners;
			this.Owners = Owners;
			// IsPhysical is a plain bool on both sides, so it is copied unchanged and the setter
			// has no blank-to-null step to apply.
			this.IsPhysical = IsPhysical;
			// A default DateTime argument, DateTime.MinValue, is stored as a value and not as
			// null. Required on StatementDate therefore passes for it, because Required only
			// rejects null.
			this.StatementDate = StatementDate;
			this.AgreementPeriod = AgreementPeriod;
			// AgreementPeriod arrives as text and AgreementEndDate as a separate date. Neither is
			// derived from the other, and nothing checks that they agree, so a caller that changes
			// one must set the other as well.
			this.AgreementEndDate = AgreementEndDate;
			this.MortgageeName = MortgageeName;
			this.MortgageeRegion = MortgageeRegion;
			this.MortgageeRegionDistrict = MortgageeRegionDistrict;
			this.MortgageeCity = MortgageeCity;
			this.MortgageeVillage = MortgageeVillage;
			this.MortgageeStreet = MortgageeStreet;
			this.MortgageeHouseNumber = MortgageeHouseNumber;
			this.MortgageeBuilding = MortgageeBuilding;
			this.MortgageeApartmentNumber = MortgageeApartmentNumber;
			this.MortgageeEmpoweredSurname = MortgageeEmpoweredSurname;
			this.MortgageeEmpoweredFirstname = MortgageeEmpoweredFirstname;
			this.MortgageeEmpoweredMiddlename = MortgageeEmpoweredMiddlename;
			this.MortgageeEmpoweredBirthDate = MortgageeEmpoweredBirthDate;
			this.MortgageeEmpoweredIdentityDocumentType = MortgageeEmpoweredIdentityDocumentType;
			this.MortgageeEmpoweredIdentityDocumentNumber = MortgageeEmpoweredIdentityDocumentNumber;
			this.MortgageeEmpoweredIdentityDocumentIssued = MortgageeEmpoweredIdentityDocumentIssued;
			this.MortgageeEmpoweredIdentityDocumentIssueDate = MortgageeEmpoweredIdentityDocumentIssueDate;
			this.PhysicalIndex = PhysicalIndex;
			this.JuridicalRegionFact = JuridicalRegionFact;
			this.JuridicalRegionDistrictFact = JuridicalRegionDistrictFact;
			this.JuridicalCityFact = JuridicalCityFact;
			this.JuridicalVillageFact = JuridicalVillageFact;
			this.JuridicalStreetFact = JuridicalStreetFact;
			this.JuridicalHouseNumberFact = JuridicalHouseNumberFact;
			this.JuridicalBuildingFact = JuridicalBuildingFact;
			this.JuridicalApartmentNumberFact = JuridicalApartmentNumberFact;
			this.JuridicalIndexFact = JuridicalIndexFact;
			// TypeDeclarant is Required. A blank argument such as "  " becomes null through the
			// setter, so construction succeeds and the object only fails later, when it is
			// validated.
			this.TypeDeclarant = TypeDeclarant;
			this.HasEmpoweredPerson = HasEmpoweredPerson;
			this.MortgageeIndex = MortgageeIndex;
			this.PaymentType = PaymentType;
			this.PaymentNumber = PaymentNumber;
			this.PaymentDate = PaymentDate;
			this.PaymentSum = PaymentSum;
			this.JuridicalIndex = JuridicalIndex;
			this.NotFromPortal = NotFromPortal;
			this.RequestId = RequestId;
			this.PhysicalSnils = PhysicalSnils;
			this.MortgageCertificateSerie = MortgageCertificateSerie;
			this.MortgageCertificateNumber = MortgageCertificateNumber;
			this.MortgageCertificateIssued = MortgageCertificateIssued;
			this.MortgageCertificateIssueDate = MortgageCertificateIssueDate;
			this.MFCCode = MFCCode;
			this.MFCCorrect = MFCCorrect;
			this.MFCNote = MFCNote;
			// CreatedInspectorate is int? while Inspectorate is int, so this one may be left null.
			// Nothing links the two values.
			this.CreatedInspectorate = CreatedInspectorate;
			this.PhysicalRegionFact = PhysicalRegionFact;
			this.PhysicalRegionDistrictFact = PhysicalRegionDistrictFact;
			this.PhysicalCityFact = PhysicalCityFact;
			this.PhysicalVillageFact = PhysicalVillageFact;
			this.PhysicalStreetFact = PhysicalStreetFact;
			this.PhysicalHouseNumberFact = PhysicalHouseNumberFact;
			this.PhysicalBuildingFact = PhysicalBuildingFact;
			this.PhysicalApartmentNumberFact = PhysicalApartmentNumberFact;
			this.PhysicalIndexFact = PhysicalIndexFact;
			// SlotDatetime is copied as given. No setter in this class compares dates with each
			// other or with the current time, so a slot before StatementDate or an end date before
			// AgreementDate is accepted.
			this.SlotDatetime = SlotDatetime;
			this.TypePGU = TypePGU;
			this.PhoneForSMS = PhoneForSMS;
		}

		#region Attributes
		/// <summary>
		/// The backing field holds either null or a string with at least one non-whitespace
		/// character, because the setter is the only writer in this class and the constructor also
		/// goes through it.
		/// </summary>
		private string _pguId;

		/// <summary>
		/// StringLength caps PguId at 100 characters, the only cap below 1000 among the string
		/// properties. A 101-character id fails validation and a 100-character one passes. The
		/// count is taken on the stored string as it is, spaces included, because the setter does
		/// not trim.
		/// </summary>
		[Description("Идентификатор заявления на ПГУ")]
		[Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
		public string PguId
		{
			// Returns null both when the id was never set and when it was set to a blank string,
			// so a reader cannot tell the two cases apart.
			get { return _pguId; }
			set
			{
				// string.IsNullOrWhiteSpace maps null, "" and "   " to null. Any other value is
				// kept exactly, so " 12 " stays " 12 " with both spaces. Every string setter in
				// the class uses this same rule, and it is what lets Required treat blank input as
				// missing.
				_pguId = string.IsNullOrWhiteSpace(value) ? null : value;
				// The notification comes after the field is written, so a handler that reads PguId
				// sees the new value. There is no comparison with the old value, so assigning the
				// same id again still fires. Every stored setter below keeps this order.
				OnPropertyChanged("PguId");
			}
		}

		private string _userId;

		/// <summary>
		/// Required with a 1000-character cap. Under the blank-to-null setter, an id made only of
		/// spaces counts as missing, while a 1001-character id fails the length rule instead.
		/// </summary>
		[Description("Идентификатор личного кабинета заявителя")]
		[Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
		public string UserId
		{
			get { return _userId; }
			set
			{
				_userId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("UserId");
			}
		}

		private string _serviceCode;

		/// <summary>
		/// Required text with a 1000-character cap. The setter does not compare the code with any
		/// list, so any non-blank string is accepted.
		/// </summary>
		[Description("Код запрашиваемой услуги")]
		[Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
		public string ServiceCode
		{
			get { return _serviceCode; }
			set
			{
				_serviceCode = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ServiceCode");
			}
		}

		/// <summary>
		/// Nullable even though the long constructor takes a plain int. After the default
		/// constructor the field stays null until something assigns it, and validation reports
		/// Required in that state.
		/// </summary>
		private int? _inspectorate;

		/// <summary>
		/// On int?, Required only rejects null. Any integer, including 0 or a negative number,
		/// passes, because no range attribute is declared.
		/// </summary>
		[Description("Инспекция гостехнадзора")]
		[Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
		public int? Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				// Non-string setters store the value as given, with no blank-to-null step, because
				// null is already the only empty state of a nullable number.
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}

		private long? _physicalPersonGroup;

		/// <summary>
		/// PhysicalPersonGroup, PhysicalActivityType and JuridicalActivityType are long? with no
		/// Required or range attribute, so null and any long value are accepted.
		/// </summary>
		[Description("Группа ФЛ")]
		public long? PhysicalPersonGroup
		{
			get { return _physicalPersonGroup; }
			set
			{
				_physicalPersonGroup = value;
				OnPropertyChanged("PhysicalPersonGroup");
			}
		}

		private long? _physicalActivityType;

		[Description("Вид деятельности ФЛ")]
		public long? PhysicalActivityType
		{
			get { return _physicalActivityType; }
			set
			{
				_physicalActivityType = value;
				OnPropertyChanged("PhysicalActivityType");
			}
		}

		private string _physicalInn;

		/// <summary>
		/// Kept as a string with only a 1000-character cap. This class checks neither the digit
		/// count nor the format, and leading zeros are kept because the value is never parsed as a
		/// number.
		/// </summary>
		[Description("ИНН ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalInn
		{
			get { return _physicalInn; }
			set
			{
				_physicalInn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalInn");
			}
		}

		private string _physicalOgrn;

		[Description("ОГРНИП ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalOgrn
		{
			get { return _physicalOgrn; }
			set
			{
				_physicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalOgrn");
			}
		}

		private string _physicalSurname;

		/// <summary>
		/// Each name part is stored on its own. No property here joins surname, first name and
		/// middle name into one display string, so callers build that themselves.
		/// </summary>
		[Description("Фамилия ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalSurname
		{
			get { return _physicalSurname; }
			set
			{
				_physicalSurname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalSurname");
			}
		}

		private string _physicalFirstname;

		[Description("Имя ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalFirstname
		{
			get { return _physicalFirstname; }
			set
			{
				_physicalFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalFirstname");
			}
		}

		private string _physicalMiddlename;

		[Description("Отчество ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalMiddlename
		{
			get { return _physicalMiddlename; }
			set
			{
				_physicalMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalMiddlename");
			}
		}

		private DateTime? _physicalBirthDate;

		/// <summary>
		/// The DateTime? is stored with its Kind unchanged and is never compared with the current
		/// date or with other dates.
		/// </summary>
		[Description("Дата рождения ФЛ")]
		public DateTime? PhysicalBirthDate
		{
			get { return _physicalBirthDate; }
			set
			{
				_physicalBirthDate = value;
				OnPropertyChanged("PhysicalBirthDate");
			}
		}

		private int? _physicalCitizenship;

		/// <summary>
		/// The int? is stored without a lookup. Nothing here checks the code against a list.
		/// </summary>
		[Description("Гражданство ФЛ")]
		public int? PhysicalCitizenship
		{
			get { return _physicalCitizenship; }
			set
			{
				_physicalCitizenship = value;
				OnPropertyChanged("PhysicalCitizenship");
			}
		}

		private string _physicalPhone;

		/// <summary>
		/// Stored apart from JuridicalPhone and PhoneForSMS, and nothing copies one into another.
		/// Only the 1000-character cap applies, so the phone format is not checked.
		/// </summary>
		[Description("Телефон ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalPhone
		{
			get { return _physicalPhone; }
			set
			{
				_physicalPhone = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalPhone");
			}
		}

		private string _physicalEmail;

		[Description("e-mail ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalEmail
		{
			get { return _physicalEmail; }
			set
			{
				_physicalEmail = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalEmail");
			}
		}

		private string _physicalBirthCountry;

		/// <summary>
		/// This is the first of the five birth parts that PhysicalBirthplace joins. A blank part is
		/// stored as null, so it is left out of the joined string instead of producing an empty
		/// segment such as ",,".
		/// </summary>
		[Description("Страна места рождения ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthCountry
		{
			get { return _physicalBirthCountry; }
			set
			{
				_physicalBirthCountry = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthCountry");
			}
		}

		private string _physicalBirthRegion;

		[Description("Регион места рождения ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthRegion
		{
			get { return _physicalBirthRegion; }
			set
			{
				_physicalBirthRegion = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthRegion");
			}
		}

		private string _physicalBirthRegionDistrict;

		[Description("Район места рождения ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthRegionDistrict
		{
			get { return _physicalBirthRegionDistrict; }
			set
			{
				_physicalBirthRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthRegionDistrict");
			}
		}

		private string _physicalBirthCity;

		[Description("Город места рождения ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthCity
		{
			get { return _physicalBirthCity; }
			set
			{
				_physicalBirthCity = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthCity");
			}
		}

		private string _physicalBirthVillage;

		[Description("Населенный пункт места рождения ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthVillage
		{
			get { return _physicalBirthVillage; }
			set
			{
				_physicalBirthVillage = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthVillage");
			}
		}

		private string _physicalRegion;

		/// <summary>
		/// This starts the Physical address parts: region, district, city, village, street, house,
		/// building and apartment, with PhysicalIndex declared further down. Nothing in this class
		/// joins them into one string, and none is required.
		/// </summary>
		[Description("Регион адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegion
		{
			get { return _physicalRegion; }
			set
			{
				_physicalRegion = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegion");
			}
		}

		private string _physicalRegionDistrict;

		[Description("Район области адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionDistrict
		{
			get { return _physicalRegionDistrict; }
			set
			{
				_physicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionDistrict");
			}
		}

		private string _physicalCity;

		[Description("Город адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCity
		{
			get { return _physicalCity; }
			set
			{
				_physicalCity = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalCity");
			}
		}

		private string _physicalVillage;

		[Description("Населенный пункт адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalVillage
		{
			get { return _physicalVillage; }
			set
			{
				_physicalVillage = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalVillage");
			}
		}

		private string _physicalStreet;

		[Description("Улица адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalStreet
		{
			get { return _physicalStreet; }
			set
			{
				_physicalStreet = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalStreet");
			}
		}

		private string _physicalHouseNumber;

		[Description("Номер дома адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalHouseNumber
		{
			get { return _physicalHouseNumber; }
			set
			{
				_physicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalHouseNumber");
			}
		}

		private string _physicalBuilding;

		[Description("Корпус адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBuilding
		{
			get { return _physicalBuilding; }
			set
			{
				_physicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBuilding");
			}
		}

		private string _physicalApartmentNumber;

		[Description("Номер квартиры адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalApartmentNumber
		{
			get { return _physicalApartmentNumber; }
			set
			{
				_physicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalApartmentNumber");
			}
		}

		private int? _physicalIdentityDocumentType;

		/// <summary>
		/// The identity document is stored as a type code, a number, an issuer and an issue date.
		/// The type code is not checked against any list, and the four parts are set independently,
		/// so a number without a type is accepted.
		/// </summary>
		[Description("Тип документа удост. личн. ФЛ")]
		public int? PhysicalIdentityDocumentType
		{
			get { return _physicalIdentityDocumentType; }
			set
			{
				_physicalIdentityDocumentType = value;
				OnPropertyChanged("PhysicalIdentityDocumentType");
			}
		}

		private string _physicalIdentityDocumentNumber;

		[Description("№ документа удост. личн. ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIdentityDocumentNumber
		{
			get { return _physicalIdentityDocumentNumber; }
			set
			{
				_physicalIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIdentityDocumentNumber");
			}
		}

		private string _physicalIdentityDocumentIssued;

		[Description("Кем выдано удост. личн.  ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано удост. личн.  ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIdentityDocumentIssued
		{
			get { return _physicalIdentityDocumentIssued; }
			set
			{
				_physicalIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIdentityDocumentIssued");
			}
		}

		private DateTime? _physicalIdentityDocumentIssueDate;

		[Description("Дата выдачи удост. личн. ФЛ")]
		public DateTime? PhysicalIdentityDocumentIssueDate
		{
			get { return _physicalIdentityDocumentIssueDate; }
			set
			{
				_physicalIdentityDocumentIssueDate = value;
				OnPropertyChanged("PhysicalIdentityDocumentIssueDate");
			}
		}

		private long? _juridicalActivityType;

		/// <summary>
		/// The Juridical fields mirror the Physical ones, and both sets can be filled on one
		/// object. IsPhysical is a separate flag, and changing it clears neither set.
		/// </summary>
		[Description("Вид деятельности ЮЛ")]
		public long? JuridicalActivityType
		{
			get { return _juridicalActivityType; }
			set
			{
				_juridicalActivityType = value;
				OnPropertyChanged("JuridicalActivityType");
			}
		}

		private string _juridicalInn;

		[Description("ИНН ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalInn
		{
			get { return _juridicalInn; }
			set
			{
				_juridicalInn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalInn");
			}
		}

		private string _juridicalOgrn;

		/// <summary>
		/// As with the Physical identifiers, this is text with only a 1000-character cap, so
		/// leading zeros are kept and the format is not checked.
		/// </summary>
		[Description("ОГРН ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalOgrn
		{
			get { return _juridicalOgrn; }
			set
			{
				_juridicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalOgrn");
			}
		}

		private string _juridicalKpp;

		[Description("КПП ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalKpp
		{
			get { return _juridicalKpp; }
			set
			{
				_juridicalKpp = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalKpp");
			}
		}

		private string _juridicalName;

		[Description("Наименование ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalName
		{
			get { return _juridicalName; }
			set
			{
				_juridicalName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalName");
			}
		}

		private string _juridicalPhone;

		[Description("Телефон ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalPhone
		{
			get { return _juridicalPhone; }
			set
			{
				_juridicalPhone = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalPhone");
			}
		}

		private string _juridicalEmail;

		[Description("e-mail ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalEmail
		{
			get { return _juridicalEmail; }
			set
			{
				_juridicalEmail = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalEmail");
			}
		}

		private string _juridicalRegion;

		[Description("Регион адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegion
		{
			get { return _juridicalRegion; }
			set
			{
				_juridicalRegion = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalRegion");
			}
		}

		private string _juridicalRegionDistrict;

		[Description("Район адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegionDistrict
		{
			get { return _juridicalRegionDistrict; }
			set
			{
				_juridicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalRegionDistrict");
			}
		}

		private string _juridicalCity;

		[Description("Город адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalCity
		{
			get { return _juridicalCity; }
			set
			{
				_juridicalCity = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalCity");
			}
		}

		private string _juridicalVillage;

		[Description("Населенный пункт адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalVillage
		{
			get { return _juridicalVillage; }
			set
			{
				_juridicalVillage = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalVillage");
			}
		}

		private string _juridicalStreet;

		[Description("Улица адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalStreet
		{
			get { return _juridicalStreet; }
			set
			{
				_juridicalStreet = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalStreet");
			}
		}

		private string _juridicalHouseNumber;

		[Description("Номер дома адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalHouseNumber
		{
			get { return _juridicalHouseNumber; }
			set
			{
				_juridicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalHouseNumber");
			}
		}

		private string _juridicalBuilding;

		[Description("Корпус адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalBuilding
		{
			get { return _juridicalBuilding; }
			set
			{
				_juridicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalBuilding");
			}
		}

		private string _juridicalApartmentNumber;

		[Description("Номер квартиры адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalApartmentNumber
		{
			get { return _juridicalApartmentNumber; }
			set
			{
				_juridicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalApartmentNumber");
			}
		}

		private string _empoweredSurname;

		/// <summary>
		/// The Empowered fields are stored whatever HasEmpoweredPerson holds. A false flag does not
		/// clear them, and a true flag does not make them required.
		/// </summary>
		[Description("Фамилия представителя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredSurname
		{
			get { return _empoweredSurname; }
			set
			{
				_empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredSurname");
			}
		}

		private string _empoweredFirstname;

		[Description("Имя представителя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredFirstname
		{
			get { return _empoweredFirstname; }
			set
			{
				_empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredFirstname");
			}
		}

		private string _empoweredMiddlename;

		[Description("Отчество представителя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredMiddlename
		{
			get { return _empoweredMiddlename; }
			set
			{
				_empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredMiddlename");
			}
		}

		private DateTime? _empoweredBirthDate;

		[Description("Дата рождения представителя")]
		public DateTime? EmpoweredBirthDate
		{
			get { return _empoweredBirthDate; }
			set
			{
				_empoweredBirthDate = value;
				OnPropertyChanged("EmpoweredBirthDate");
			}
		}

		private int? _empoweredIdentityDocumentType;

		[Description("Тип документа удост. личн. представителя")]
		public int? EmpoweredIdentityDocumentType
		{
			get { return _empoweredIdentityDocumentType; }
			set
			{
				_empoweredIdentityDocumentType = value;
				OnPropertyChanged("EmpoweredIdentityDocumentType");
			}
		}

		private string _empoweredIdentityDocumentNumber;

		[Description("№ документа удост. личн. представителя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredIdentityDocumentNumber
		{
			get { return _empoweredIdentityDocumentNumber; }
			set
			{
				_empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredIdentityDocumentNumber");
			}
		}

		private string _empoweredIdentityDocumentIssued;

		[Description("Кем выдан документ удост. личн. предтавителя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredIdentityDocumentIssued
		{
			get { return _empoweredIdentityDocumentIssued; }
			set
			{
				_empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredIdentityDocumentIssued");
			}
		}

		private DateTime? _empoweredIdentityDocumentIssueDate;

		[Description("Дата выдачи документа удост. личн. представителя")]
		public DateTime? EmpoweredIdentityDocumentIssueDate
		{
			get { return _empoweredIdentityDocumentIssueDate; }
			set
			{
				_empoweredIdentityDocumentIssueDate = value;
				OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
			}
		}

		private string _agreementNumber;

		/// <summary>
		/// An optional pledge agreement number. Like the other texts it keeps its inner and outer
		/// spaces unless the whole value is blank.
		/// </summary>
		[Description("Номер договора залога")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора залога. Длина поля не должна превышать 1000 символов.")]
		public string AgreementNumber
		{
			get { return _agreementNumber; }
			set
			{
				_agreementNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AgreementNumber");
			}
		}

		private DateTime? _agreementDate;

		[Description("Дата составления договора залога")]
		public DateTime? AgreementDate
		{
			get { return _agreementDate; }
			set
			{
				_agreementDate = value;
				OnPropertyChanged("AgreementDate");
			}
		}

		private bool? _hasOwners;

		/// <summary>
		/// HasOwners has three states: null, false and true. Owners, below, is one free-text string
		/// capped at 1000 characters rather than a list, and it is kept whether or not HasOwners is
		/// true.
		/// </summary>
		[Description("Совместаная собственность")]
		public bool? HasOwners
		{
			get { return _hasOwners; }
			set
			{
				_hasOwners = value;
				OnPropertyChanged("HasOwners");
			}
		}

		private string _owners;

		[Description("Список собственников")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Список собственников. Длина поля не должна превышать 1000 символов.")]
		public string Owners
		{
			get { return _owners; }
			set
			{
				_owners = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Owners");
			}
		}

		/// <summary>
		/// A plain bool, so after the default constructor it is false. False therefore cannot be
		/// told apart from a value that was never set.
		/// </summary>
		private bool _isPhysical;

		[Description("Признак ФЛ")]
		public bool IsPhysical
		{
			get { return _isPhysical; }
			set
			{
				_isPhysical = value;
				OnPropertyChanged("IsPhysical");
			}
		}

		private DateTime? _statementDate;

		/// <summary>
		/// On DateTime?, Required only rejects null, so any date passes, including
		/// DateTime.MinValue.
		/// </summary>
		[Description("Дата заявления")]
		[Required(ErrorMessage = "Не заполнено поле Дата заявления")]
		public DateTime? StatementDate
		{
			get { return _statementDate; }
			set
			{
				_statementDate = value;
				OnPropertyChanged("StatementDate");
			}
		}

		private string _agreementPeriod;

		/// <summary>
		/// Stored as text and never parsed. "12" and "12 months" are both accepted as they are, and
		/// nothing computes AgreementEndDate from this value.
		/// </summary>
		[Description("Срок залога (в месяцах)")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Срок залога (в месяцах). Длина поля не должна превышать 1000 символов.")]
		public string AgreementPeriod
		{
			get { return _agreementPeriod; }
			set
			{
				_agreementPeriod = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AgreementPeriod");
			}
		}

		private DateTime? _agreementEndDate;

		[Description("Дата окончания залога")]
		public DateTime? AgreementEndDate
		{
			get { return _agreementEndDate; }
			set
			{
				_agreementEndDate = value;
				OnPropertyChanged("AgreementEndDate");
			}
		}

		private string _mortgageeName;

		/// <summary>
		/// The Mortgagee fields form a third address block with a name. Its index value is
		/// MortgageeIndex, declared further down, and none of these fields is required.
		/// </summary>
		[Description("Наименование залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeName
		{
			get { return _mortgageeName; }
			set
			{
				_mortgageeName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeName");
			}
		}

		private string _mortgageeRegion;

		[Description("Код региона адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код региона адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeRegion
		{
			get { return _mortgageeRegion; }
			set
			{
				_mortgageeRegion = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeRegion");
			}
		}

		private string _mortgageeRegionDistrict;

		[Description("Район области адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeRegionDistrict
		{
			get { return _mortgageeRegionDistrict; }
			set
			{
				_mortgageeRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeRegionDistrict");
			}
		}

		private string _mortgageeCity;

		[Description("Город адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeCity
		{
			get { return _mortgageeCity; }
			set
			{
				_mortgageeCity = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeCity");
			}
		}

		private string _mortgageeVillage;

		[Description("Населенный пункт адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeVillage
		{
			get { return _mortgageeVillage; }
			set
			{
				_mortgageeVillage = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeVillage");
			}
		}

		private string _mortgageeStreet;

		[Description("Улица адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeStreet
		{
			get { return _mortgageeStreet; }
			set
			{
				_mortgageeStreet = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeStreet");
			}
		}

		private string _mortgageeHouseNumber;

		[Description("Номер дома адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeHouseNumber
		{
			get { return _mortgageeHouseNumber; }
			set
			{
				_mortgageeHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeHouseNumber");
			}
		}

		private string _mortgageeBuilding;

		[Description("Корпус адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeBuilding
		{
			get { return _mortgageeBuilding; }
			set
			{
				_mortgageeBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeBuilding");
			}
		}

		private string _mortgageeApartmentNumber;

		[Description("Номер квартиры адреса залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeApartmentNumber
		{
			get { return _mortgageeApartmentNumber; }
			set
			{
				_mortgageeApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeApartmentNumber");
			}
		}

		private string _mortgageeEmpoweredSurname;

		/// <summary>
		/// The MortgageeEmpowered names, birth date and document follow the same shape as the
		/// Empowered block. No flag like HasEmpoweredPerson sits alongside them.
		/// </summary>
		[Description("Фамилия залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeEmpoweredSurname
		{
			get { return _mortgageeEmpoweredSurname; }
			set
			{
				_mortgageeEmpoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeEmpoweredSurname");
			}
		}

		private string _mortgageeEmpoweredFirstname;

		[Description("Имя залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Имя залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeEmpoweredFirstname
		{
			get { return _mortgageeEmpoweredFirstname; }
			set
			{
				_mortgageeEmpoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeEmpoweredFirstname");
			}
		}

		private string _mortgageeEmpoweredMiddlename;

		[Description("Отчество залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Отчество залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeEmpoweredMiddlename
		{
			get { return _mortgageeEmpoweredMiddlename; }
			set
			{
				_mortgageeEmpoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeEmpoweredMiddlename");
			}
		}

		private DateTime? _mortgageeEmpoweredBirthDate;

		[Description("Дата рождения залогодержателя")]
		public DateTime? MortgageeEmpoweredBirthDate
		{
			get { return _mortgageeEmpoweredBirthDate; }
			set
			{
				_mortgageeEmpoweredBirthDate = value;
				OnPropertyChanged("MortgageeEmpoweredBirthDate");
			}
		}

		private int? _mortgageeEmpoweredIdentityDocumentType;

		/// <summary>
		/// Like the other document type codes, this int? is stored without a lookup or range check.
		/// </summary>
		[Description("Тип документа удостоверения личности залогодержателя")]
		public int? MortgageeEmpoweredIdentityDocumentType
		{
			get { return _mortgageeEmpoweredIdentityDocumentType; }
			set
			{
				_mortgageeEmpoweredIdentityDocumentType = value;
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentType");
			}
		}

		private string _mortgageeEmpoweredIdentityDocumentNumber;

		[Description("Номер удостоверения личности залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер удостоверения личности залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeEmpoweredIdentityDocumentNumber
		{
			get { return _mortgageeEmpoweredIdentityDocumentNumber; }
			set
			{
				_mortgageeEmpoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentNumber");
			}
		}

		private string _mortgageeEmpoweredIdentityDocumentIssued;

		[Description("Кем выдано удостоверение личности залогодержателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано удостоверение личности залогодержателя. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeEmpoweredIdentityDocumentIssued
		{
			get { return _mortgageeEmpoweredIdentityDocumentIssued; }
			set
			{
				_mortgageeEmpoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentIssued");
			}
		}

		private DateTime? _mortgageeEmpoweredIdentityDocumentIssueDate;

		[Description("Дата выдачи удостоверения личности залогодержателя")]
		public DateTime? MortgageeEmpoweredIdentityDocumentIssueDate
		{
			get { return _mortgageeEmpoweredIdentityDocumentIssueDate; }
			set
			{
				_mortgageeEmpoweredIdentityDocumentIssueDate = value;
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentIssueDate");
			}
		}

		private string _physicalIndex;

		/// <summary>
		/// Index values are strings, so leading zeros are kept. The 1000-character cap is the only
		/// rule.
		/// </summary>
		[Description("Индекс адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIndex
		{
			get { return _physicalIndex; }
			set
			{
				_physicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIndex");
			}
		}

		private string _juridicalRegionFact;

		/// <summary>
		/// The Juridical...Fact fields form an address block beside the plain Juridical one. They
		/// are independent, and nothing copies the other address here when they are left empty.
		/// </summary>
		[Description("Регион фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegionFact
		{
			get { return _juridicalRegionFact; }
			set
			{
				_juridicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalRegionFact");
			}
		}

		private string _juridicalRegionDistrictFact;

		[Description("Район области фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegionDistrictFact
		{
			get { return _juridicalRegionDistrictFact; }
			set
			{
				_juridicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalRegionDistrictFact");
			}
		}

		private string _juridicalCityFact;

		[Description("Город фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalCityFact
		{
			get { return _juridicalCityFact; }
			set
			{
				_juridicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalCityFact");
			}
		}

		private string _juridicalVillageFact;

		[Description("Населенный пункт фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalVillageFact
		{
			get { return _juridicalVillageFact; }
			set
			{
				_juridicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalVillageFact");
			}
		}

		private string _juridicalStreetFact;

		[Description("улица ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля улица . Длина поля не должна превышать 1000 символов.")]
		public string JuridicalStreetFact
		{
			get { return _juridicalStreetFact; }
			set
			{
				_juridicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalStreetFact");
			}
		}

		private string _juridicalHouseNumberFact;

		[Description("Номер дома фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalHouseNumberFact
		{
			get { return _juridicalHouseNumberFact; }
			set
			{
				_juridicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalHouseNumberFact");
			}
		}

		private string _juridicalBuildingFact;

		[Description("Корпус фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalBuildingFact
		{
			get { return _juridicalBuildingFact; }
			set
			{
				_juridicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalBuildingFact");
			}
		}

		private string _juridicalApartmentNumberFact;

		[Description("Офис фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalApartmentNumberFact
		{
			get { return _juridicalApartmentNumberFact; }
			set
			{
				_juridicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalApartmentNumberFact");
			}
		}

		private string _juridicalIndexFact;

		[Description("Индекс фактического адреса ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalIndexFact
		{
			get { return _juridicalIndexFact; }
			set
			{
				_juridicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalIndexFact");
			}
		}

		private string _typeDeclarant;

		/// <summary>
		/// Required text. After the blank-to-null setter, "" and "  " both fail validation as
		/// missing, and any other string passes because no list of allowed values is declared.
		/// </summary>
		[Description("Тип текущего пользователя")]
		[Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
		public string TypeDeclarant
		{
			get { return _typeDeclarant; }
			set
			{
				_typeDeclarant = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TypeDeclarant");
			}
		}

		private bool? _hasEmpoweredPerson;

		/// <summary>
		/// This three-state flag gates nothing in this class: the Empowered fields are stored and
		/// returned regardless of its value.
		/// </summary>
		[Description("Интересы заявителя представляет доверенное лицо")]
		public bool? HasEmpoweredPerson
		{
			get { return _hasEmpoweredPerson; }
			set
			{
				_hasEmpoweredPerson = value;
				OnPropertyChanged("HasEmpoweredPerson");
			}
		}

		private string _mortgageeIndex;

		[Description("Индекм")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекм. Длина поля не должна превышать 1000 символов.")]
		public string MortgageeIndex
		{
			get { return _mortgageeIndex; }
			set
			{
				_mortgageeIndex = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageeIndex");
			}
		}

		private int? _paymentType;

		/// <summary>
		/// The payment fields are a type code, a number, a date and a sum, all optional and set
		/// independently.
		/// </summary>
		[Description("Госпошлина тип документа")]
		public int? PaymentType
		{
			get { return _paymentType; }
			set
			{
				_paymentType = value;
				OnPropertyChanged("PaymentType");
			}
		}

		private string _paymentNumber;

		[Description("Госпошлина номер документа")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
		public string PaymentNumber
		{
			get { return _paymentNumber; }
			set
			{
				_paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentNumber");
			}
		}

		private DateTime? _paymentDate;

		[Description("Госпошлина дата")]
		public DateTime? PaymentDate
		{
			get { return _paymentDate; }
			set
			{
				_paymentDate = value;
				OnPropertyChanged("PaymentDate");
			}
		}

		private string _paymentSum;

		/// <summary>
		/// PaymentSum is text, so values such as "1500" or "1 500,00" are stored as given. No
		/// arithmetic or parsing is done on it here.
		/// </summary>
		[Description("Госпошлина сумма")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
		public string PaymentSum
		{
			get { return _paymentSum; }
			set
			{
				_paymentSum = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentSum");
			}
		}

		private string _juridicalIndex;

		[Description("Индекс адреса ЮЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalIndex
		{
			get { return _juridicalIndex; }
			set
			{
				_juridicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalIndex");
			}
		}

		private bool? _notFromPortal;

		/// <summary>
		/// A bool? holds three states. Null is kept apart from false, and no default is applied
		/// when the value is missing.
		/// </summary>
		[Description("Не с портала")]
		public bool? NotFromPortal
		{
			get { return _notFromPortal; }
			set
			{
				_notFromPortal = value;
				OnPropertyChanged("NotFromPortal");
			}
		}

		private string _requestId;

		/// <summary>
		/// An optional text capped at 1000 characters, separate from PguId. CustomPguId does not
		/// read it.
		/// </summary>
		[Description("Id запроса")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
		public string RequestId
		{
			get { return _requestId; }
			set
			{
				_requestId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestId");
			}
		}

		private string _physicalSnils;

		[Description("СНИЛС ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalSnils
		{
			get { return _physicalSnils; }
			set
			{
				_physicalSnils = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalSnils");
			}
		}

		private string _mortgageCertificateSerie;

		/// <summary>
		/// The certificate series, number, issuer and issue date are all optional and independent,
		/// so a number without a series is accepted.
		/// </summary>
		[Description("Серия свид. о рег. залога")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Серия свид. о рег. залога. Длина поля не должна превышать 1000 символов.")]
		public string MortgageCertificateSerie
		{
			get { return _mortgageCertificateSerie; }
			set
			{
				_mortgageCertificateSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageCertificateSerie");
			}
		}

		private string _mortgageCertificateNumber;

		[Description("Номер свид. о рег. залога")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер свид. о рег. залога. Длина поля не должна превышать 1000 символов.")]
		public string MortgageCertificateNumber
		{
			get { return _mortgageCertificateNumber; }
			set
			{
				_mortgageCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageCertificateNumber");
			}
		}

		private string _mortgageCertificateIssued;

		[Description("Кем выдано свид. о рег. залога")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано свид. о рег. залога. Длина поля не должна превышать 1000 символов.")]
		public string MortgageCertificateIssued
		{
			get { return _mortgageCertificateIssued; }
			set
			{
				_mortgageCertificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MortgageCertificateIssued");
			}
		}

		private DateTime? _mortgageCertificateIssueDate;

		[Description("Дата выдачи свид. о рег. залога")]
		public DateTime? MortgageCertificateIssueDate
		{
			get { return _mortgageCertificateIssueDate; }
			set
			{
				_mortgageCertificateIssueDate = value;
				OnPropertyChanged("MortgageCertificateIssueDate");
			}
		}

		private string _mFCCode;

		[Description("МФЦ код")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
		public string MFCCode
		{
			get { return _mFCCode; }
			set
			{
				_mFCCode = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MFCCode");
			}
		}

		private bool? _mFCCorrect;

		/// <summary>
		/// MFCCorrect keeps null, false and true as three distinct states. MFCCode and MFCNote go
		/// through the blank-to-null rule, so an empty note reads back as null.
		/// </summary>
		[Description("МФЦ отметка о принятии")]
		public bool? MFCCorrect
		{
			get { return _mFCCorrect; }
			set
			{
				_mFCCorrect = value;
				OnPropertyChanged("MFCCorrect");
			}
		}

		private string _mFCNote;

		[Description("МФЦ примечание")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
		public string MFCNote
		{
			get { return _mFCNote; }
			set
			{
				_mFCNote = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MFCNote");
			}
		}

		private int? _createdInspectorate;

		/// <summary>
		/// CreatedInspectorate is not Required and has no link to Inspectorate, so it may be null
		/// while Inspectorate holds a value, or differ from it.
		/// </summary>
		[Description("Создавшая инспекция")]
		public int? CreatedInspectorate
		{
			get { return _createdInspectorate; }
			set
			{
				_createdInspectorate = value;
				OnPropertyChanged("CreatedInspectorate");
			}
		}

		private string _physicalRegionFact;

		/// <summary>
		/// The Physical...Fact fields form a second Physical address block. They are independent of
		/// the main address, and leaving them blank copies nothing across.
		/// </summary>
		[Description("Регион фактического места жительства ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionFact
		{
			get { return _physicalRegionFact; }
			set
			{
				_physicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionFact");
			}
		}

		private string _physicalRegionDistrictFact;

		[Description("Район")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Район. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionDistrictFact
		{
			get { return _physicalRegionDistrictFact; }
			set
			{
				_physicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionDistrictFact");
			}
		}

		private string _physicalCityFact;

		[Description("Город фактического места жительства ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCityFact
		{
			get { return _physicalCityFact; }
			set
			{
				_physicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalCityFact");
			}
		}

		private string _physicalVillageFact;

		[Description("Населенный пункт")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalVillageFact
		{
			get { return _physicalVillageFact; }
			set
			{
				_physicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalVillageFact");
			}
		}

		private string _physicalStreetFact;

		[Description("Улица фактического места жительства ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalStreetFact
		{
			get { return _physicalStreetFact; }
			set
			{
				_physicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalStreetFact");
			}
		}

		private string _physicalHouseNumberFact;

		[Description("Номер дома фактического места жительства ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalHouseNumberFact
		{
			get { return _physicalHouseNumberFact; }
			set
			{
				_physicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalHouseNumberFact");
			}
		}

		private string _physicalBuildingFact;

		[Description("Корпус фактического места жительства ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBuildingFact
		{
			get { return _physicalBuildingFact; }
			set
			{
				_physicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBuildingFact");
			}
		}

		private string _physicalApartmentNumberFact;

		[Description("Номер квартиры фактического места жительства ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalApartmentNumberFact
		{
			get { return _physicalApartmentNumberFact; }
			set
			{
				_physicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalApartmentNumberFact");
			}
		}

		private string _physicalIndexFact;

		[Description("Индекс фактического места жительства ФЛ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIndexFact
		{
			get { return _physicalIndexFact; }
			set
			{
				_physicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIndexFact");
			}
		}

		private DateTime? _slotDatetime;

		/// <summary>
		/// Stored as given, with its Kind unchanged. No check ties the slot to StatementDate or to
		/// the present.
		/// </summary>
		[Description("Запись на прием")]
		public DateTime? SlotDatetime
		{
			get { return _slotDatetime; }
			set
			{
				_slotDatetime = value;
				OnPropertyChanged("SlotDatetime");
			}
		}

		private int? _typePGU;

		/// <summary>
		/// An int? with no range or list check, so null and any integer are accepted.
		/// </summary>
		[Description("Тип портала")]
		public int? TypePGU
		{
			get { return _typePGU; }
			set
			{
				_typePGU = value;
				OnPropertyChanged("TypePGU");
			}
		}

		private string _phoneForSMS;

		/// <summary>
		/// A separate phone value. Only the 1000-character cap applies, so its format is not
		/// checked.
		/// </summary>
		[Description("Телефон для СМС")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
		public string PhoneForSMS
		{
			get { return _phoneForSMS; }
			set
			{
				_phoneForSMS = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhoneForSMS");
			}
		}

		/// <summary>
		/// The setter accepts null and any collection instance as given. The default
		/// constructor, which the long one runs, gives a non-null empty set.
		/// </summary>
		private ICollection<EPGUMortgagedCar> _ePGUMortgagedCar;

		/// <summary>
		/// The setter can replace the whole collection, null included, and raises a notification
		/// for this property. Adding or removing a car through the collection returned by the
		/// getter does not pass through this setter, so it raises no OnPropertyChanged here.
		/// </summary>
		[Description("Машины в залоге")]
		public ICollection<EPGUMortgagedCar> EPGUMortgagedCar
		{
			get { return _ePGUMortgagedCar; }
			set
			{
				_ePGUMortgagedCar = value;
				OnPropertyChanged("EPGUMortgagedCar");
			}
		}

		/// <summary>
		/// Same as EPGUMortgagedCar: null is accepted, and the default constructor provides an
		/// empty set.
		/// </summary>
		private ICollection<EPGUMortgageStopDocument> _ePGUMortgageStopDocument;

		/// <summary>
		/// Same pattern as EPGUMortgagedCar: replacing the set notifies, while changing its
		/// contents does not.
		/// </summary>
		[Description("Документы для прекращения залога")]
		public ICollection<EPGUMortgageStopDocument> EPGUMortgageStopDocument
		{
			get { return _ePGUMortgageStopDocument; }
			set
			{
				_ePGUMortgageStopDocument = value;
				OnPropertyChanged("EPGUMortgageStopDocument");
			}
		}
		#endregion

		/// <summary>
		/// Returns CustomClaimNumber when it is non-null and PguId otherwise. Because
		/// CustomClaimNumber's getter always returns null in this class, the result is always
		/// PguId: with PguId "A1" it returns "A1", and with PguId unset it returns null.
		/// </summary>
		public string CustomPguId
		{
			get
			{
				return CustomClaimNumber ?? PguId;
			}
		}

		/// <summary>
		/// The getter always returns null and the setter drops its value, so assigning it has no
		/// effect and CustomPguId never uses it. JsonIgnore keeps it out of Json.NET serialization
		/// and deserialization.
		/// </summary>
		[JsonIgnore]
		[NotToUpper]
		public string CustomClaimNumber { get => null; set { } }

		#region IEPGUPhysicalTarget Members

		/// <summary>
		/// Joins the five birth parts in the order country, region, district, city, village,
		/// putting a comma after each non-null part and no space. Country "X", region null and city
		/// "Y" give "X,Y,", with a trailing comma. All five null give the empty string, not null.
		/// </summary>
		public string PhysicalBirthplace
		{
			// The != null tests are enough because the setters already turned blank parts into
			// null. A part with spaces around its text, such as " Y", keeps those spaces in the
			// result.
			get => (PhysicalBirthCountry != null ? PhysicalBirthCountry + "," : "") +
				(PhysicalBirthRegion != null ? PhysicalBirthRegion + "," : "") +
				(PhysicalBirthRegionDistrict != null ? PhysicalBirthRegionDistrict + "," : "") +
				(PhysicalBirthCity != null ? PhysicalBirthCity + "," : "") +
				(PhysicalBirthVillage != null ? PhysicalBirthVillage + "," : "");
			// The setter drops its value. To change the birthplace, set the five birth parts
			// instead.
			set { }
		}

		#endregion

		/// <summary>
		/// This explicit implementation maps the class's plain bool onto the interface's bool?, so
		/// a read through IEPGUStatement never returns null. A write through the interface is
		/// dropped, so the flag changes only through the class's own IsPhysical property.
		/// </summary>
		bool? IEPGUStatement.IsPhysical { get => IsPhysical; set { } }

		/// <summary>
		/// Has no backing field, so it always returns null, and any value written to it is dropped.
		/// </summary>
		public bool? PhysicalSex { get => null; set { } }

		/// <summary>
		/// Reading this throws NotImplementedException, so code must not read it on this type.
		/// JsonIgnore keeps Json.NET from calling the getter during serialization, which would
		/// otherwise throw. The setter accepts and drops any value, so writing does not throw.
		/// </summary>
		[JsonIgnore]
		[NotToUpper]
		public string PhysicalCityArea { get => throw new NotImplementedException("Поле отсутствует"); set { } }

		/// <summary>
		/// Same pattern as PhysicalCityArea: a read throws NotImplementedException, a write is
		/// dropped, and JsonIgnore keeps serialization away from the getter.
		/// </summary>
		[JsonIgnore]
		[NotToUpper]
		public string JuridicalCityArea { get => throw new NotImplementedException("Поле отсутствует"); set { } }

		/// <summary>
		/// Same pattern again: a read throws and a write is dropped. District data for this type is
		/// held in PhysicalRegionDistrict and PhysicalRegionDistrictFact.
		/// </summary>
		[JsonIgnore]
		[NotToUpper]
		public string PhysicalDistrict { get => throw new NotImplementedException("Поле отсутствует"); set { } }

		/// <summary>
		/// Same pattern again: a read throws and a write is dropped. District data for this type is
		/// held in JuridicalRegionDistrict and JuridicalRegionDistrictFact.
		/// </summary>
		[JsonIgnore]
		[NotToUpper]
		public string JuridicalDistrict { get => throw new NotImplementedException("Поле отсутствует"); set { } }

		/// <summary>
		/// A get-only auto-property with no initializer and no assignment in either constructor, so
		/// it always holds null.
		/// </summary>
		public DateTime? SpecialDate76 { get; }
	}
}
