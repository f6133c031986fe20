/*
 * Holds one portal application for supplying a manufacturer with passport blanks. Its flat set of
 * change-notifying properties covers the individual applicant, the legal-entity applicant, a
 * representative, the payment, service-centre marks and several supporting documents. Each
 * field-backed string property turns null, empty or whitespace-only input into null before storing
 * it, then calls the base OnPropertyChanged with the property name; numbers, dates, flags and the
 * collection are stored as given. The long constructor first chains to the parameterless one,
 * which creates the empty spoiled-blank set, and then sends every argument through its setter, so
 * the same normalization applies. The read-only members at the end rebuild birthplace and address
 * strings from the stored parts on every read, and ShallowCopy clones the object field by field.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common.Attributes;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Заявление на обеспечение бланками паспортов изготовителей (ЕПГУ)
	/// </summary>
	[Summary("Обеспечение бланками паспортов самоходных машин и других видов техники изготовителей поднадзорной инспекции техники")]
	public class EPGUIssueBlankToManufacturer : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget
	{
		/// <summary>
		/// Leaves every scalar at its default: null for nullable and reference members, false for
		/// IsPhysical. The spoiled-blank collection becomes a non-null empty HashSet, so callers
		/// can add to it straight away unless null is later assigned through its setter.
		/// </summary>
		public EPGUIssueBlankToManufacturer()
			: base()
		{
			// Creates the spoiled-blank collection; the full constructor below runs this one first.
			EPGUIssueBlankToManufacturerPSM = new HashSet<EPGUIssueBlankToManufacturerPSM>();
		}

		/// <summary>
		/// Takes one argument per stored scalar property, in the same order as the property
		/// declarations, and runs the parameterless constructor first so the collection exists
		/// before any setter runs. Inspectorate and StatementDate are taken as non-nullable int and
		/// DateTime here, so an instance built this way always has both set, although the
		/// properties themselves accept null. The spoiled-blank entries cannot be passed in and
		/// must be added afterwards.
		/// </summary>
		public EPGUIssueBlankToManufacturer(string PguId
			, string UserId
			, string ServiceCode
			, int Inspectorate
			, long? PhysicalPersonGroup
			, long? PhysicalActivityType
			, string PhysicalInn
			, string PhysicalOgrn
			, string PhysicalSurname
			, string PhysicalFirstname
			, string PhysicalMiddlename
			, DateTime? PhysicalBirthDate
			, int? PhysicalCitizenship
			, string PhysicalPhone
			, string PhysicalEmail
			, string PhysicalBirthCountry
			, string PhysicalBirthRegion
			, string PhysicalBirthRegionDistrict
			, string PhysicalBirthCity
			, string PhysicalBirthVillage
			, string PhysicalRegion
			, string PhysicalRegionDistrict
			, string PhysicalCity
			, string PhysicalVillage
			, string PhysicalStreet
			, string PhysicalHouseNumber
			, string PhysicalBuilding
			, string PhysicalApartmentNumber
			, int? PhysicalIdentityDocumentType
			, string PhysicalIdentityDocumentNumber
			, string PhysicalIdentityDocumentIssued
			, DateTime? PhysicalIdentityDocumentIssueDate
			, long? JuridicalActivityType
			, string JuridicalInn
			, string JuridicalOgrn
			, string JuridicalKpp
			, string JuridicalName
			, string JuridicalPhone
			, string JuridicalEmail
			, string JuridicalRegion
			, string JuridicalRegionDistrict
			, string JuridicalCity
			, string JuridicalVillage
			, string JuridicalStreet
			, string JuridicalHouseNumber
			, string JuridicalBuilding
			, string JuridicalApartmentNumber
			, string EmpoweredSurname
			, string EmpoweredFirstname
			, string EmpoweredMiddlename
			, DateTime? EmpoweredBirthDate
			, int? EmpoweredIdentityDocumentType
			, string EmpoweredIdentityDocumentNumber
			, string EmpoweredIdentityDocumentIssued
			, DateTime? EmpoweredIdentityDocumentIssueDate
			, bool IsPhysical
			, DateTime StatementDate
			, string TypeDeclarant
			, int? PaymentType
			, string PaymentNumber
			, DateTime? PaymentDate
			, string PaymentSum
			, string PhysicalIndex
			, string JuridicalRegionFact
			, string JuridicalRegionDistrictFact
			, string JuridicalCityFact
			, string JuridicalVillageFact
			, string JuridicalStreetFact
			, string JuridicalHouseNumberFact
			, string JuridicalBuildingFact
			, string JuridicalApartmentNumberFact
			, string JuridicalIndexFact
			, string JuridicalIndex
			, bool? NotFromPortal
			, string RequestId
			, string PhysicalSnils
			, bool? MFCCorrect
			, string MFCCode
			, string MFCNote
			, int? CreatedInspectorate
			, string LicenseSupplyMethod
			, int? BlankNumber
			, string PhysicalRegionFact
			, string PhysicalRegionDistrictFact
			, string PhysicalCityFact
			, string PhysicalVillageFact
			, string PhysicalStreetFact
			, string PhysicalHouseNumberFact
			, string PhysicalBuildingFact
			, string PhysicalApartmentNumberFact
			, string PhysicalIndexFact
			, DateTime? SlotDatetime
			, string ExpenseReportDocumentNumber
			, DateTime? ExpenseReportDocumentDate
			, string StatmentDocumentSerie
			, string StatmentDocumentNumber
			, DateTime? StatmentDocumentDate
			, int? ConformityDocumentType
			, string ConformityDocumentSerie
			, string ConformityDocumentNumber
			, DateTime? ConformityDocumentDate
			, string ConformityDocumentIssued
			, string PhoneForSMS)
			: this()
		{
			// Each assignment goes through the property, not the backing field, so " " or ""
			// arrives as null and OnPropertyChanged is called once for every property during
			// construction. Assigning the private fields directly would skip both steps.
			this.PguId = PguId;
			this.UserId = UserId;
			this.ServiceCode = ServiceCode;
			// The int argument widens implicitly to int?, so Inspectorate is never null right
			// after this constructor; it can only become null through a later call to the setter.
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
			// The address parts arrive as separate strings in a fixed order. Because they all
			// share one type, a caller that swaps two of them, such as region and district, still
			// compiles and stores each value in the wrong field.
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
			// IsPhysical is a plain bool here. The explicit IEPGUStatement.IsPhysical further down
			// reads this same value and hands it out as a bool?.
			this.IsPhysical = IsPhysical;
			// The DateTime widens to DateTime?, so any passed value, DateTime.MinValue included,
			// is stored unchanged and satisfies the Required check on StatementDate.
			this.StatementDate = StatementDate;
			this.TypeDeclarant = TypeDeclarant;
			this.PaymentType = PaymentType;
			this.PaymentNumber = PaymentNumber;
			this.PaymentDate = PaymentDate;
			this.PaymentSum = PaymentSum;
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
			this.JuridicalIndex = JuridicalIndex;
			// NotFromPortal and MFCCorrect are three-state values: a null argument stays null and
			// is kept distinct from false.
			this.NotFromPortal = NotFromPortal;
			this.RequestId = RequestId;
			this.PhysicalSnils = PhysicalSnils;
			this.MFCCorrect = MFCCorrect;
			this.MFCCode = MFCCode;
			this.MFCNote = MFCNote;
			this.CreatedInspectorate = CreatedInspectorate;
			this.LicenseSupplyMethod = LicenseSupplyMethod;
			// BlankNumber is only stored. Nothing in this class compares it with the number of
			// entries in the spoiled-blank collection.
			this.BlankNumber = BlankNumber;
			this.PhysicalRegionFact = PhysicalRegionFact;
			this.PhysicalRegionDistrictFact = PhysicalRegionDistrictFact;
			this.PhysicalCityFact = PhysicalCityFact;
			this.PhysicalVillageFact = PhysicalVillageFact;
			this.PhysicalStreetFact = PhysicalStreetFact;
			this.PhysicalHouseNumberFact = PhysicalHouseNumberFact;
			this.PhysicalBuildingFact = PhysicalBuildingFact;
			this.PhysicalApartmentNumberFact = PhysicalApartmentNumberFact;
			this.PhysicalIndexFact = PhysicalIndexFact;
			this.SlotDatetime = SlotDatetime;
			this.ExpenseReportDocumentNumber = ExpenseReportDocumentNumber;
			this.ExpenseReportDocumentDate = ExpenseReportDocumentDate;
			this.StatmentDocumentSerie = StatmentDocumentSerie;
			this.StatmentDocumentNumber = StatmentDocumentNumber;
			this.StatmentDocumentDate = StatmentDocumentDate;
			this.ConformityDocumentType = ConformityDocumentType;
			this.ConformityDocumentSerie = ConformityDocumentSerie;
			this.ConformityDocumentNumber = ConformityDocumentNumber;
			this.ConformityDocumentDate = ConformityDocumentDate;
			// ConformityDocumentIssued is the last document field; only PhoneForSMS follows.
			this.ConformityDocumentIssued = ConformityDocumentIssued;
			// The spoiled-blank collection is not assigned here and keeps the empty set from this().
			this.PhoneForSMS = PhoneForSMS;
		}

        /// <summary>
        /// Идентификатор заявления на ПГУ
        /// </summary>
		[Description("Идентификатор заявления на ПГУ")]
		[Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
 		[StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
		public string PguId
		{
		    get { return _pguId; }
		    // The whitespace check runs before the value is stored, so Required sees null for
		    // input such as "   " and reports its missing-value message. A 101-character id, by
		    // contrast, is stored as is and fails only the 100-character StringLength rule once
		    // validation runs.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_pguId = String.IsNullOrWhiteSpace(value) ? null : value;
				// Called after the field is written, so a listener that reads PguId during the
				// notification already sees the new value. The setter does not compare old and new
				// values, so assigning the same id again still calls OnPropertyChanged. The
				// compiler does not tie the name literal to the property, so a rename must update
				// it by hand.
				OnPropertyChanged("PguId");
			}
		}

        /// <summary>
        /// Идентификатор личного кабинета заявителя
        /// </summary>
		[Description("Идентификатор личного кабинета заявителя")]
		[Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
		public string UserId
		{
		    get { return _userId; }
		    // The limit here is 1000 characters, ten times the PguId limit. Like every
		    // StringLength in this class, it is checked only when validation runs and never in the
		    // setter.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_userId = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("UserId");
			}
		}

        /// <summary>
        /// Код запрашиваемой услуги
        /// </summary>
		[Description("Код запрашиваемой услуги")]
		[NotToUpper]
		[Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
		public string ServiceCode
		{
		    get { return _serviceCode; }
		    // One of the two string properties marked NotToUpper. The setter itself keeps the
		    // input's case, so "abc" is stored as "abc".
		    set
		    {
				// Если строка пустая, записываем в поле null
				_serviceCode = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ServiceCode");
			}
		}

        /// <summary>
        /// Инспекция гостехнадзора
        /// </summary>
		[Description("Инспекция гостехнадзора")]
		[Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
		public int? Inspectorate
		{
		    get { return _inspectorate; }
		    // Accepts null even though the full constructor never passes it; a null stored here
		    // fails the Required rule when the object is validated.
		    set
		    {
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}

        /// <summary>
        /// Группа ФЛ
        /// </summary>
		[Description("Группа ФЛ")]
		public long? PhysicalPersonGroup
		{
		    get { return _physicalPersonGroup; }
		    // The group value is stored without a range check, so 0 and negative numbers are kept
		    // as given.
		    set
		    {
				_physicalPersonGroup = value;
				OnPropertyChanged("PhysicalPersonGroup");
			}
		}

        /// <summary>
        /// Вид деятельности ФЛ
        /// </summary>
		[Description("Вид деятельности ФЛ")]
		public long? PhysicalActivityType
		{
		    get { return _physicalActivityType; }
		    // The long? is not checked against any lookup in this class; whatever number arrives
		    // is stored.
		    set
		    {
				_physicalActivityType = value;
				OnPropertyChanged("PhysicalActivityType");
			}
		}

        /// <summary>
        /// ИНН ФЛ
        /// </summary>
		[Description("ИНН ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalInn
		{
		    get { return _physicalInn; }
		    // Only fully blank input is changed. A value with spaces around digits, such as " 123
		    // ", is not whitespace-only and is stored with its spaces.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalInn = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalInn");
			}
		}

        /// <summary>
        /// ОГРНИП ФЛ
        /// </summary>
		[Description("ОГРНИП ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalOgrn
		{
		    get { return _physicalOgrn; }
		    // No format or digit-count rule applies beyond the 1000-character cap, so any
		    // non-blank text is stored.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalOgrn = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalOgrn");
			}
		}

        /// <summary>
        /// Фамилия ФЛ
        /// </summary>
		[Description("Фамилия ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalSurname
		{
		    get { return _physicalSurname; }
		    // Surname, first name and middle name are kept in separate fields; no member of this
		    // class joins them into one string.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalSurname = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalSurname");
			}
		}

        /// <summary>
        /// Имя ФЛ
        /// </summary>
		[Description("Имя ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalFirstname
		{
		    get { return _physicalFirstname; }
		    // A blank first name is stored as null, so code that concatenates name parts must
		    // expect null as well as text.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalFirstname = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalFirstname");
			}
		}

        /// <summary>
        /// Отчество ФЛ
        /// </summary>
		[Description("Отчество ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalMiddlename
		{
		    get { return _physicalMiddlename; }
		    // A missing middle name is always stored as null, whether null, "" or "  " was
		    // assigned.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalMiddlename = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalMiddlename");
			}
		}

        /// <summary>
        /// Дата рождения ФЛ
        /// </summary>
		[Description("Дата рождения ФЛ")]
		public DateTime? PhysicalBirthDate
		{
		    get { return _physicalBirthDate; }
		    // The date is stored with its time part and kind exactly as given; no truncation to
		    // the date happens here.
		    set
		    {
				_physicalBirthDate = value;
				OnPropertyChanged("PhysicalBirthDate");
			}
		}

        /// <summary>
        /// Гражданство ФЛ
        /// </summary>
		[Description("Гражданство ФЛ")]
		public int? PhysicalCitizenship
		{
		    get { return _physicalCitizenship; }
		    // The citizenship value is an int? stored without lookup; null means not given.
		    set
		    {
				_physicalCitizenship = value;
				OnPropertyChanged("PhysicalCitizenship");
			}
		}

        /// <summary>
        /// Телефон ФЛ
        /// </summary>
		[Description("Телефон ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalPhone
		{
		    get { return _physicalPhone; }
		    // Kept apart from PhoneForSMS; neither setter fills the other.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalPhone = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalPhone");
			}
		}

        /// <summary>
        /// e-mail ФЛ
        /// </summary>
		[Description("e-mail ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalEmail
		{
		    get { return _physicalEmail; }
		    // No address-format validation happens here, so any non-blank text up to 1000
		    // characters is accepted.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalEmail = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalEmail");
			}
		}

        /// <summary>
        /// Страна места рождения ФЛ
        /// </summary>
		[Description("Страна места рождения ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthCountry
		{
		    get { return _physicalBirthCountry; }
		    // The first of five birth-place parts read by PhysicalBirthplace and
		    // PhysicalBirthplaceAddressString. Because blank input is stored as null, a blank
		    // country is left out of PhysicalBirthplace rather than adding an empty segment and a
		    // comma.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalBirthCountry = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthCountry");
			}
		}

        /// <summary>
        /// Регион места рождения ФЛ
        /// </summary>
		[Description("Регион места рождения ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthRegion
		{
		    get { return _physicalBirthRegion; }
		    // The second birth part; in PhysicalBirthplace it follows the country. For example,
		    // country "A" and region "B" give "A,B,".
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalBirthRegion = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthRegion");
			}
		}

        /// <summary>
        /// Район места рождения ФЛ
        /// </summary>
		[Description("Район места рождения ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthRegionDistrict
		{
		    get { return _physicalBirthRegionDistrict; }
		    // Third in the birthplace order; a null district simply drops out of the joined
		    // PhysicalBirthplace string.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalBirthRegionDistrict = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthRegionDistrict");
			}
		}

        /// <summary>
        /// Город места рождения ФЛ
        /// </summary>
		[Description("Город места рождения ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthCity
		{
		    get { return _physicalBirthCity; }
		    // Fourth in the birthplace order; both birthplace readers pass city before village.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalBirthCity = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthCity");
			}
		}

        /// <summary>
        /// Населенный пункт места рождения ФЛ
        /// </summary>
		[Description("Населенный пункт места рождения ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthVillage
		{
		    get { return _physicalBirthVillage; }
		    // The last birth part, so in PhysicalBirthplace its trailing comma also ends the whole
		    // string.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalBirthVillage = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthVillage");
			}
		}

        /// <summary>
        /// Регион адреса ФЛ
        /// </summary>
		[Description("Регион адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegion
		{
		    get { return _physicalRegion; }
		    // Passed as the second argument of PhysicalAddressString, straight after
		    // PhysicalIndex.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalRegion = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegion");
			}
		}

        /// <summary>
        /// Район области адреса ФЛ
        /// </summary>
		[Description("Район области адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionDistrict
		{
		    get { return _physicalRegionDistrict; }
		    // Passed fourth in PhysicalAddressString; the third position there is a literal null,
		    // not this field.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalRegionDistrict = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionDistrict");
			}
		}

        /// <summary>
        /// Город адреса ФЛ
        /// </summary>
		[Description("Город адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCity
		{
		    get { return _physicalCity; }
		    // The fifth argument of PhysicalAddressString; the sixth is a literal null.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalCity = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalCity");
			}
		}

        /// <summary>
        /// Населенный пункт адреса ФЛ
        /// </summary>
		[Description("Населенный пункт адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalVillage
		{
		    get { return _physicalVillage; }
		    // The seventh argument of PhysicalAddressString, after the second literal null.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalVillage = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalVillage");
			}
		}

        /// <summary>
        /// Улица адреса ФЛ
        /// </summary>
		[Description("Улица адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalStreet
		{
		    get { return _physicalStreet; }
		    // The street goes eighth into PhysicalAddressString.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalStreet = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalStreet");
			}
		}

        /// <summary>
        /// Номер дома адреса ФЛ
        /// </summary>
		[Description("Номер дома адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalHouseNumber
		{
		    get { return _physicalHouseNumber; }
		    // The house number is text, so values such as "12A" are kept; it goes ninth into
		    // PhysicalAddressString.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalHouseNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalHouseNumber");
			}
		}

        /// <summary>
        /// Корпус адреса ФЛ
        /// </summary>
		[Description("Корпус адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBuilding
		{
		    get { return _physicalBuilding; }
		    // Tenth argument of PhysicalAddressString.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalBuilding = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBuilding");
			}
		}

        /// <summary>
        /// Номер квартиры адреса ФЛ
        /// </summary>
		[Description("Номер квартиры адреса ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalApartmentNumber
		{
		    get { return _physicalApartmentNumber; }
		    // The last argument of PhysicalAddressString.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalApartmentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalApartmentNumber");
			}
		}

        /// <summary>
        /// Тип документа удост. личн. ФЛ
        /// </summary>
		[Description("Тип документа удост. личн. ФЛ")]
		public int? PhysicalIdentityDocumentType
		{
		    get { return _physicalIdentityDocumentType; }
		    // The document type is an int? code stored as given; nothing here checks that the
		    // number and issuer fields match it.
		    set
		    {
				_physicalIdentityDocumentType = value;
				OnPropertyChanged("PhysicalIdentityDocumentType");
			}
		}

        /// <summary>
        /// № документа удост. личн. ФЛ
        /// </summary>
		[Description("№ документа удост. личн. ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIdentityDocumentNumber
		{
		    get { return _physicalIdentityDocumentNumber; }
		    // Stored as free text; series and number are not split, and spaces inside the value
		    // are kept.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalIdentityDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIdentityDocumentNumber");
			}
		}

        /// <summary>
        /// Кем выдан документ удост. личн. ФЛ
        /// </summary>
		[Description("Кем выдан документ удост. личн. предтавителя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIdentityDocumentIssued
		{
		    get { return _physicalIdentityDocumentIssued; }
		    // The Description and StringLength message on this property name the representative
		    // rather than the individual, so validation errors for it carry that wording.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalIdentityDocumentIssued = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIdentityDocumentIssued");
			}
		}

        /// <summary>
        /// Дата выдачи удост. личн. ФЛ
        /// </summary>
		[Description("Дата выдачи удост. личн. ФЛ")]
		public DateTime? PhysicalIdentityDocumentIssueDate
		{
		    get { return _physicalIdentityDocumentIssueDate; }
		    set
		    {
				_physicalIdentityDocumentIssueDate = value;
				// The issue date is not compared with PhysicalBirthDate or StatementDate anywhere
				// in this class.
				OnPropertyChanged("PhysicalIdentityDocumentIssueDate");
			}
		}

        /// <summary>
        /// Вид деятельности ЮЛ
        /// </summary>
		[Description("Вид деятельности ЮЛ")]
		public long? JuridicalActivityType
		{
		    get { return _juridicalActivityType; }
		    set
		    {
				_juridicalActivityType = value;
				// The juridical activity value is stored independently of PhysicalActivityType;
				// IsPhysical does not clear either one.
				OnPropertyChanged("JuridicalActivityType");
			}
		}

        /// <summary>
        /// ИНН ЮЛ
        /// </summary>
		[Description("ИНН ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalInn
		{
		    get { return _juridicalInn; }
		    // Legal-entity fields are stored even when IsPhysical is true; nothing here clears one
		    // applicant kind when the other is filled.
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalInn = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("JuridicalInn");
			}
		}

        /// <summary>
        /// ОГРН ЮЛ
        /// </summary>
		[Description("ОГРН ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalOgrn
		{
		    get { return _juridicalOgrn; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalOgrn = String.IsNullOrWhiteSpace(value) ? null : value;
				// Kept as text, so leading zeros survive, which an integer type would drop.
				OnPropertyChanged("JuridicalOgrn");
			}
		}

        /// <summary>
        /// КПП ЮЛ
        /// </summary>
		[Description("КПП ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalKpp
		{
		    get { return _juridicalKpp; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalKpp = String.IsNullOrWhiteSpace(value) ? null : value;
				// The KPP value has no counterpart among the individual's fields.
				OnPropertyChanged("JuridicalKpp");
			}
		}

        /// <summary>
        /// Наименование ЮЛ
        /// </summary>
		[Description("Наименование ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalName
		{
		    get { return _juridicalName; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalName = String.IsNullOrWhiteSpace(value) ? null : value;
				// Names are stored exactly as typed apart from the blank check; quotes and inner
				// spaces are kept.
				OnPropertyChanged("JuridicalName");
			}
		}

        /// <summary>
        /// Телефон ЮЛ
        /// </summary>
		[Description("Телефон ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalPhone
		{
		    get { return _juridicalPhone; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalPhone = String.IsNullOrWhiteSpace(value) ? null : value;
				// The legal entity's phone, separate from PhysicalPhone and PhoneForSMS.
				OnPropertyChanged("JuridicalPhone");
			}
		}

        /// <summary>
        /// e-mail ЮЛ
        /// </summary>
		[Description("e-mail ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalEmail
		{
		    get { return _juridicalEmail; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalEmail = String.IsNullOrWhiteSpace(value) ? null : value;
				// Stored without format validation, like PhysicalEmail.
				OnPropertyChanged("JuridicalEmail");
			}
		}

        /// <summary>
        /// Регион адреса ЮЛ
        /// </summary>
		[Description("Регион адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegion
		{
		    get { return _juridicalRegion; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalRegion = String.IsNullOrWhiteSpace(value) ? null : value;
				// Second argument of JuridicalAddressString, after JuridicalIndex.
				OnPropertyChanged("JuridicalRegion");
			}
		}

        /// <summary>
        /// Район адреса ЮЛ
        /// </summary>
		[Description("Район адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegionDistrict
		{
		    get { return _juridicalRegionDistrict; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalRegionDistrict = String.IsNullOrWhiteSpace(value) ? null : value;
				// Fourth argument of JuridicalAddressString; the third is a literal null.
				OnPropertyChanged("JuridicalRegionDistrict");
			}
		}

        /// <summary>
        /// Город адрес ЮЛ
        /// </summary>
		[Description("Город адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalCity
		{
		    get { return _juridicalCity; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalCity = String.IsNullOrWhiteSpace(value) ? null : value;
				// Fifth argument of JuridicalAddressString, followed by a literal null.
				OnPropertyChanged("JuridicalCity");
			}
		}

        /// <summary>
        /// Населенный пункт адреса ЮЛ
        /// </summary>
		[Description("Населенный пункт адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalVillage
		{
		    get { return _juridicalVillage; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalVillage = String.IsNullOrWhiteSpace(value) ? null : value;
				// Seventh argument of JuridicalAddressString.
				OnPropertyChanged("JuridicalVillage");
			}
		}

        /// <summary>
        /// Улица адреса ЮЛ
        /// </summary>
		[Description("Улица адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalStreet
		{
		    get { return _juridicalStreet; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalStreet = String.IsNullOrWhiteSpace(value) ? null : value;
				// Eighth argument of JuridicalAddressString.
				OnPropertyChanged("JuridicalStreet");
			}
		}

        /// <summary>
        /// Номер дома адреса ЮЛ
        /// </summary>
		[Description("Номер дома адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalHouseNumber
		{
		    get { return _juridicalHouseNumber; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalHouseNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				// Ninth argument of JuridicalAddressString.
				OnPropertyChanged("JuridicalHouseNumber");
			}
		}

        /// <summary>
        /// Корпус адреса ЮЛ
        /// </summary>
		[Description("Корпус адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalBuilding
		{
		    get { return _juridicalBuilding; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalBuilding = String.IsNullOrWhiteSpace(value) ? null : value;
				// Tenth argument of JuridicalAddressString.
				OnPropertyChanged("JuridicalBuilding");
			}
		}

        /// <summary>
        /// Номер квартиры адреса ЮЛ
        /// </summary>
		[Description("Номер квартиры адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalApartmentNumber
		{
		    get { return _juridicalApartmentNumber; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalApartmentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				// The final argument of JuridicalAddressString; the same position in
				// JuridicalFactAddressString takes JuridicalApartmentNumberFact.
				OnPropertyChanged("JuridicalApartmentNumber");
			}
		}

        /// <summary>
        /// Фамилия представителя
        /// </summary>
		[Description("Фамилия представителя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredSurname
		{
		    get { return _empoweredSurname; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_empoweredSurname = String.IsNullOrWhiteSpace(value) ? null : value;
				// The representative fields are independent of IsPhysical; an application from
				// either kind of applicant may carry them.
				OnPropertyChanged("EmpoweredSurname");
			}
		}

        /// <summary>
        /// Имя представителя
        /// </summary>
		[Description("Имя представителя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredFirstname
		{
		    get { return _empoweredFirstname; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_empoweredFirstname = String.IsNullOrWhiteSpace(value) ? null : value;
				// Stored separately from the applicant's own first names; no fallback between them
				// happens here.
				OnPropertyChanged("EmpoweredFirstname");
			}
		}

        /// <summary>
        /// Отчество представителя
        /// </summary>
		[Description("Отчество представителя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredMiddlename
		{
		    get { return _empoweredMiddlename; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_empoweredMiddlename = String.IsNullOrWhiteSpace(value) ? null : value;
				// A blank middle name is stored as null, the same as for the individual.
				OnPropertyChanged("EmpoweredMiddlename");
			}
		}

        /// <summary>
        /// Дата рождения представителя
        /// </summary>
		[Description("Дата рождения представителя")]
		public DateTime? EmpoweredBirthDate
		{
		    get { return _empoweredBirthDate; }
		    set
		    {
				_empoweredBirthDate = value;
				// The representative's birth date is stored as given, with no age check against
				// StatementDate.
				OnPropertyChanged("EmpoweredBirthDate");
			}
		}

        /// <summary>
        /// Тип документа удост. личн. представителя
        /// </summary>
		[Description("Тип документа удост. личн. представителя")]
		public int? EmpoweredIdentityDocumentType
		{
		    get { return _empoweredIdentityDocumentType; }
		    set
		    {
				_empoweredIdentityDocumentType = value;
				// An int? code, like PhysicalIdentityDocumentType; the two are not linked.
				OnPropertyChanged("EmpoweredIdentityDocumentType");
			}
		}

        /// <summary>
        /// № документа удост. личн. представителя
        /// </summary>
		[Description("№ документа удост. личн. представителя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredIdentityDocumentNumber
		{
		    get { return _empoweredIdentityDocumentNumber; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_empoweredIdentityDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				// Free text, stored unchanged when not blank.
				OnPropertyChanged("EmpoweredIdentityDocumentNumber");
			}
		}

        /// <summary>
        /// Кем выдан документ удост. личн. представителя
        /// </summary>
		[Description("Кем выдан документ удост. личн. предтавителя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredIdentityDocumentIssued
		{
		    get { return _empoweredIdentityDocumentIssued; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_empoweredIdentityDocumentIssued = String.IsNullOrWhiteSpace(value) ? null : value;
				// The representative's issuer text, capped at 1000 characters only during
				// validation.
				OnPropertyChanged("EmpoweredIdentityDocumentIssued");
			}
		}

        /// <summary>
        /// Дата выдачи документа удост. личн. представителя
        /// </summary>
		[Description("Дата выдачи документа удост. личн. представителя")]
		public DateTime? EmpoweredIdentityDocumentIssueDate
		{
		    get { return _empoweredIdentityDocumentIssueDate; }
		    set
		    {
				_empoweredIdentityDocumentIssueDate = value;
				// Stored as given; not compared with EmpoweredBirthDate.
				OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
			}
		}

        /// <summary>
        /// Признак ФЛ
        /// </summary>
		[Description("Признак ФЛ")]
		public bool IsPhysical
		{
		    get { return _isPhysical; }
		    set
		    {
				_isPhysical = value;
				// Non-nullable, so an instance built with the parameterless constructor reports
				// false until this is set. The bool? interface view further down is therefore
				// never null.
				OnPropertyChanged("IsPhysical");
			}
		}

        /// <summary>
        /// Дата заявления
        /// </summary>
		[Description("Дата заявления")]
		[Required(ErrorMessage = "Не заполнено поле Дата заявления")]
		public DateTime? StatementDate
		{
		    get { return _statementDate; }
		    set
		    {
				_statementDate = value;
				// Nullable, so a null assigned here is accepted and caught only by the Required
				// rule during validation.
				OnPropertyChanged("StatementDate");
			}
		}

        /// <summary>
        /// Тип текущего пользователя
        /// </summary>
		[Description("Тип текущего пользователя")]
		[Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
		public string TypeDeclarant
		{
		    get { return _typeDeclarant; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_typeDeclarant = String.IsNullOrWhiteSpace(value) ? null : value;
				// Required and normalized, so "" or "  " stored here fails validation with the
				// missing-value message.
				OnPropertyChanged("TypeDeclarant");
			}
		}

        /// <summary>
        /// Госпошлина тип документа
        /// </summary>
		[Description("Госпошлина тип документа")]
		public int? PaymentType
		{
		    get { return _paymentType; }
		    set
		    {
				_paymentType = value;
				// The payment document type is an int? code; whether payment fields are present is
				// not tied to any other property.
				OnPropertyChanged("PaymentType");
			}
		}

        /// <summary>
        /// Госпошлина номер документа
        /// </summary>
		[Description("Госпошлина номер документа")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
		public string PaymentNumber
		{
		    get { return _paymentNumber; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_paymentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				// The payment number is text, so leading zeros and separators are kept as given.
				OnPropertyChanged("PaymentNumber");
			}
		}

        /// <summary>
        /// Госпошлина дата
        /// </summary>
		[Description("Госпошлина дата")]
		public DateTime? PaymentDate
		{
		    get { return _paymentDate; }
		    set
		    {
				_paymentDate = value;
				// Stored as given; not compared with StatementDate.
				OnPropertyChanged("PaymentDate");
			}
		}

        /// <summary>
        /// Госпошлина сумма
        /// </summary>
		[Description("Госпошлина сумма")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
		public string PaymentSum
		{
		    get { return _paymentSum; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_paymentSum = String.IsNullOrWhiteSpace(value) ? null : value;
				// The sum is text, not a number, so "100.50" and "100,50" are both stored
				// unchanged and no arithmetic happens here.
				OnPropertyChanged("PaymentSum");
			}
		}

        /// <summary>
        /// Индекс ФЛ
        /// </summary>
		[Description("Индекс ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIndex
		{
		    get { return _physicalIndex; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalIndex = String.IsNullOrWhiteSpace(value) ? null : value;
				// The first argument of PhysicalAddressString.
				OnPropertyChanged("PhysicalIndex");
			}
		}

        /// <summary>
        /// Регион фактического адреса ЮЛ
        /// </summary>
		[Description("Регион фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegionFact
		{
		    get { return _juridicalRegionFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalRegionFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// The fact-address region, second argument of JuridicalFactAddressString; it is
				// never copied from JuridicalRegion.
				OnPropertyChanged("JuridicalRegionFact");
			}
		}

        /// <summary>
        /// Район фактического адреса ЮЛ
        /// </summary>
		[Description("Район области фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalRegionDistrictFact
		{
		    get { return _juridicalRegionDistrictFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalRegionDistrictFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Fourth argument of JuridicalFactAddressString.
				OnPropertyChanged("JuridicalRegionDistrictFact");
			}
		}

        /// <summary>
        /// Город фактического адреса ЮЛ
        /// </summary>
		[Description("Город фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalCityFact
		{
		    get { return _juridicalCityFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalCityFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Fifth argument of JuridicalFactAddressString.
				OnPropertyChanged("JuridicalCityFact");
			}
		}

        /// <summary>
        /// Населенный пункт фактического адреса ЮЛ
        /// </summary>
		[Description("Населенный пункт фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalVillageFact
		{
		    get { return _juridicalVillageFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalVillageFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Seventh argument of JuridicalFactAddressString.
				OnPropertyChanged("JuridicalVillageFact");
			}
		}

        /// <summary>
        /// Улица фактического адреса ЮЛ
        /// </summary>
		[Description("Улица фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalStreetFact
		{
		    get { return _juridicalStreetFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalStreetFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Eighth argument of JuridicalFactAddressString.
				OnPropertyChanged("JuridicalStreetFact");
			}
		}

        /// <summary>
        /// Номер дома фактического адреса ЮЛ
        /// </summary>
		[Description("Номер дома фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalHouseNumberFact
		{
		    get { return _juridicalHouseNumberFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalHouseNumberFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Ninth argument of JuridicalFactAddressString.
				OnPropertyChanged("JuridicalHouseNumberFact");
			}
		}

        /// <summary>
        /// Корпус фактического адреса ЮЛ
        /// </summary>
		[Description("Корпус фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalBuildingFact
		{
		    get { return _juridicalBuildingFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalBuildingFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Tenth argument of JuridicalFactAddressString.
				OnPropertyChanged("JuridicalBuildingFact");
			}
		}

        /// <summary>
        /// Офис фактического адреса ЮЛ
        /// </summary>
		[Description("Офис фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalApartmentNumberFact
		{
		    get { return _juridicalApartmentNumberFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalApartmentNumberFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Described as an office but passed in the apartment position, last in
				// JuridicalFactAddressString.
				OnPropertyChanged("JuridicalApartmentNumberFact");
			}
		}

        /// <summary>
        /// Индекс фактического адреса ЮЛ
        /// </summary>
		[Description("Индекс фактического адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalIndexFact
		{
		    get { return _juridicalIndexFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalIndexFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// First argument of JuridicalFactAddressString.
				OnPropertyChanged("JuridicalIndexFact");
			}
		}

        /// <summary>
        /// Индекс адреса ЮЛ
        /// </summary>
		[Description("Индекс адреса ЮЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
		public string JuridicalIndex
		{
		    get { return _juridicalIndex; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_juridicalIndex = String.IsNullOrWhiteSpace(value) ? null : value;
				// First argument of JuridicalAddressString.
				OnPropertyChanged("JuridicalIndex");
			}
		}

        /// <summary>
        /// Не с портала
        /// </summary>
		[Description("Не с портала")]
		public bool? NotFromPortal
		{
		    get { return _notFromPortal; }
		    set
		    {
				_notFromPortal = value;
				// Three-state: null, true and false are kept apart, and nothing here sets a
				// default.
				OnPropertyChanged("NotFromPortal");
			}
		}

        /// <summary>
        /// Id запроса
        /// </summary>
		[Description("Id запроса")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
		public string RequestId
		{
		    get { return _requestId; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_requestId = String.IsNullOrWhiteSpace(value) ? null : value;
				// Stored as text; not linked to PguId or CustomPguId.
				OnPropertyChanged("RequestId");
			}
		}

        /// <summary>
        /// СНИЛС ФЛ
        /// </summary>
		[Description("СНИЛС ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalSnils
		{
		    get { return _physicalSnils; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalSnils = String.IsNullOrWhiteSpace(value) ? null : value;
				// Kept as text with any dashes or spaces the caller supplied.
				OnPropertyChanged("PhysicalSnils");
			}
		}

        /// <summary>
        /// МФЦ отметка о принятии
        /// </summary>
		[Description("МФЦ отметка о принятии")]
		public bool? MFCCorrect
		{
		    get { return _mFCCorrect; }
		    set
		    {
				_mFCCorrect = value;
				// Three-state: null means no mark has been recorded, which differs from false.
				OnPropertyChanged("MFCCorrect");
			}
		}

        /// <summary>
        /// МФЦ код
        /// </summary>
		[Description("МФЦ код")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
		public string MFCCode
		{
		    get { return _mFCCode; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_mFCCode = String.IsNullOrWhiteSpace(value) ? null : value;
				// Stored as given when not blank; no lookup is done here.
				OnPropertyChanged("MFCCode");
			}
		}

        /// <summary>
        /// МФЦ примечание
        /// </summary>
		[Description("МФЦ примечание")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
		public string MFCNote
		{
		    get { return _mFCNote; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_mFCNote = String.IsNullOrWhiteSpace(value) ? null : value;
				// A free-text note, capped at 1000 characters only when validated.
				OnPropertyChanged("MFCNote");
			}
		}

        /// <summary>
        /// Создавшая инспекция
        /// </summary>
		[Description("Создавшая инспекция")]
		public int? CreatedInspectorate
		{
		    get { return _createdInspectorate; }
		    set
		    {
				_createdInspectorate = value;
				// Separate from Inspectorate, which is required; this one may stay null, and
				// nothing here copies one into the other.
				OnPropertyChanged("CreatedInspectorate");
			}
		}

        /// <summary>
        /// Способ подачи свидетельства
        /// </summary>
		[Description("Способ подачи свидетельства")]
		[NotToUpper]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи свидетельства. Длина поля не должна превышать 1000 символов.")]
		public string LicenseSupplyMethod
		{
		    get { return _licenseSupplyMethod; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_licenseSupplyMethod = String.IsNullOrWhiteSpace(value) ? null : value;
				// The second NotToUpper string property; like ServiceCode it keeps its case in the
				// setter.
				OnPropertyChanged("LicenseSupplyMethod");
			}
		}

        /// <summary>
        /// Количество бланков
        /// </summary>
		[Description("Количество бланков")]
		public int? BlankNumber
		{
		    get { return _blankNumber; }
		    set
		    {
				_blankNumber = value;
				// A count stored without bounds, so 0 or a negative number is kept; it is not
				// derived from the spoiled-blank collection.
				OnPropertyChanged("BlankNumber");
			}
		}

        /// <summary>
        /// Регион фактического адреса ФЛ
        /// </summary>
		[Description("Регион фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionFact
		{
		    get { return _physicalRegionFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalRegionFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Second argument of PhysicalFactAddressString; it is never filled from
				// PhysicalRegion.
				OnPropertyChanged("PhysicalRegionFact");
			}
		}

        /// <summary>
        /// Район фактического адреса ФЛ
        /// </summary>
		[Description("Район фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionDistrictFact
		{
		    get { return _physicalRegionDistrictFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalRegionDistrictFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Fourth argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalRegionDistrictFact");
			}
		}

        /// <summary>
        /// Город фактического адреса ФЛ
        /// </summary>
		[Description("Город фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCityFact
		{
		    get { return _physicalCityFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalCityFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Fifth argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalCityFact");
			}
		}

        /// <summary>
        /// Населенный пункт фактического адреса ФЛ
        /// </summary>
		[Description("Населенный пункт фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalVillageFact
		{
		    get { return _physicalVillageFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalVillageFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Seventh argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalVillageFact");
			}
		}

        /// <summary>
        /// Улица фактического адреса ФЛ
        /// </summary>
		[Description("Улица фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalStreetFact
		{
		    get { return _physicalStreetFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalStreetFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Eighth argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalStreetFact");
			}
		}

        /// <summary>
        /// Номер дома фактического адреса ФЛ
        /// </summary>
		[Description("Номер дома фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalHouseNumberFact
		{
		    get { return _physicalHouseNumberFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalHouseNumberFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Ninth argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalHouseNumberFact");
			}
		}

        /// <summary>
        /// Корпус фактического адреса ФЛ
        /// </summary>
		[Description("Корпус фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBuildingFact
		{
		    get { return _physicalBuildingFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalBuildingFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// Tenth argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalBuildingFact");
			}
		}

        /// <summary>
        /// Номер квартиры фактического адреса ФЛ
        /// </summary>
		[Description("Номер квартиры фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalApartmentNumberFact
		{
		    get { return _physicalApartmentNumberFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalApartmentNumberFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// The last argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalApartmentNumberFact");
			}
		}

        /// <summary>
        /// Индекс фактического места жительства ФЛ
        /// </summary>
		[Description("Индекс фактического места жительства ФЛ")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIndexFact
		{
		    get { return _physicalIndexFact; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_physicalIndexFact = String.IsNullOrWhiteSpace(value) ? null : value;
				// First argument of PhysicalFactAddressString.
				OnPropertyChanged("PhysicalIndexFact");
			}
		}

        /// <summary>
        /// Запись на прием
        /// </summary>
		[Description("Запись на прием")]
		public DateTime? SlotDatetime
		{
		    get { return _slotDatetime; }
		    set
		    {
				_slotDatetime = value;
				// The appointment time is stored with its DateTime kind unchanged; no time-zone
				// conversion happens here.
				OnPropertyChanged("SlotDatetime");
			}
		}

        /// <summary>
        /// Отчет о расходовании (порче, утрате) бланков ПСМ НОМЕР
        /// </summary>
		[Description("Отчет о расходовании (порче, утрате) бланков ПСМ НОМЕР")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Отчет о расходовании (порче, утрате) бланков ПСМ НОМЕР. Длина поля не должна превышать 1000 символов.")]
		public string ExpenseReportDocumentNumber
		{
		    get { return _expenseReportDocumentNumber; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_expenseReportDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				// The expense report number and its date are set independently; either can be null
				// without the other.
				OnPropertyChanged("ExpenseReportDocumentNumber");
			}
		}

        /// <summary>
        /// Отчет о расходовании (порче, утрате) бланков ПСМ ДАТА
        /// </summary>
		[Description("Отчет о расходовании (порче, утрате) бланков ПСМ ДАТА")]
		public DateTime? ExpenseReportDocumentDate
		{
		    get { return _expenseReportDocumentDate; }
		    set
		    {
				_expenseReportDocumentDate = value;
				// Stored as given; not compared with StatementDate.
				OnPropertyChanged("ExpenseReportDocumentDate");
			}
		}

        /// <summary>
        /// Выписка из единого реестра уполномоченных органов: серия
        /// </summary>
		[Description("Выписка из единого реестра уполномоченных органов: серия")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из единого реестра уполномоченных органов: серия. Длина поля не должна превышать 1000 символов.")]
		public string StatmentDocumentSerie
		{
		    get { return _statmentDocumentSerie; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_statmentDocumentSerie = String.IsNullOrWhiteSpace(value) ? null : value;
				// The series, number and date of the register extract are three separate fields
				// with no cross-check.
				OnPropertyChanged("StatmentDocumentSerie");
			}
		}

        /// <summary>
        /// Выписка из единого реестра уполномоченных органов: номер
        /// </summary>
		[Description("Выписка из единого реестра уполномоченных органов: номер")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из единого реестра уполномоченных органов: номер. Длина поля не должна превышать 1000 символов.")]
		public string StatmentDocumentNumber
		{
		    get { return _statmentDocumentNumber; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_statmentDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				// Stored as text when not blank.
				OnPropertyChanged("StatmentDocumentNumber");
			}
		}

        /// <summary>
        /// Выписка из единого реестра уполномоченных органов: дата
        /// </summary>
		[Description("Выписка из единого реестра уполномоченных органов: дата")]
		public DateTime? StatmentDocumentDate
		{
		    get { return _statmentDocumentDate; }
		    set
		    {
				_statmentDocumentDate = value;
				// Stored as given.
				OnPropertyChanged("StatmentDocumentDate");
			}
		}

        /// <summary>
        /// Сертификат соответствия или декларация о соответствии: тип
        /// </summary>
		[Description("Сертификат соответствия или декларация о соответствии: тип")]
		public int? ConformityDocumentType
		{
		    get { return _conformityDocumentType; }
		    set
		    {
				_conformityDocumentType = value;
				// The conformity document's type is an int? code that is not checked against the
				// series or number.
				OnPropertyChanged("ConformityDocumentType");
			}
		}

        /// <summary>
        /// Сертификат соответствия или декларация о соответствии: серия
        /// </summary>
		[Description("Сертификат соответствия или декларация о соответствии: серия")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия или декларация о соответствии: серия. Длина поля не должна превышать 1000 символов.")]
		public string ConformityDocumentSerie
		{
		    get { return _conformityDocumentSerie; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_conformityDocumentSerie = String.IsNullOrWhiteSpace(value) ? null : value;
				// Series text of the conformity document.
				OnPropertyChanged("ConformityDocumentSerie");
			}
		}

        /// <summary>
        /// Сертификат соответствия или декларация о соответствии: номер
        /// </summary>
		[Description("Сертификат соответствия или декларация о соответствии: номер")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия или декларация о соответствии: номер. Длина поля не должна превышать 1000 символов.")]
		public string ConformityDocumentNumber
		{
		    get { return _conformityDocumentNumber; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_conformityDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value;
				// Number text of the conformity document.
				OnPropertyChanged("ConformityDocumentNumber");
			}
		}

        /// <summary>
        /// Сертификат соответствия или декларация о соответствии: дата
        /// </summary>
		[Description("Сертификат соответствия или декларация о соответствии: дата")]
		public DateTime? ConformityDocumentDate
		{
		    get { return _conformityDocumentDate; }
		    set
		    {
				_conformityDocumentDate = value;
				// Stored as given.
				OnPropertyChanged("ConformityDocumentDate");
			}
		}

        /// <summary>
        /// Сертификат соответствия или декларация о соответствии: кем выдан
        /// </summary>
		[Description("Сертификат соответствия или декларация о соответствии: кем выдан")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия или декларация о соответствии: кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string ConformityDocumentIssued
		{
		    get { return _conformityDocumentIssued; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_conformityDocumentIssued = String.IsNullOrWhiteSpace(value) ? null : value;
				// The issuer of the conformity document, as free text.
				OnPropertyChanged("ConformityDocumentIssued");
			}
		}

        /// <summary>
        /// Телефон для СМС
        /// </summary>
		[Description("Телефон для СМС")]
 		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
		public string PhoneForSMS
		{
		    get { return _phoneForSMS; }
		    set
		    {
				// Если строка пустая, записываем в поле null
				_phoneForSMS = String.IsNullOrWhiteSpace(value) ? null : value;
				// The last scalar property; it is not filled from PhysicalPhone or JuridicalPhone.
				OnPropertyChanged("PhoneForSMS");
			}
		}



		/// <summary>
		/// Испорченные бланки ПСМ
		/// </summary>
		[Description("Испорченные бланки ПСМ")]
		public ICollection<EPGUIssueBlankToManufacturerPSM> EPGUIssueBlankToManufacturerPSM
		{
			get { return _ePGUIssueBlankToManufacturerPSM; }
			set
			{
				// Replaces the reference, not the contents: the set made in the constructor is
				// dropped, and null is accepted, after which reads return null. Only this
				// assignment calls OnPropertyChanged; adding to or removing from the set does not.
				_ePGUIssueBlankToManufacturerPSM = value;
				OnPropertyChanged("EPGUIssueBlankToManufacturerPSM");
			}
		}


		#region собственные поля сущности, указывать в виде get, которое возвращает null

		/// <summary>
		/// Reads through PguId, so it returns the normalized value (null for a blank id) and has no
		/// setter.
		/// </summary>
		public string CustomPguId { get { return PguId; } }
		/// <summary>
		/// Appends each non-null birth part followed by a comma, in the order country, region,
		/// district, city, village. For example, country "A", region null and city "B" give "A,B,",
		/// and five nulls give "". Blank input never adds an empty segment, because the setters
		/// already store it as null.
		/// </summary>
		public string PhysicalBirthplace { 
			get { 
				return (PhysicalBirthCountry != null ? PhysicalBirthCountry + "," : "") 
				+ (PhysicalBirthRegion != null ? PhysicalBirthRegion + "," : "") 
				+ (PhysicalBirthRegionDistrict != null ? PhysicalBirthRegionDistrict + "," : "") 
				+ (PhysicalBirthCity != null ? PhysicalBirthCity + "," : "") 
				+ (PhysicalBirthVillage != null ? PhysicalBirthVillage + "," : "") ; 
			} 
			// Assignments are accepted and thrown away, so the value always comes from the five
			// birth fields.
			set { }}
		/// <summary>
		/// An explicit interface member: code holding the object as IEPGUStatement sees IsPhysical
		/// as a bool? that is never null. A write through that view is ignored, and the class's own
		/// bool IsPhysical stays as it was.
		/// </summary>
		bool? IEPGUStatement.IsPhysical { get { return IsPhysical; } set { } }
		/// <summary>
		/// Returns null on every read; writes are dropped.
		/// </summary>
		public bool? PhysicalSex { get { return null; } set { } }
		[JsonIgnore]
		[NotToUpper]
		public string PhysicalCityArea { get { throw new NotImplementedException("Поле отсутствует"); } set { } }
		[JsonIgnore]
		[NotToUpper]
		public string JuridicalCityArea { get { throw new NotImplementedException("Поле отсутствует"); } set { } }
		[JsonIgnore]
		[NotToUpper]
		public string PhysicalDistrict { get { throw new NotImplementedException("Поле отсутствует"); } set { } }
		[JsonIgnore]
		[NotToUpper]
		public string JuridicalDistrict { get { throw new NotImplementedException("Поле отсутствует"); } set { } }
		[JsonIgnore]
		[NotToUpper]
		public string CustomClaimNumber { get { throw new NotImplementedException("Поле отсутствует"); } set { } }


		/// <summary>
		/// Builds a new parser on each read, with a null first argument and an empty region list,
		/// and passes it the legal entity's registration-address parts. Nothing is cached, so every
		/// read reflects the current field values and repeats the work.
		/// </summary>
		public string JuridicalAddressString 
		{
			get 
			{
				AddressParserFromString obj = new AddressParserFromString(null, new List<Region>());
				// The argument order is index, region, null, district, city, null, village,
				// street, house, building, apartment. The other three address strings follow this
				// same order with their own fields, so a change to one call belongs in all four.
				return obj.GetEPGUAddressStringByStatementFields(JuridicalIndex
					, JuridicalRegion
					, null
					, JuridicalRegionDistrict
					, JuridicalCity
					, null
					, JuridicalVillage
					, JuridicalStreet
					, JuridicalHouseNumber
					, JuridicalBuilding
					, JuridicalApartmentNumber);
			}
		}
		/// <summary>
		/// Same construction as JuridicalAddressString, but fed with the individual's
		/// registration-address parts.
		/// </summary>
		public string PhysicalAddressString 
		{
			get 
			{
				AddressParserFromString obj = new AddressParserFromString(null, new List<Region>());
				return obj.GetEPGUAddressStringByStatementFields(PhysicalIndex
					, PhysicalRegion
					, null
					, PhysicalRegionDistrict
					, PhysicalCity
					, null
					, PhysicalVillage
					, PhysicalStreet
					, PhysicalHouseNumber
					, PhysicalBuilding
					, PhysicalApartmentNumber);
			}
		}
		/// <summary>
		/// Reads only the individual's *Fact fields. It does not fall back to the registration
		/// address when they are null; they are simply passed as null.
		/// </summary>
		public string PhysicalFactAddressString 
		{
			get 
			{
				AddressParserFromString obj = new AddressParserFromString(null, new List<Region>());
				return obj.GetEPGUAddressStringByStatementFields(PhysicalIndexFact
					, PhysicalRegionFact
					, null
					, PhysicalRegionDistrictFact
					, PhysicalCityFact
					, null
					, PhysicalVillageFact
					, PhysicalStreetFact
					, PhysicalHouseNumberFact
					, PhysicalBuildingFact
					, PhysicalApartmentNumberFact);
			}
		}
		/// <summary>
		/// Reads only the legal entity's *Fact fields, in the same argument order, with no fallback
		/// to the registration address.
		/// </summary>
		public string JuridicalFactAddressString 
		{
			get 
			{
				AddressParserFromString obj = new AddressParserFromString(null, new List<Region>());
				return obj.GetEPGUAddressStringByStatementFields(JuridicalIndexFact
					, JuridicalRegionFact
					, null
					, JuridicalRegionDistrictFact
					, JuridicalCityFact
					, null
					, JuridicalVillageFact
					, JuridicalStreetFact
					, JuridicalHouseNumberFact
					, JuridicalBuildingFact
					, JuridicalApartmentNumberFact);
			}
		}

		/// <summary>
		/// Uses a separate parser method that takes only the five birth parts, country first.
		/// Unlike PhysicalBirthplace, this method builds the string itself rather than joining the
		/// parts here.
		/// </summary>
		public string PhysicalBirthplaceAddressString
		{
			get
			{
				AddressParserFromString obj = new AddressParserFromString(null, new List<Region>());
				return obj.GetEPGUBirthAddressStringByStatementFields(PhysicalBirthCountry
					, PhysicalBirthRegion
					, PhysicalBirthRegionDistrict
					, PhysicalBirthCity
					, PhysicalBirthVillage);
			}
		}

		/// <summary>
		/// Always null, with no setter.
		/// </summary>
		public DateTime? SpecialDate76 { get { return null; } }
		#endregion

		/// <summary>
		/// MemberwiseClone copies every field into a new object without running a constructor or
		/// any setter, so OnPropertyChanged is not called and strings are not normalized again. The
		/// spoiled-blank collection is copied as a reference, so adding an entry through the copy
		/// also changes the original's set.
		/// </summary>
		public EPGUIssueBlankToManufacturer ShallowCopy()
		{
			// The cast always succeeds, because MemberwiseClone returns an object of the
			// instance's own runtime type.
			return (EPGUIssueBlankToManufacturer)this.MemberwiseClone();
		}

        #region Сгенерировано

		/// <summary>
		/// The backing fields hold whatever the setters stored, blanks already turned into null.
		/// Code inside the class that writes to them directly bypasses both that step and
		/// OnPropertyChanged.
		/// </summary>
		private string _pguId;
 		private string _userId;
 		private string _serviceCode;
		/// <summary>
		/// Null after the parameterless constructor; the full constructor always fills it.
		/// </summary>
		private int? _inspectorate;
		private long? _physicalPersonGroup;
		private long? _physicalActivityType;
 		private string _physicalInn;
 		private string _physicalOgrn;
 		private string _physicalSurname;
 		private string _physicalFirstname;
 		private string _physicalMiddlename;
		private DateTime? _physicalBirthDate;
		private int? _physicalCitizenship;
 		private string _physicalPhone;
 		private string _physicalEmail;
 		private string _physicalBirthCountry;
 		private string _physicalBirthRegion;
 		private string _physicalBirthRegionDistrict;
 		private string _physicalBirthCity;
 		private string _physicalBirthVillage;
 		private string _physicalRegion;
 		private string _physicalRegionDistrict;
 		private string _physicalCity;
 		private string _physicalVillage;
 		private string _physicalStreet;
 		private string _physicalHouseNumber;
 		private string _physicalBuilding;
 		private string _physicalApartmentNumber;
		private int? _physicalIdentityDocumentType;
 		private string _physicalIdentityDocumentNumber;
 		private string _physicalIdentityDocumentIssued;
		private DateTime? _physicalIdentityDocumentIssueDate;
		private long? _juridicalActivityType;
 		private string _juridicalInn;
 		private string _juridicalOgrn;
 		private string _juridicalKpp;
 		private string _juridicalName;
 		private string _juridicalPhone;
 		private string _juridicalEmail;
 		private string _juridicalRegion;
 		private string _juridicalRegionDistrict;
 		private string _juridicalCity;
 		private string _juridicalVillage;
 		private string _juridicalStreet;
 		private string _juridicalHouseNumber;
 		private string _juridicalBuilding;
 		private string _juridicalApartmentNumber;
 		private string _empoweredSurname;
 		private string _empoweredFirstname;
 		private string _empoweredMiddlename;
		private DateTime? _empoweredBirthDate;
		private int? _empoweredIdentityDocumentType;
 		private string _empoweredIdentityDocumentNumber;
 		private string _empoweredIdentityDocumentIssued;
		private DateTime? _empoweredIdentityDocumentIssueDate;
		/// <summary>
		/// A plain bool, so it defaults to false rather than unknown.
		/// </summary>
		private bool _isPhysical;
		/// <summary>
		/// Null after the parameterless constructor; the full constructor always fills it from its
		/// DateTime argument.
		/// </summary>
		private DateTime? _statementDate;
 		private string _typeDeclarant;
		private int? _paymentType;
 		private string _paymentNumber;
		private DateTime? _paymentDate;
 		private string _paymentSum;
 		private string _physicalIndex;
 		private string _juridicalRegionFact;
 		private string _juridicalRegionDistrictFact;
 		private string _juridicalCityFact;
 		private string _juridicalVillageFact;
 		private string _juridicalStreetFact;
 		private string _juridicalHouseNumberFact;
 		private string _juridicalBuildingFact;
 		private string _juridicalApartmentNumberFact;
 		private string _juridicalIndexFact;
 		private string _juridicalIndex;
		private bool? _notFromPortal;
 		private string _requestId;
 		private string _physicalSnils;
		private bool? _mFCCorrect;
 		private string _mFCCode;
 		private string _mFCNote;
		private int? _createdInspectorate;
		private string _licenseSupplyMethod;
		/// <summary>
		/// A count, unrelated to the collection field below.
		/// </summary>
		private int? _blankNumber;
 		private string _physicalRegionFact;
 		private string _physicalRegionDistrictFact;
 		private string _physicalCityFact;
 		private string _physicalVillageFact;
 		private string _physicalStreetFact;
 		private string _physicalHouseNumberFact;
 		private string _physicalBuildingFact;
 		private string _physicalApartmentNumberFact;
 		private string _physicalIndexFact;
		private DateTime? _slotDatetime;
 		private string _expenseReportDocumentNumber;
		private DateTime? _expenseReportDocumentDate;
 		private string _statmentDocumentSerie;
 		private string _statmentDocumentNumber;
		private DateTime? _statmentDocumentDate;
		private int? _conformityDocumentType;
 		private string _conformityDocumentSerie;
 		private string _conformityDocumentNumber;
		private DateTime? _conformityDocumentDate;
 		private string _conformityDocumentIssued;
 		private string _phoneForSMS;

		/// <summary>
		/// Set to an empty HashSet by the parameterless constructor. ShallowCopy shares this
		/// reference between the original and the copy, and membership in the set follows the
		/// element type's own equality.
		/// </summary>
		private ICollection<EPGUIssueBlankToManufacturerPSM> _ePGUIssueBlankToManufacturerPSM;
        #endregion

	}
}
