/*
 * Holds one technical inspection of a registered vehicle: the inspection result, the next due
 * date, the certificate and act identifiers, the fee exemption flags and links to the registration
 * operation, the inspecting official and a УСМТ record. Each stored property writes its backing
 * field and then raises OnPropertyChanged with its own name, and string setters turn whitespace
 * into null. Foreign-key Ids and the matching object references are separate properties, and
 * nothing in this class keeps them in step. Three read-only properties pick particular special
 * documents out of the operation's document list. A few unstored values and a Description string
 * built from series and number complete it.
 */
#region Using

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security.Permissions;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Domain;
using Newtonsoft.Json;

#endregion

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Операция технического осмотра ТС на учете
	/// Реализация класса CheckupRegisteredCarOperation
	/// </summary>
	[Summary("Операция технического осмотра ТС на учете")]
	public class CheckupRegisteredCarOperation : Operation, IDescribable
	{
		#region Constructors

		/// <summary>
		/// Конструктор класса по умолчанию
		/// Для сериализации и работы шаблона сущности
		/// </summary>
		public CheckupRegisteredCarOperation()
		{
            // Goes through the setter, so a new instance starts with this flag explicitly false
            // and a change notification already raised.
            IsNotGetGosTaxAct = false;
        }

        /// <summary>
		/// Конструктор класса с параметрами
		/// </summary>
		public CheckupRegisteredCarOperation
		(
			DateTime OperationDate,
			string Note,
			long Person_Id,
			long OperationType_Id,
			long Inspector_Id,
			string EPGUStatement_Id,
			bool? IsNotPayment,
			int? PercentDiscountGP,
			int? PercentDiscountSB,
			bool? OtherRegion,
			long CarOperation_Id,
			string SpecialMarks,
			long CheckupResult_Id,
			DateTime NextCheckupDate,
			string CheckupSerie,
			int? CheckupNumber,
			bool IsNotGetTax,
			string CheckupResultNote,
			string NumberOfAct,
			bool IsNotGetGosTax,
			bool IsNotGetGosTaxAct,
			bool IsCheckupInOtherRegion,
			bool? IsNewTechnic,
			bool? CheckupTax,
			bool? IsIssueAct,
			bool? IsNotGetAllTax,
			long? USMTCheckupOperationCar_Id,
			string InspectionCertificateSeries,
			string InspectionCertificateNumber,
			string InspectionAgency,
			long? CheckupPerformedInspector_Id,
			OperationType OperationType,
			Person Person,
			Inspector Inspector,
			CarOperation CarOperation,
			CheckupResult CheckupResult,
			Inspector CheckupPerformedInspector,
			USMTCheckupOperationCar USMTCheckupOperationCar
		)
		{
			// Assigned through the setters, so blank strings such as SpecialMarks, CheckupSerie or
			// NumberOfAct end up null and every property raises a notification. Ids are assigned
			// before the object references they correspond to.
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
			// The long parameters for CarOperation_Id and CheckupResult_Id are lifted into long?,
			// so after this constructor both are set and their Required checks pass.
			this.CarOperation_Id = CarOperation_Id;
			this.SpecialMarks = SpecialMarks;
			this.CheckupResult_Id = CheckupResult_Id;
			// A non-nullable DateTime is passed in, so NextCheckupDate is never null on an
			// instance built this way.
			this.NextCheckupDate = NextCheckupDate;
			this.CheckupSerie = CheckupSerie;
			this.CheckupNumber = CheckupNumber;
			this.IsNotGetTax = IsNotGetTax;
			this.CheckupResultNote = CheckupResultNote;
			this.NumberOfAct = NumberOfAct;
			this.IsNotGetGosTax = IsNotGetGosTax;
			this.IsNotGetGosTaxAct = IsNotGetGosTaxAct;
			this.IsCheckupInOtherRegion = IsCheckupInOtherRegion;
			this.IsNewTechnic = IsNewTechnic;
			this.CheckupTax = CheckupTax;
			this.IsIssueAct = IsIssueAct;
			this.IsNotGetAllTax = IsNotGetAllTax;
			this.USMTCheckupOperationCar_Id = USMTCheckupOperationCar_Id;
			this.InspectionCertificateSeries = InspectionCertificateSeries;
			this.InspectionCertificateNumber = InspectionCertificateNumber;
			this.InspectionAgency = InspectionAgency;
			this.CheckupPerformedInspector_Id = CheckupPerformedInspector_Id;
			this.OperationType = OperationType;
			this.Person = Person;
			this.Inspector = Inspector;
			// The object references are stored as passed. A reference whose own Id differs from
			// the Id set above is not reconciled here.
			this.CarOperation = CarOperation;
			this.CheckupResult = CheckupResult;
			this.CheckupPerformedInspector = CheckupPerformedInspector;
			this.USMTCheckupOperationCar = USMTCheckupOperationCar;
		}	
		#endregion

		#region Properties

		/// <summary>
		/// Nullable so Required can report a missing registration operation instead of accepting a
		/// default 0.
		/// </summary>
		private long? _carOperation_Id;

		/// <summary>
		/// Операция регистрации ТС
		/// </summary>
		[Description("Операция регистрации ТС")]
		[Required(ErrorMessage = "Не заполнено поле Операция регистрации ТС")]
		public long? CarOperation_Id
		{ 
			get { return _carOperation_Id; }
			set
            {
                _carOperation_Id = value;
                OnPropertyChanged("CarOperation_Id");
            }        
		}

		private string _specialMarks;

		/// <summary>
		/// Особые отметки
		/// </summary>
		[Description("Особые отметки")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
		public string SpecialMarks
		{ 
			get { return _specialMarks; }
			set
            {
                // Whitespace-only text is stored as null; the 1000-character limit is applied only
                // by annotation validation.
                _specialMarks = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialMarks");
            }        
		}

		/// <summary>
		/// Required key of the inspection result, checked independently of whether the
		/// CheckupResult object is loaded.
		/// </summary>
		private long? _checkupResult_Id;

		/// <summary>
		/// Результат ТО
		/// </summary>
		[Description("Результат ТО")]
		[Required(ErrorMessage = "Не заполнено поле Результат ТО")]
		public long? CheckupResult_Id
		{ 
			get { return _checkupResult_Id; }
			set
            {
                _checkupResult_Id = value;
                OnPropertyChanged("CheckupResult_Id");
            }        
		}

        /// <summary>
        /// Nullable with Required, so a default-constructed instance is invalid until a date is
        /// set.
        /// </summary>
        private DateTime? _nextCheckupDate;

        /// <summary>
        /// Дата следующего ТО
        /// </summary>
        [Description("Дата следующего ТО")]
        [Required(ErrorMessage = "Не заполнено поле Дата следующего ТО")]
        public DateTime? NextCheckupDate
        {
            get { return _nextCheckupDate; }
            set
            {
                _nextCheckupDate = value;
                OnPropertyChanged("NextCheckupDate");
            }
        }

        private string _checkupSerie;

		/// <summary>
		/// Серия
		/// </summary>
		[Description("Серия")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
		public string CheckupSerie
		{ 
			get { return _checkupSerie; }
			set
            {
                // Blank series becomes null. Description then prints it as an empty string.
                _checkupSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSerie");
            }        
		}

		/// <summary>
		/// Optional numeric part of the series and number pair, printed by Description.
		/// </summary>
		private int? _checkupNumber;

		/// <summary>
		/// Номер
		/// </summary>
		[Description("Номер")]
		public int? CheckupNumber
		{ 
			get { return _checkupNumber; }
			set
            {
                _checkupNumber = value;
                OnPropertyChanged("CheckupNumber");
            }        
		}

		/// <summary>
		/// Plain bool, so unlike the nullable fee flags below it cannot record that no choice was
		/// made.
		/// </summary>
		private bool _isNotGetTax;

		/// <summary>
		/// Не взимать сбора
		/// </summary>
		[Description("Не взимать сбора")]
		public bool IsNotGetTax
		{ 
			get { return _isNotGetTax; }
			set
            {
                _isNotGetTax = value;
                OnPropertyChanged("IsNotGetTax");
            }        
		}

		/// <summary>
		/// Up to 3000 characters, a larger limit than the other text fields here.
		/// </summary>
		private string _checkupResultNote;

		/// <summary>
		/// Результат ТО для акта
		/// </summary>
		[Description("Результат ТО для акта")]
		[NotToUpper]
		[StringLength(3000, ErrorMessage = "Превышена длина поля Результат ТО для акта. Длина поля не должна превышать 3000 символов.")] 
		public string CheckupResultNote
		{ 
			get { return _checkupResultNote; }
			set
            {
                // Whitespace is normalised to null like the other strings.
                _checkupResultNote = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupResultNote");
            }        
		}

		private string _numberOfAct;

		/// <summary>
		/// Номер акта ТО
		/// </summary>
		[Description("Номер акта ТО")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер акта ТО. Длина поля не должна превышать 1000 символов.")]
		public string NumberOfAct
		{ 
			get { return _numberOfAct; }
			set
            {
                // Stored as text, not a number, and blanked to null when empty.
                _numberOfAct = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NumberOfAct");
            }        
		}

		private bool _isNotGetGosTax;

		/// <summary>
		/// Не взимать госпошлину за ТД
		/// </summary>
		[Description("Не взимать госпошлину за ТД")]
		public bool IsNotGetGosTax
		{ 
			get { return _isNotGetGosTax; }
			set
            {
                _isNotGetGosTax = value;
                OnPropertyChanged("IsNotGetGosTax");
            }        
		}

		/// <summary>
		/// Backing field that the default constructor explicitly sets to false.
		/// </summary>
		private bool _isNotGetGosTaxAct;

		/// <summary>
		/// Не взимать госпошлину за акт ТО
		/// </summary>
		[Description("Не взимать госпошлину за акт ТО")]
		public bool IsNotGetGosTaxAct
		{ 
			get { return _isNotGetGosTaxAct; }
			set
            {
                _isNotGetGosTaxAct = value;
                OnPropertyChanged("IsNotGetGosTaxAct");
            }        
		}

		private bool _isCheckupInOtherRegion;

		/// <summary>
		/// ТО в другом регионе
		/// </summary>
		[Description("ТО в другом регионе")]
		public bool IsCheckupInOtherRegion
		{ 
			get { return _isCheckupInOtherRegion; }
			set
            {
                _isCheckupInOtherRegion = value;
                OnPropertyChanged("IsCheckupInOtherRegion");
            }        
		}

		/// <summary>
		/// The nullable flags from here through IsNotGetAllTax have three states, and null stays
		/// distinct from false.
		/// </summary>
		private bool? _isNewTechnic;

		/// <summary>
		/// Признак новой техники
		/// </summary>
		[Description("Признак новой техники")]
		public bool? IsNewTechnic
		{ 
			get { return _isNewTechnic; }
			set
            {
                _isNewTechnic = value;
                OnPropertyChanged("IsNewTechnic");
            }        
		}

		private bool? _checkupTax;

		/// <summary>
		/// Взимать сбор за осмотр техники по категории
		/// </summary>
		[Description("Взимать сбор за осмотр техники по категории")]
		public bool? CheckupTax
		{ 
			get { return _checkupTax; }
			set
            {
                _checkupTax = value;
                OnPropertyChanged("CheckupTax");
            }        
		}

		private bool? _isIssueAct;

		/// <summary>
		/// Взимать плату за выдачу или продление срока действия акта ТО
		/// </summary>
		[Description("Взимать плату за выдачу или продление срока действия акта ТО")]
		public bool? IsIssueAct
		{ 
			get { return _isIssueAct; }
			set
            {
                _isIssueAct = value;
                OnPropertyChanged("IsIssueAct");
            }        
		}

		/// <summary>
		/// Nullable flag that sits alongside the separate IsNotGetTax, IsNotGetGosTax and
		/// IsNotGetGosTaxAct flags. This class does not combine them.
		/// </summary>
		private bool? _isNotGetAllTax;

		/// <summary>
		/// Не взимать все сборы
		/// </summary>
		[Description("Не взимать все сборы")]
		public bool? IsNotGetAllTax
		{ 
			get { return _isNotGetAllTax; }
			set
            {
                _isNotGetAllTax = value;
                OnPropertyChanged("IsNotGetAllTax");
            }        
		}

		/// <summary>
		/// Optional key of the УСМТ record; it is set independently of the USMTCheckupOperationCar
		/// reference.
		/// </summary>
		private long? _uSMTCheckupOperationCar_Id;

		/// <summary>
		/// ID записи в УСМТ
		/// </summary>
		[Description("ID записи в УСМТ")]
		public long? USMTCheckupOperationCar_Id
		{ 
			get { return _uSMTCheckupOperationCar_Id; }
			set
            {
                _uSMTCheckupOperationCar_Id = value;
                OnPropertyChanged("USMTCheckupOperationCar_Id");
            }        
		}

		private string _inspectionCertificateSeries;

		/// <summary>
		/// Серия свидетельства технического осмотра
		/// </summary>
		[Description("Серия свидетельства технического осмотра")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Серия свидетельства технического осмотра. Длина поля не должна превышать 1000 символов.")]
		public string InspectionCertificateSeries
		{ 
			get { return _inspectionCertificateSeries; }
			set
            {
                // Certificate series, number and agency each normalise whitespace to null and
                // allow up to 1000 characters under validation.
                _inspectionCertificateSeries = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionCertificateSeries");
            }        
		}

		private string _inspectionCertificateNumber;

		/// <summary>
		/// Номер свидетельства технического осмотра
		/// </summary>
		[Description("Номер свидетельства технического осмотра")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер свидетельства технического осмотра. Длина поля не должна превышать 1000 символов.")]
		public string InspectionCertificateNumber
		{ 
			get { return _inspectionCertificateNumber; }
			set
            {
                _inspectionCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionCertificateNumber");
            }        
		}

		private string _inspectionAgency;

		/// <summary>
		/// Орган, проводивший технический осмотр
		/// </summary>
		[Description("Орган, проводивший технический осмотр")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Орган, проводивший технический осмотр. Длина поля не должна превышать 1000 символов.")]
		public string InspectionAgency
		{ 
			get { return _inspectionAgency; }
			set
            {
                _inspectionAgency = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionAgency");
            }        
		}

		/// <summary>
		/// Optional key of the official who carried out the inspection. It can differ from the
		/// Inspector inherited from Operation.
		/// </summary>
		private long? _checkupPerformedInspector_Id;

		/// <summary>
		/// Провел ТО
		/// </summary>
		[Description("Провел ТО")]
		public long? CheckupPerformedInspector_Id
		{ 
			get { return _checkupPerformedInspector_Id; }
			set
            {
                _checkupPerformedInspector_Id = value;
                OnPropertyChanged("CheckupPerformedInspector_Id");
            }        
		}

		/// <summary>
		/// Unlike CarOperation_Id, this reference has no Required annotation, so validation accepts
		/// it as null when the Id is set.
		/// </summary>
		private CarOperation _carOperation;

		/// <summary>
		/// Операция регистрации ТС
		/// </summary>
		[Description("Операция регистрации ТС")]
		public CarOperation CarOperation
		{
			get { return _carOperation; }
			set
            {
                _carOperation = value;
                OnPropertyChanged("CarOperation");
            }        
		}

		private CheckupResult _checkupResult;

		/// <summary>
		/// Результат ТО
		/// </summary>
		[Description("Результат ТО")]
		public CheckupResult CheckupResult
		{
			get { return _checkupResult; }
			set
            {
                _checkupResult = value;
                OnPropertyChanged("CheckupResult");
            }        
		}

		/// <summary>
		/// Reference matching CheckupPerformedInspector_Id; both may be null.
		/// </summary>
		private Inspector _checkupPerformedInspector;

		/// <summary>
		/// Провел ТО
		/// </summary>
		[Description("Провел ТО")]
		public Inspector CheckupPerformedInspector
		{
			get { return _checkupPerformedInspector; }
			set
            {
                _checkupPerformedInspector = value;
                OnPropertyChanged("CheckupPerformedInspector");
            }        
		}

		private USMTCheckupOperationCar _uSMTCheckupOperationCar;

		/// <summary>
		/// Информация о факте прохождения технического осмотра
		/// </summary>
		[Description("Информация о факте прохождения технического осмотра")]
		public USMTCheckupOperationCar USMTCheckupOperationCar
		{
			get { return _uSMTCheckupOperationCar; }
			set
            {
                _uSMTCheckupOperationCar = value;
                OnPropertyChanged("USMTCheckupOperationCar");
            }        
		}

        #endregion

        /// <summary>
        /// Допуск к ТО
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument Checkup
        {
            // Computed on each read from the operation's special documents, never stored.
            get
            {
                // Returns the one document of the Checkup type, or null if there is none; two
                // documents of that type make SingleOrDefault throw.
                return OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.Checkup);
            }
        }

        /// <summary>
        /// Наклейка на лобовое стекло
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument LamBag
        {
            get
            {
                // Same lookup for the laminating bag document type, with the same null and
                // multiple-match behaviour.
                return OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.LaminatingBag);
            }
        }
		
		/// <summary>
        /// Акт осмотра
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument ActCheckup
        {
            get
            {
                // Same lookup for the inspection act document type.
                return OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.ActCheckup);
            }
        }

        #region Непосредственное ТО
        /// <summary>
        /// Категория транспортного средства
        /// </summary>
        [DoNotMap]
        public string Category { get; set; }
        
        /// <summary>
        /// Является прицепом
        /// </summary>
        [DoNotMap]
        public bool IsTrailer { get; set; }

        /// <summary>
        /// Взимается ли сбор по категории
        /// </summary>
        [DoNotMap]
        public bool IsTaxOnCategory { get; set; }
        #endregion

        /// <summary>
        /// Joins series and number with a space, and null parts print as empty. For example, "AB"
        /// and 123 give "AB 123", and both null gives " ". It is excluded from Newtonsoft JSON
        /// output.
        /// </summary>
        [DoNotMap]
        [JsonIgnore]
        public string Description => $"{CheckupSerie} {CheckupNumber}";
    }
}
