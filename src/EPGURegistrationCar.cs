/*
 * Defines the data record for one car in a registration statement. The record is a set of nullable
 * properties, each stored in its own private field. Every string setter stores null for null,
 * empty or whitespace-only input, and every setter except NumberForPhotocopy's passes its property
 * name to OnPropertyChanged. The full constructor assigns through these same setters, so its
 * arguments get the same normalization and change calls. The validation attributes (Required,
 * StringLength) and the Description labels are only metadata here. They take effect only when
 * DataAnnotations validation or a Description reader runs.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Encryption;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Represents one car entry in a registration statement. It carries plate, document, insurance,
	/// identification-number and status data, plus links to its statement and a verification act.
	/// It derives from DomainObject, which supplies OnPropertyChanged, and it declares
	/// IEPGUIndexedDocument.
	/// </summary>
	[Summary("Машина в заявлении Регистрации СМ")]
	public class EPGURegistrationCar : DomainObject, IEPGUIndexedDocument
	{
		/// <summary>
		/// Backing fields for the properties below. Because of the string setters, each string
		/// field holds either null or a value with at least one non-whitespace character. Existing
		/// leading and trailing spaces are kept, because nothing trims them.
		/// </summary>
		private string _carName;
		private string _mark;
		private string _grz;
		private string _psmSerie;
		private string _psmNumber;
		private string _psmIssued;
		private DateTime? _psmIssueDate;
		private string _svrSerie;
		private string _svrNumber;
		private string _svrIssued;
		private DateTime? _svrIssueDate;
		private string _osagoSerie;
		private string _osagoNumber;
		private DateTime? _osagoStartDate;
		private string _osagoInsuranceCompany;
		/// <summary>
		/// Foreign-key value for the owning statement. It is kept next to the
		/// _ePGUCarRegistrationStatement reference, and the two are set independently.
		/// </summary>
		private long? _ePGUCarRegistrationStatement_Id;
		private int? _docIndex;
		private string _transitSerie;
		private string _transitNumber;
		private string _transitIssued;
		private DateTime? _transitIssueDate;
		private string _issueYear;
		private string _workNumber;
		private string _engineNumber;
		private string _mainAxleNumber;
		private string _transmissionNumber;
		private string _color;
		private string _originFactory;
		private long? _operation_Id;
		private int? _previousRegistration;
		private int? _psmAction;
		private int? _grzCondition;
		private int? _transitCondition;
		private string _reasonForChangeOrDeregistration;
		private bool? _hasLeasing;
		private bool? _hasTransit;
		private bool? _hasRegistrationActionWithAggregate;
		private string _certificateOfConformitySerie;
		private string _certificateOfConformityNumber;
		private string _certificateOfConformityIssued;
		private DateTime? _certificateOfConformityIssueDate;
		private string _reasonForDuplicate;
		/// <summary>
		/// Object references kept alongside their Id fields. No code in this class compares a
		/// reference with its Id or updates one when the other changes.
		/// </summary>
		private EPGUCarRegistrationStatement _ePGUCarRegistrationStatement;
		private EPGUVerificationAct _ePGUVerificationAct;
		/// <summary>
		/// Non-nullable, unlike the other value fields, so it starts at 0 rather than null. Neither
		/// constructor sets it.
		/// </summary>
		private long _numberForPhotocopy;
		
		/// <summary>
		/// Leaves every field at its default: null for the nullable values, strings and references,
		/// and 0 for _numberForPhotocopy.
		/// </summary>
		public EPGURegistrationCar()
    {
    }
		
    /// <summary>
    /// Every argument is assigned through its property setter, not its field, so blank strings
    /// become null here too. For example, passing Grz = "  " leaves Grz null.
    /// EPGUCarRegistrationStatement_Id and DocIndex are taken as non-nullable long and int, so an
    /// object built this way always has both Required values set. NumberForPhotocopy is not a
    /// parameter and stays 0.
    /// </summary>
    public EPGURegistrationCar(string CarName, string Mark, string Grz, string PsmSerie, string PsmNumber, string PsmIssued, DateTime? PsmIssueDate, string SvrSerie, string SvrNumber, string SvrIssued, DateTime? SvrIssueDate, string OsagoSerie, string OsagoNumber, DateTime? OsagoStartDate, string OsagoInsuranceCompany, long EPGUCarRegistrationStatement_Id, int DocIndex, string TransitSerie, string TransitNumber, string TransitIssued, DateTime? TransitIssueDate, string IssueYear, string WorkNumber, string EngineNumber, string MainAxleNumber, string TransmissionNumber, string Color, string OriginFactory, long? Operation_Id, int? PreviousRegistration, int? PsmAction, int? GrzCondition, int? TransitCondition, string ReasonForChangeOrDeregistration, bool? HasLeasing, bool? HasTransit, bool? HasRegistrationActionWithAggregate, string CertificateOfConformitySerie, string CertificateOfConformityNumber, string CertificateOfConformityIssued, DateTime? CertificateOfConformityIssueDate, string ReasonForDuplicate, EPGUCarRegistrationStatement EPGUCarRegistrationStatement, EPGUVerificationAct EPGUVerificationAct)
        {
			// Each of these assignments calls OnPropertyChanged once through the setter, in the
			// listed order, so an object built this way has already produced one change call per
			// property.
			this.CarName = CarName;
			this.Mark = Mark;
			this.Grz = Grz;
			this.PsmSerie = PsmSerie;
			this.PsmNumber = PsmNumber;
			this.PsmIssued = PsmIssued;
			this.PsmIssueDate = PsmIssueDate;
			this.SvrSerie = SvrSerie;
			this.SvrNumber = SvrNumber;
			this.SvrIssued = SvrIssued;
			this.SvrIssueDate = SvrIssueDate;
			this.OsagoSerie = OsagoSerie;
			this.OsagoNumber = OsagoNumber;
			this.OsagoStartDate = OsagoStartDate;
			this.OsagoInsuranceCompany = OsagoInsuranceCompany;
			this.EPGUCarRegistrationStatement_Id = EPGUCarRegistrationStatement_Id;
			this.DocIndex = DocIndex;
			this.TransitSerie = TransitSerie;
			this.TransitNumber = TransitNumber;
			this.TransitIssued = TransitIssued;
			this.TransitIssueDate = TransitIssueDate;
			this.IssueYear = IssueYear;
			this.WorkNumber = WorkNumber;
			this.EngineNumber = EngineNumber;
			this.MainAxleNumber = MainAxleNumber;
			this.TransmissionNumber = TransmissionNumber;
			this.Color = Color;
			this.OriginFactory = OriginFactory;
			this.Operation_Id = Operation_Id;
			this.PreviousRegistration = PreviousRegistration;
			this.PsmAction = PsmAction;
			this.GrzCondition = GrzCondition;
			this.TransitCondition = TransitCondition;
			this.ReasonForChangeOrDeregistration = ReasonForChangeOrDeregistration;
			this.HasLeasing = HasLeasing;
			this.HasTransit = HasTransit;
			this.HasRegistrationActionWithAggregate = HasRegistrationActionWithAggregate;
			this.CertificateOfConformitySerie = CertificateOfConformitySerie;
			this.CertificateOfConformityNumber = CertificateOfConformityNumber;
			this.CertificateOfConformityIssued = CertificateOfConformityIssued;
			this.CertificateOfConformityIssueDate = CertificateOfConformityIssueDate;
			this.ReasonForDuplicate = ReasonForDuplicate;
			// The statement object and EPGUCarRegistrationStatement_Id come in as separate
			// arguments, and nothing here checks that they agree.
			this.EPGUCarRegistrationStatement = EPGUCarRegistrationStatement;
			this.EPGUVerificationAct = EPGUVerificationAct;
        }
		
		/// <summary>
		/// Required fails on null, and the setter turns blank input into null, so an all-space name
		/// is stored as null and fails validation. The 1000-character limit is not checked by the
		/// setter: a 1500-character value is stored and is only reported when validation runs.
		/// </summary>
		[Description("Наименование")]
		[Required(ErrorMessage = "Не заполнено поле Наименование")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public string CarName
		{
			get { return _carName; }
			set
			{
				// The normalization used by every string setter in this class. null, "" and "   "
				// are all stored as null, while " X " is stored unchanged with its spaces.
				_carName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CarName");
			}
		}
		
		/// <summary>
		/// Required like CarName, so a blank mark is also stored as null and rejected only at
		/// validation.
		/// </summary>
		[Description("Марка")]
		[Required(ErrorMessage = "Не заполнено поле Марка")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
		public string Mark
		{
			get { return _mark; }
			set
			{
				_mark = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Mark");
			}
		}
		
		/// <summary>
		/// Optional: no Required attribute, so a null plate passes validation. Only the
		/// 1000-character limit applies.
		/// </summary>
		[Description("Гос. рег. знак")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Гос. рег. знак. Длина поля не должна превышать 1000 символов.")]
		public string Grz
		{
			get { return _grz; }
			set
			{
				_grz = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Grz");
			}
		}
		
		[Description("ПСМ серия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ серия. Длина поля не должна превышать 1000 символов.")]
		public string PsmSerie
		{
			get { return _psmSerie; }
			set
			{
				_psmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PsmSerie");
			}
		}
		
		[Description("ПСМ номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ номер. Длина поля не должна превышать 1000 символов.")]
		public string PsmNumber
		{
			get { return _psmNumber; }
			set
			{
				_psmNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PsmNumber");
			}
		}
		
		[Description("ПСМ выдан")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ выдан. Длина поля не должна превышать 1000 символов.")]
		public string PsmIssued
		{
			get { return _psmIssued; }
			set
			{
				_psmIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PsmIssued");
			}
		}
		
		/// <summary>
		/// Date properties store the given value as is: no normalization, no range check, and no
		/// comparison with other dates.
		/// </summary>
		[Description("ПСМ дата выдачи")]
		public DateTime? PsmIssueDate
		{
			get { return _psmIssueDate; }
			set
			{
				_psmIssueDate = value;
				OnPropertyChanged("PsmIssueDate");
			}
		}
		
		/// <summary>
		/// Same optional-string pattern as the Psm fields: blank input becomes null, and the limit
		/// applies only at validation.
		/// </summary>
		[Description("СВР серия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля СВР серия. Длина поля не должна превышать 1000 символов.")]
		public string SvrSerie
		{
			get { return _svrSerie; }
			set
			{
				_svrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SvrSerie");
			}
		}
		
		[Description("СВР номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля СВР номер. Длина поля не должна превышать 1000 символов.")]
		public string SvrNumber
		{
			get { return _svrNumber; }
			set
			{
				_svrNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SvrNumber");
			}
		}
		
		[Description("СВР выдан")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля СВР выдан. Длина поля не должна превышать 1000 символов.")]
		public string SvrIssued
		{
			get { return _svrIssued; }
			set
			{
				_svrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SvrIssued");
			}
		}
		
		[Description("СВР дата выдачи")]
		public DateTime? SvrIssueDate
		{
			get { return _svrIssueDate; }
			set
			{
				_svrIssueDate = value;
				OnPropertyChanged("SvrIssueDate");
			}
		}
		
		[Description("ОСАГО серия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО серия. Длина поля не должна превышать 1000 символов.")]
		public string OsagoSerie
		{
			get { return _osagoSerie; }
			set
			{
				_osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OsagoSerie");
			}
		}
		
		[Description("ОСАГО номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО номер. Длина поля не должна превышать 1000 символов.")]
		public string OsagoNumber
		{
			get { return _osagoNumber; }
			set
			{
				_osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OsagoNumber");
			}
		}
		
		/// <summary>
		/// Stored unchanged like the other dates. The Description label and the property name refer
		/// to the same value.
		/// </summary>
		[Description("ОСАГО дата выдачи")]
		public DateTime? OsagoStartDate
		{
			get { return _osagoStartDate; }
			set
			{
				_osagoStartDate = value;
				OnPropertyChanged("OsagoStartDate");
			}
		}
		
		[Description("ОСАГО кем выдан")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string OsagoInsuranceCompany
		{
			get { return _osagoInsuranceCompany; }
			set
			{
				_osagoInsuranceCompany = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OsagoInsuranceCompany");
			}
		}
		
		/// <summary>
		/// Required on a long? means validation fails only while the value is null. A value of 0 or
		/// a negative number passes, because Required does not check the number.
		/// </summary>
		[Description("Заявление регистрации")]
		[Required(ErrorMessage = "Не заполнено поле Заявление регистрации")]
		public long? EPGUCarRegistrationStatement_Id
		{
			get { return _ePGUCarRegistrationStatement_Id; }
			set
			{
				_ePGUCarRegistrationStatement_Id = value;
				OnPropertyChanged("EPGUCarRegistrationStatement_Id");
			}
		}
		
		/// <summary>
		/// Required on an int? like the statement Id: only null fails. Any number, including 0,
		/// passes.
		/// </summary>
		[Description("Индекс")]
		[Required(ErrorMessage = "Не заполнено поле Индекс")]
		public int? DocIndex
		{
			get { return _docIndex; }
			set
			{
				_docIndex = value;
				OnPropertyChanged("DocIndex");
			}
		}
		
		[Description("Транзит серия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Транзит серия. Длина поля не должна превышать 1000 символов.")]
		public string TransitSerie
		{
			get { return _transitSerie; }
			set
			{
				_transitSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TransitSerie");
			}
		}
		
		[Description("Транзит номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Транзит номер. Длина поля не должна превышать 1000 символов.")]
		public string TransitNumber
		{
			get { return _transitNumber; }
			set
			{
				_transitNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TransitNumber");
			}
		}
		
		[Description("Транзит выдан")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Транзит выдан. Длина поля не должна превышать 1000 символов.")]
		public string TransitIssued
		{
			get { return _transitIssued; }
			set
			{
				_transitIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TransitIssued");
			}
		}
		
		[Description("Транзит дата выдачи")]
		public DateTime? TransitIssueDate
		{
			get { return _transitIssueDate; }
			set
			{
				_transitIssueDate = value;
				OnPropertyChanged("TransitIssueDate");
			}
		}
		
		/// <summary>
		/// The year is held as a string, so nothing checks that it is numeric. "abcd" is accepted,
		/// and only blank input (stored as null) or more than 1000 characters stand out.
		/// </summary>
		[Description("Год выпуска")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Год выпуска. Длина поля не должна превышать 1000 символов.")]
		public string IssueYear
		{
			get { return _issueYear; }
			set
			{
				_issueYear = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IssueYear");
			}
		}
		
		[Description("Заводской номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
		public string WorkNumber
		{
			get { return _workNumber; }
			set
			{
				_workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("WorkNumber");
			}
		}
		
		[Description("Номер двигателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
		public string EngineNumber
		{
			get { return _engineNumber; }
			set
			{
				_engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EngineNumber");
			}
		}
		
		[Description("Номер основного моста")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер основного моста. Длина поля не должна превышать 1000 символов.")]
		public string MainAxleNumber
		{
			get { return _mainAxleNumber; }
			set
			{
				_mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MainAxleNumber");
			}
		}
		
		[Description("Номер КПП")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
		public string TransmissionNumber
		{
			get { return _transmissionNumber; }
			set
			{
				_transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TransmissionNumber");
			}
		}
		
		[Description("Цвет")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
		public string Color
		{
			get { return _color; }
			set
			{
				_color = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Color");
			}
		}
		
		[Description("Завод изготовитель")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Завод изготовитель. Длина поля не должна превышать 1000 символов.")]
		public string OriginFactory
		{
			get { return _originFactory; }
			set
			{
				_originFactory = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OriginFactory");
			}
		}
		
		/// <summary>
		/// Optional link value with no Required attribute. No object reference for it is kept in
		/// this class.
		/// </summary>
		[Description("Id операции за машине")]
		public long? Operation_Id
		{
			get { return _operation_Id; }
			set
			{
				_operation_Id = value;
				OnPropertyChanged("Operation_Id");
			}
		}
		
		/// <summary>
		/// These int? values are stored without any range or enum check. Which numbers are
		/// meaningful is not defined in this class, and null is kept distinct from 0.
		/// </summary>
		[Description("Наличие предыдущей регистрации")]
		public int? PreviousRegistration
		{
			get { return _previousRegistration; }
			set
			{
				_previousRegistration = value;
				OnPropertyChanged("PreviousRegistration");
			}
		}
		
		[Description("Что делать с ПСМ")]
		public int? PsmAction
		{
			get { return _psmAction; }
			set
			{
				_psmAction = value;
				OnPropertyChanged("PsmAction");
			}
		}
		
		[Description("Состояние гос. рег. знака")]
		public int? GrzCondition
		{
			get { return _grzCondition; }
			set
			{
				_grzCondition = value;
				OnPropertyChanged("GrzCondition");
			}
		}
		
		[Description("Состояние знака Транзит")]
		public int? TransitCondition
		{
			get { return _transitCondition; }
			set
			{
				_transitCondition = value;
				OnPropertyChanged("TransitCondition");
			}
		}
		
		/// <summary>
		/// Optional free-text string with the usual blank-to-null normalization.
		/// </summary>
		[Description("Причина внесения изменений или снятия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Причина внесения изменений или снятия. Длина поля не должна превышать 1000 символов.")]
		public string ReasonForChangeOrDeregistration
		{
			get { return _reasonForChangeOrDeregistration; }
			set
			{
				_reasonForChangeOrDeregistration = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ReasonForChangeOrDeregistration");
			}
		}
		
		/// <summary>
		/// Nullable bool flags are three-state: null (not given) is kept separate from false. Code
		/// reading them has to handle all three cases.
		/// </summary>
		[Description("Признак является ли предметом лизинга")]
		public bool? HasLeasing
		{
			get { return _hasLeasing; }
			set
			{
				_hasLeasing = value;
				OnPropertyChanged("HasLeasing");
			}
		}
		
		[Description("Признак наличия знака Транзит")]
		public bool? HasTransit
		{
			get { return _hasTransit; }
			set
			{
				_hasTransit = value;
				OnPropertyChanged("HasTransit");
			}
		}
		
		[Description("Регистрационные действия в связи с приобретением номерного агрегата")]
		public bool? HasRegistrationActionWithAggregate
		{
			get { return _hasRegistrationActionWithAggregate; }
			set
			{
				_hasRegistrationActionWithAggregate = value;
				OnPropertyChanged("HasRegistrationActionWithAggregate");
			}
		}
		
		/// <summary>
		/// The four certificate-of-conformity properties are all optional and follow the same
		/// string and date patterns as the Psm and Svr groups.
		/// </summary>
		[Description("Сертификат соответствия серия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия серия. Длина поля не должна превышать 1000 символов.")]
		public string CertificateOfConformitySerie
		{
			get { return _certificateOfConformitySerie; }
			set
			{
				_certificateOfConformitySerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CertificateOfConformitySerie");
			}
		}
		
		[Description("Сертификат соответствия номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия номер. Длина поля не должна превышать 1000 символов.")]
		public string CertificateOfConformityNumber
		{
			get { return _certificateOfConformityNumber; }
			set
			{
				_certificateOfConformityNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CertificateOfConformityNumber");
			}
		}
		
		[Description("Сертификат соответствия выдан")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат соответствия выдан. Длина поля не должна превышать 1000 символов.")]
		public string CertificateOfConformityIssued
		{
			get { return _certificateOfConformityIssued; }
			set
			{
				_certificateOfConformityIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CertificateOfConformityIssued");
			}
		}
		
		[Description("Сертификат соответствия дата выдачи")]
		public DateTime? CertificateOfConformityIssueDate
		{
			get { return _certificateOfConformityIssueDate; }
			set
			{
				_certificateOfConformityIssueDate = value;
				OnPropertyChanged("CertificateOfConformityIssueDate");
			}
		}
		
		/// <summary>
		/// Optional free-text string. Blank input becomes null.
		/// </summary>
		[Description("Причина для выдачи дубликата")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Причина для выдачи дубликата. Длина поля не должна превышать 1000 символов.")]
		public string ReasonForDuplicate
		{
			get { return _reasonForDuplicate; }
			set
			{
				_reasonForDuplicate = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ReasonForDuplicate");
			}
		}
		
		/// <summary>
		/// JsonIgnore makes Newtonsoft.Json skip this reference when serializing, so JSON output
		/// for a car carries only EPGUCarRegistrationStatement_Id for its statement. When reading
		/// JSON, this property stays unset.
		/// </summary>
		[Description("Заявление регистрации")]
		[JsonIgnore]
		public EPGUCarRegistrationStatement EPGUCarRegistrationStatement
		{
			get { return _ePGUCarRegistrationStatement; }
			set
			{
				_ePGUCarRegistrationStatement = value;
				OnPropertyChanged("EPGUCarRegistrationStatement");
			}
		}
		
		/// <summary>
		/// Unlike the statement reference, this one has no JsonIgnore, so Newtonsoft.Json includes
		/// the verification act object when it serializes the car.
		/// </summary>
		[Description("Акт осмотра в регионе")]
		public EPGUVerificationAct EPGUVerificationAct
		{
			get { return _ePGUVerificationAct; }
			set
			{
				_ePGUVerificationAct = value;
				OnPropertyChanged("EPGUVerificationAct");
			}
		}
		/// <summary>
		/// Has no Description or validation attributes and is not a constructor parameter. Its
		/// value is 0 until something assigns it.
		/// </summary>
		public long NumberForPhotocopy
		{
		  get
		  {
		    return _numberForPhotocopy;
		    }
		    set
		    {
		      // This setter only stores the value. Unlike every other setter here, it makes no
		      // OnPropertyChanged call, so a change to this number produces no change call.
		      _numberForPhotocopy = value;
		    }
		}
	}
}
