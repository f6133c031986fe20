/*
 * Holds one temporary registration operation for a vehicle as a bindable record on top of the
 * Operation base. It carries vehicle details, discard and Osago document data, and links to owner,
 * leasing, category and checkup records. Every setter stores its value and then calls
 * OnPropertyChanged with the property's own name. String setters store null in place of empty or
 * whitespace text, so the Required and StringLength attributes see either real text or null. The
 * checkup collection feeds the two computed checkup properties, which answer only when IsCheckup
 * is set and exactly one checkup is attached. GetAsCarView splits the GRZNumber text through a
 * shared regex and copies vehicle fields into a CarView.
 */
namespace IS.DaldeNia.Core.Data
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using IS.DaldeNia.Platform.Core.Data;
	using IS.DaldeNia.Platform.Core.Data.Interface;

	using Newtonsoft.Json;


	///<summary> 
	/// Операция временной регистрации 
	///<summary> 
	[Summary("Операция временной регистрации")]
	public class TempRegistrationOperation : Operation, ITempRegistrationOperation
	{	// Operation
		/// <summary>
		/// Parameterless constructor, also run first by the full constructor through this(). It
		/// only prepares the checkup collection and leaves every other property at its default,
		/// such as IsCheckup false and IssueYear null.
		/// </summary>
		public TempRegistrationOperation()		
		{
			// An empty set rather than null means the computed checkup properties return null on a
			// fresh object because Count is 0, not because the collection is missing.
			this.CheckupTempRegistrationOperation = new System.Collections.Generic.HashSet<CheckupTempRegistrationCarOperation>();
		}
		/// <summary>
		/// Copies every value as given. The string setters turn blank strings into null. Chains
		/// this(), so the checkup collection starts empty here too.
		/// </summary>
		public TempRegistrationOperation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, Nullable<bool> IsNotPayment, Nullable<int> PercentDiscountGP, Nullable<int> PercentDiscountSB, Nullable<bool> OtherRegion, Nullable<DateTime> EndDate, string Name, int IssueYear, string GRZNumber, string WorkNumber, string EngineNumber, string TransmissionNumber, string MainAxleNumber, string OtherAxleNumber, string Color, Nullable<DateTime> DeregistrationDate, string DiscardSvrSerie, Nullable<int> DiscardSvrNumber, Nullable<DateTime> DiscardSvrIssueDate, string DiscardSvrIssued, string OsagoSerie, string OsagoNumber, Nullable<DateTime> OsagoStartDate, Nullable<DateTime> OsagoEndDate, bool IsCheckup, Nullable<long> InsuranceCompany_Id, string MarkName, Nullable<long> MarkGroup_Id, string CarNameName, Nullable<long> Category_Id, string StockedActSerie, Nullable<int> StockedActNumber, Nullable<long> StockedActType_Id, Nullable<bool> IsNotGetGosTax, string DiscardPsmSerie, Nullable<int> DiscardPsmNumber, Nullable<DateTime> DiscardPsmIssuedDate, string DiscardPsmIssued, OperationType OperationType, Person Person, Inspector Inspector, TempRegistrationOwner TempRegistrationOwner, TempRegistrationLeasing TempRegistrationLeasing, InsuranceCompany InsuranceCompany, Category Category, Subtype StockedActType) : this()
		{
			// OperationDate, Note, Person_Id, OperationType_Id, Inspector_Id and EPGUStatement_Id
			// are members reached through the Operation base. Since each setter calls
			// OnPropertyChanged, the notifications fire in the order of these assignments.
			this.OperationDate = OperationDate;
			this.Note = Note;
			this.Person_Id = Person_Id;
			this.OperationType_Id = OperationType_Id;
			this.Inspector_Id = Inspector_Id;
			this.EPGUStatement_Id = EPGUStatement_Id;
			this.IsNotPayment = IsNotPayment;
			this.PercentDiscountGP = PercentDiscountGP;
			this.PercentDiscountSB = PercentDiscountSB;
			this.OtherRegion = OtherRegion;
			this.EndDate = EndDate;
			this.Name = Name;
			// The int argument widens to the Nullable<int> property, so an object built here
			// always has an IssueYear value, while the parameterless constructor leaves it null
			// until set.
			this.IssueYear = IssueYear;
			this.GRZNumber = GRZNumber;
			this.WorkNumber = WorkNumber;
			this.EngineNumber = EngineNumber;
			this.TransmissionNumber = TransmissionNumber;
			this.MainAxleNumber = MainAxleNumber;
			this.OtherAxleNumber = OtherAxleNumber;
			this.Color = Color;
			this.DeregistrationDate = DeregistrationDate;
			this.DiscardSvrSerie = DiscardSvrSerie;
			this.DiscardSvrNumber = DiscardSvrNumber;
			this.DiscardSvrIssueDate = DiscardSvrIssueDate;
			this.DiscardSvrIssued = DiscardSvrIssued;
			this.OsagoSerie = OsagoSerie;
			this.OsagoNumber = OsagoNumber;
			this.OsagoStartDate = OsagoStartDate;
			this.OsagoEndDate = OsagoEndDate;
			// IsCheckup gates GetCheckupId and GetCheckupSpecialDocument; while it is false, both
			// return null whatever the checkup collection holds.
			this.IsCheckup = IsCheckup;
			// Id and navigation pairs such as InsuranceCompany_Id and InsuranceCompany are
			// assigned separately, and nothing here checks that the linked object matches the id.
			this.InsuranceCompany_Id = InsuranceCompany_Id;
			this.MarkName = MarkName;
			this.MarkGroup_Id = MarkGroup_Id;
			this.CarNameName = CarNameName;
			this.Category_Id = Category_Id;
			this.StockedActSerie = StockedActSerie;
			this.StockedActNumber = StockedActNumber;
			this.StockedActType_Id = StockedActType_Id;
			this.IsNotGetGosTax = IsNotGetGosTax;
			this.DiscardPsmSerie = DiscardPsmSerie;
			this.DiscardPsmNumber = DiscardPsmNumber;
			this.DiscardPsmIssuedDate = DiscardPsmIssuedDate;
			this.DiscardPsmIssued = DiscardPsmIssued;
			// The navigation objects go in last; each stores the reference passed in, and a null
			// argument leaves that link empty.
			this.OperationType = OperationType;
			this.Person = Person;
			this.Inspector = Inspector;
			this.TempRegistrationOwner = TempRegistrationOwner;
			this.TempRegistrationLeasing = TempRegistrationLeasing;
			this.InsuranceCompany = InsuranceCompany;
			this.Category = Category;
			this.StockedActType = StockedActType;
		}

		#region Properties
		/// <summary>
		/// Дата окончания
		/// </summary>
		[Description("Дата окончания")]
		public Nullable<DateTime> EndDate { 
			get { return _endDate; }

			set
			{
				_endDate = value;
				OnPropertyChanged("EndDate");
			}
		}
		private Nullable<DateTime> _endDate;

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
				// Blank input becomes null, so the Required rule reports Name as missing instead
				// of keeping spaces, and the 1000-character StringLength check only ever measures
				// real text.
				_name = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Name");
			}
		}
		private string _name;

		/// <summary>
		/// Год выпуска
		/// </summary>
		[Description("Год выпуска")]
		[Required(ErrorMessage = "Не заполнено поле Год выпуска")]
		public Nullable<int> IssueYear { 
			get { return _issueYear; }

			set
			{
				// IssueYear may hold null on the object even though it is Required; the null is
				// only rejected when the DataAnnotations attributes are validated.
				_issueYear = value;
				OnPropertyChanged("IssueYear");
			}
		}
		private Nullable<int> _issueYear;

		/// <summary>
		/// Номер ГРЗ
		/// </summary>
		[Description("Номер ГРЗ")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Номер ГРЗ. Длина поля не должна превышать 100 символов.")]
		public string GRZNumber { 
			get { return _gRZNumber; }

			set
			{
				// Because blanks become null here, GetAsCarView only has to test for null or
				// empty, and a value made of spaces never reaches the regex.
				_gRZNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("GRZNumber");
			}
		}
		private string _gRZNumber;

		/// <summary>
		/// Заводской номер
		/// </summary>
		[Description("Заводской номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
		public string WorkNumber { 
			get { return _workNumber; }

			set
			{
				_workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("WorkNumber");
			}
		}
		private string _workNumber;

		/// <summary>
		/// Номер двигателя
		/// </summary>
		[Description("Номер двигателя")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
		public string EngineNumber { 
			get { return _engineNumber; }

			set
			{
				_engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EngineNumber");
			}
		}
		private string _engineNumber;

		/// <summary>
		/// Номер КПП
		/// </summary>
		[Description("Номер КПП")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
		public string TransmissionNumber { 
			get { return _transmissionNumber; }

			set
			{
				_transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TransmissionNumber");
			}
		}
		private string _transmissionNumber;

		/// <summary>
		/// Номер осн. моста
		/// </summary>
		[Description("Номер осн. моста")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер осн. моста. Длина поля не должна превышать 1000 символов.")]
		public string MainAxleNumber { 
			get { return _mainAxleNumber; }

			set
			{
				_mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MainAxleNumber");
			}
		}
		private string _mainAxleNumber;

		/// <summary>
		/// Номера доп. мостов
		/// </summary>
		[Description("Номера доп. мостов")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номера доп. мостов. Длина поля не должна превышать 1000 символов.")]
		public string OtherAxleNumber { 
			get { return _otherAxleNumber; }

			set
			{
				_otherAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OtherAxleNumber");
			}
		}
		private string _otherAxleNumber;

		/// <summary>
		/// Цвет
		/// </summary>
		[Description("Цвет")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
		public string Color { 
			get { return _color; }

			set
			{
				_color = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Color");
			}
		}
		private string _color;

		/// <summary>
		/// Дата снятия
		/// </summary>
		[Description("Дата снятия")]
		public Nullable<DateTime> DeregistrationDate { 
			get { return _deregistrationDate; }

			set
			{
				_deregistrationDate = value;
				OnPropertyChanged("DeregistrationDate");
			}
		}
		private Nullable<DateTime> _deregistrationDate;

		/// <summary>
		/// СВРСерия
		/// </summary>
		[Description("СВРСерия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля СВРСерия. Длина поля не должна превышать 1000 символов.")]
		public string DiscardSvrSerie { 
			get { return _discardSvrSerie; }

			set
			{
				_discardSvrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DiscardSvrSerie");
			}
		}
		private string _discardSvrSerie;

		/// <summary>
		/// СВРНомер
		/// </summary>
		[Description("СВРНомер")]
		public Nullable<int> DiscardSvrNumber { 
			get { return _discardSvrNumber; }

			set
			{
				_discardSvrNumber = value;
				OnPropertyChanged("DiscardSvrNumber");
			}
		}
		private Nullable<int> _discardSvrNumber;

		/// <summary>
		/// Дата выдачи СВР
		/// </summary>
		[Description("Дата выдачи СВР")]
		public Nullable<DateTime> DiscardSvrIssueDate { 
			get { return _discardSvrIssueDate; }

			set
			{
				_discardSvrIssueDate = value;
				OnPropertyChanged("DiscardSvrIssueDate");
			}
		}
		private Nullable<DateTime> _discardSvrIssueDate;

		/// <summary>
		/// Кем выдан СВР
		/// </summary>
		[Description("Кем выдан СВР")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан СВР. Длина поля не должна превышать 1000 символов.")]
		public string DiscardSvrIssued { 
			get { return _discardSvrIssued; }

			set
			{
				_discardSvrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DiscardSvrIssued");
			}
		}
		private string _discardSvrIssued;

		/// <summary>
		/// Серия ОСАГО 
		/// </summary>
		[Description("Серия ОСАГО ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Серия ОСАГО . Длина поля не должна превышать 1000 символов.")]
		public string OsagoSerie { 
			get { return _osagoSerie; }

			set
			{
				_osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OsagoSerie");
			}
		}
		private string _osagoSerie;

		/// <summary>
		/// Номер ОСАГО
		/// </summary>
		[Description("Номер ОСАГО")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер ОСАГО. Длина поля не должна превышать 1000 символов.")]
		public string OsagoNumber { 
			get { return _osagoNumber; }

			set
			{
				_osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OsagoNumber");
			}
		}
		private string _osagoNumber;

		/// <summary>
		/// Дата начала ОСАГО
		/// </summary>
		[Description("Дата начала ОСАГО")]
		public Nullable<DateTime> OsagoStartDate { 
			get { return _osagoStartDate; }

			set
			{
				_osagoStartDate = value;
				OnPropertyChanged("OsagoStartDate");
			}
		}
		private Nullable<DateTime> _osagoStartDate;

		/// <summary>
		/// Дата окончания ОСАГО
		/// </summary>
		[Description("Дата окончания ОСАГО")]
		public Nullable<DateTime> OsagoEndDate { 
			get { return _osagoEndDate; }

			set
			{
				_osagoEndDate = value;
				OnPropertyChanged("OsagoEndDate");
			}
		}
		private Nullable<DateTime> _osagoEndDate;

		/// <summary>
		/// Признак фиктовности.Для ТО 
		/// </summary>
		[Description("Признак фиктовности.Для ТО ")]
		public bool IsCheckup { 
			get { return _isCheckup; }

			set
			{
				// Changing this flag changes what the computed checkup properties return, but
				// OnPropertyChanged is called only with the IsCheckup name, not with GetCheckupId
				// or GetCheckupSpecialDocument.
				_isCheckup = value;
				OnPropertyChanged("IsCheckup");
			}
		}
		private bool _isCheckup;

		/// <summary>
		/// Страховая компания
		/// </summary>
		[Description("Страховая компания")]
		public Nullable<long> InsuranceCompany_Id { 
			get { return _insuranceCompany_Id; }

			set
			{
				_insuranceCompany_Id = value;
				OnPropertyChanged("InsuranceCompany_Id");
			}
		}
		private Nullable<long> _insuranceCompany_Id;

		/// <summary>
		/// Марка
		/// </summary>
		[Description("Марка")]
		[Required(ErrorMessage = "Не заполнено поле Марка")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
		public string MarkName { 
			get { return _markName; }

			set
			{
				_markName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MarkName");
			}
		}
		private string _markName;

		/// <summary>
		/// Группа марок
		/// </summary>
		[Description("Группа марок")]
		public Nullable<long> MarkGroup_Id { 
			get { return _markGroup_Id; }

			set
			{
				_markGroup_Id = value;
				OnPropertyChanged("MarkGroup_Id");
			}
		}
		private Nullable<long> _markGroup_Id;

		/// <summary>
		/// Наименование марки
		/// </summary>
		[Description("Наименование марки")]
		[Required(ErrorMessage = "Не заполнено поле Наименование марки")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование марки. Длина поля не должна превышать 1000 символов.")]
		public string CarNameName { 
			get { return _carNameName; }

			set
			{
				_carNameName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CarNameName");
			}
		}
		private string _carNameName;

		/// <summary>
		/// Категория Id
		/// </summary>
		[Description("Категория Id")]
		public Nullable<long> Category_Id { 
			get { return _category_Id; }

			set
			{
				_category_Id = value;
				OnPropertyChanged("Category_Id");
			}
		}
		private Nullable<long> _category_Id;

		/// <summary>
		/// Серия сданного свидетельства ТО
		/// </summary>
		[Description("Серия сданного свидетельства ТО")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Серия сданного свидетельства ТО. Длина поля не должна превышать 1000 символов.")]
		public string StockedActSerie { 
			get { return _stockedActSerie; }

			set
			{
				_stockedActSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("StockedActSerie");
			}
		}
		private string _stockedActSerie;

		/// <summary>
		/// Номер сданного свидетельства ТО
		/// </summary>
		[Description("Номер сданного свидетельства ТО")]
		public Nullable<int> StockedActNumber { 
			get { return _stockedActNumber; }

			set
			{
				_stockedActNumber = value;
				OnPropertyChanged("StockedActNumber");
			}
		}
		private Nullable<int> _stockedActNumber;

		/// <summary>
		/// Тип предъявленного свидетельства ТО
		/// </summary>
		[Description("Тип предъявленного свидетельства ТО")]
		public Nullable<long> StockedActType_Id { 
			get { return _stockedActType_Id; }

			set
			{
				_stockedActType_Id = value;
				OnPropertyChanged("StockedActType_Id");
			}
		}
		private Nullable<long> _stockedActType_Id;

		/// <summary>
		/// Не взимать госпошлину
		/// </summary>
		[Description("Не взимать госпошлину")]
		public Nullable<bool> IsNotGetGosTax { 
			get { return _isNotGetGosTax; }

			set
			{
				_isNotGetGosTax = value;
				OnPropertyChanged("IsNotGetGosTax");
			}
		}
		private Nullable<bool> _isNotGetGosTax;

		/// <summary>
		/// Серия ПСМ
		/// </summary>
		[Description("Серия ПСМ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Серия ПСМ. Длина поля не должна превышать 1000 символов.")]
		public string DiscardPsmSerie { 
			get { return _discardPsmSerie; }

			set
			{
				_discardPsmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DiscardPsmSerie");
			}
		}
		private string _discardPsmSerie;

		/// <summary>
		/// Номер ПСМ
		/// </summary>
		[Description("Номер ПСМ")]
		public Nullable<int> DiscardPsmNumber { 
			get { return _discardPsmNumber; }

			set
			{
				_discardPsmNumber = value;
				OnPropertyChanged("DiscardPsmNumber");
			}
		}
		private Nullable<int> _discardPsmNumber;

		/// <summary>
		/// Дата выдачи ПСМ
		/// </summary>
		[Description("Дата выдачи ПСМ")]
		public Nullable<DateTime> DiscardPsmIssuedDate { 
			get { return _discardPsmIssuedDate; }

			set
			{
				_discardPsmIssuedDate = value;
				OnPropertyChanged("DiscardPsmIssuedDate");
			}
		}
		private Nullable<DateTime> _discardPsmIssuedDate;

		/// <summary>
		/// Кем выдан ПСМ
		/// </summary>
		[Description("Кем выдан ПСМ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан ПСМ. Длина поля не должна превышать 1000 символов.")]
		public string DiscardPsmIssued { 
			get { return _discardPsmIssued; }

			set
			{
				_discardPsmIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DiscardPsmIssued");
			}
		}
		private string _discardPsmIssued;

		/// <summary>
		/// Владелец
		/// </summary>
		[Description("Владелец")]
		public TempRegistrationOwner TempRegistrationOwner { 
			get { return _tempRegistrationOwner; }

			set
			{
				// Assigning an owner here does not add this operation to the owner's
				// TempRegistrationOperation collection, so the caller must keep both sides in
				// step.
				_tempRegistrationOwner = value;
				OnPropertyChanged("TempRegistrationOwner");
			}
		}
		private TempRegistrationOwner _tempRegistrationOwner;

		/// <summary>
		/// Лизинг
		/// </summary>
		[Description("Лизинг")]
		public TempRegistrationLeasing TempRegistrationLeasing { 
			get { return _tempRegistrationLeasing; }

			set
			{
				_tempRegistrationLeasing = value;
				OnPropertyChanged("TempRegistrationLeasing");
			}
		}
		private TempRegistrationLeasing _tempRegistrationLeasing;

		/// <summary>
		/// ТО
		/// </summary>
		[Description("ТО")]
		public System.Collections.Generic.ICollection<CheckupTempRegistrationCarOperation> CheckupTempRegistrationOperation { 
			// Set to an empty HashSet by both constructors. It may be null after an explicit
			// assignment.
			get { return _checkupTempRegistrationOperation; }

			set
			{
				// Replacing the collection notifies only under this name. Assigning null makes
				// both computed checkup properties return null.
				_checkupTempRegistrationOperation = value;
				OnPropertyChanged("CheckupTempRegistrationOperation");
			}
		}
		private System.Collections.Generic.ICollection<CheckupTempRegistrationCarOperation> _checkupTempRegistrationOperation;

		/// <summary>
		/// Компания ОСАГО
		/// </summary>
		[Description("Компания ОСАГО")]
		public InsuranceCompany InsuranceCompany { 
			get { return _insuranceCompany; }

			set
			{
				_insuranceCompany = value;
				OnPropertyChanged("InsuranceCompany");
			}
		}
		private InsuranceCompany _insuranceCompany;

		/// <summary>
		/// Категория
		/// </summary>
		[Description("Категория")]
		public Category Category { 
			get { return _category; }

			set
			{
				_category = value;
				OnPropertyChanged("Category");
			}
		}
		private Category _category;

		/// <summary>
		/// Тип предъявленного свидетельства ТО
		/// </summary>
		[Description("Тип предъявленного свидетельства ТО")]
		public Subtype StockedActType { 
			get { return _stockedActType; }

			set
			{
				_stockedActType = value;
				OnPropertyChanged("StockedActType");
			}
		}
		private Subtype _stockedActType;


		#region Доп. свойства

        /// <summary>
        /// Returns the Id of the single attached checkup record when IsCheckup is true. It returns
        /// null for a null collection, for zero or two or more records, or when IsCheckup is false.
        /// The null test comes first in the &amp;&amp; chain so Count is never read on null, and
        /// Count == 1 guarantees Single() finds exactly one element.
        /// </summary>
        public long? GetCheckupId 
        { 
            get
            { 
                if(CheckupTempRegistrationOperation != null && CheckupTempRegistrationOperation.Count == 1 && IsCheckup)
				{
					return CheckupTempRegistrationOperation.Single().Id;
				}
				return null;
			}
		}

        /// <summary>
        /// Uses the same guard as GetCheckupId, then yields the SpecialDocument of each
        /// OperationSpecialDocument entry of that one checkup, skipping entries whose
        /// SpecialDocument is null; three entries with one null link give two documents. The result
        /// is a deferred LINQ query evaluated on enumeration, so each read builds a new query.
        /// Callers get null, not an empty sequence, when the guard fails.
        /// </summary>
        public System.Collections.Generic.IEnumerable<SpecialDocument> GetCheckupSpecialDocument 
        { 
            get
            { 
                if(CheckupTempRegistrationOperation != null && CheckupTempRegistrationOperation.Count == 1 && IsCheckup)
				{
					return CheckupTempRegistrationOperation.Single().OperationSpecialDocument.Where(x => x.SpecialDocument != null).Select(x => x.SpecialDocument);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns false only when the mark group's Id equals Consts.MarkGroupConsts.Trailer and
		/// true for every other group; markGroup must not be null because its Id is read directly.
		/// </summary>
		public static bool CanHasEngine(MarkGroup markGroup)
		{
			return markGroup.Id != Consts.MarkGroupConsts.Trailer;
		}

		/// <summary>
		/// Builds a CarView from the operation's vehicle fields; operation must not be null.
		/// GRZNumber is matched against RegexHelper.GrzRegex. On success, the Number and Code
		/// groups are parsed as integers and the Serie group is copied. On failure, the whole text
		/// goes into GrzSerie and both integer parts stay null.
		/// </summary>
		public static CarView GetAsCarView(TempRegistrationOperation operation)
		{
			// These defaults stand when GRZNumber is null or empty: no number, no region code, and
			// an empty serie string rather than null.
			int? number = null;
			int? code = null;
			var serie = string.Empty;

			// grzMatch is null when there is no text to match, so the following test covers both
			// that case and an unsuccessful match.
			var grzMatch = string.IsNullOrEmpty(operation.GRZNumber) ? null : IS.DaldeNia.Platform.Common.RegexHelper.GrzRegex.Match(operation.GRZNumber);
			if (grzMatch != null && grzMatch.Success)
			{
				int numberValue;
				// TryParse keeps a bad group from throwing. A group that took no part has an empty
				// Value, and digits beyond the int range also fail, so number stays null; if the
				// Number group captured 123, number becomes 123.
				if(int.TryParse(grzMatch.Groups["Number"].Value, out numberValue))
				{
					number = numberValue;
				}
				int codeValue;
				// The Code group is parsed the same way into code, which the CarView receives as
				// GrzRegion.
				if(int.TryParse(grzMatch.Groups["Code"].Value, out codeValue))
				{
					code = codeValue;
				}
				// Serie is copied as text even when empty, since a group that did not match yields
				// an empty string, not null.
				serie = grzMatch.Groups["Serie"].Value;
			}
			else if (!string.IsNullOrEmpty(operation.GRZNumber))
			{
				// Text that does not fit the pattern is kept whole as the serie so it is not lost,
				// while GrzNumber and GrzRegion stay null.
				serie = operation.GRZNumber;
			}
			// VIN is set to an empty string for every result rather than taken from the operation,
			// and OtherAxleNumber maps to the plural OtherAxleNumbers. Other string fields pass
			// through as stored, so they may be null where blanks were normalised.
			return new CarView
			{
				CarName = operation.Name,
				Mark = operation.MarkName,
				GrzSerie = serie,
				GrzRegion = code,
				GrzNumber = number,
				IssueYear = operation.IssueYear,
				WorkNumber = operation.WorkNumber,
				VIN = string.Empty,
				EngineNumber = operation.EngineNumber,
				TransmissionNumber = operation.TransmissionNumber,
				MainAxleNumber = operation.MainAxleNumber,
				OtherAxleNumbers = operation.OtherAxleNumber
			};
			
		}

		#endregion //Доп. свойства
		#endregion Properties
	}
}
