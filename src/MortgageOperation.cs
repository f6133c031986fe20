/*
 * Models a pledge registration as an Operation subtype. It holds the contract number, price and
 * dates, the empowered representatives of the mortgagee and the depositor with their identity
 * documents, and links to the mortgagee company, the pledged cars and the removals. Setters store
 * values and raise a change notification named after the property, and string setters turn blank
 * input into null. Unmapped helpers sit on top of the stored data: lookups of special documents by
 * purpose, a fee derived from AgreementPrice, a before-execution flag and a second end-date
 * property sharing one backing field, and a choice of the removal for the current inspectorate.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Enums;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Platform.Common.Attributes;
using ComponentModel = System.ComponentModel;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{    
    [Summary("Операция регистрации залога")]
    public class MortgageOperation : Operation
    {        
        /// <summary>
        /// Because these value types are nullable, an unset price, date, id or number is null
        /// rather than a default such as 0 or DateTime.MinValue.
        /// </summary>
        private string _mortgageContractNumber;
		
        private decimal? _agreementPrice;
		
        private DateTime? _agreementDate;
		
        private DateTime? _agreementEndDate;
		
        private string _mortgageeEmpoweredName;
		
        private string _mortgageeEmpoweredIdentityDocumentNumber;
		
        private DateTime? _mortgageeEmpoweredIdentityDocumentIssueDate;
		
        private string _mortgageeEmpoweredIdentityDocumentIssued;
		
        private string _depositorEmpoweredName;
		
        private string _depositorEmpoweredIdentityDocumentNumber;
		
        private DateTime? _depositorEmpoweredIdentityDocumentIssueDate;
		
        private string _depositorEmpoweredIdentityDocumentIssued;
		
        private long? _mortgagee_Id;
		
        private string _mortgageReasonIssue;
		
        private bool _carIsTransmitted;
		
        private string _mortgageeSerie;
		
        private int? _mortgageeNumber;
		
        private string _depositorSerie;
		
        private int? _depositorNumber;
		
        /// <summary>
        /// Both constructors set the two collections to empty HashSet instances. Their public
        /// setters can replace them with any ICollection.
        /// </summary>
        private ICollection<MortgagedCar> _mortgagedCar;
		
        private IdentityDocumentType _mortgageeEmpoweredIdentityDocumentType;
		
        private IdentityDocumentType _depositorEmpoweredIdentityDocumentType;
		
        private MortgageCompany _mortgagee;
		
        private ICollection<MortgageRemoval> _mortgageRemoval;
		
        /// <summary>
        /// Only creates the empty collections. Every other value stays at its default, so
        /// AgreementDate, Mortgagee_Id and MortgageContractNumber are null and fail their Required
        /// checks until set. The full constructor chains here first, so its setters run against
        /// existing collections.
        /// </summary>
        public MortgageOperation() 
        {
            this.MortgagedCar = new HashSet<MortgagedCar>();
            this.MortgageRemoval = new HashSet<MortgageRemoval>();
        }	
        
        /// <summary>
        /// This constructor takes AgreementDate and Mortgagee_Id as non-nullable values, so an
        /// operation built here already satisfies their Required checks. It sets each value through
        /// its setter, which normalizes strings and raises change events. The two collections start
        /// empty, as in the parameterless constructor.
        /// </summary>
        public MortgageOperation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, string MortgageContractNumber, decimal? AgreementPrice, DateTime AgreementDate, DateTime? AgreementEndDate, string MortgageeEmpoweredName, string MortgageeEmpoweredIdentityDocumentNumber, DateTime? MortgageeEmpoweredIdentityDocumentIssueDate, string MortgageeEmpoweredIdentityDocumentIssued, string DepositorEmpoweredName, string DepositorEmpoweredIdentityDocumentNumber, DateTime? DepositorEmpoweredIdentityDocumentIssueDate, string DepositorEmpoweredIdentityDocumentIssued, long Mortgagee_Id, string MortgageReasonIssue, bool CarIsTransmitted, string MortgageeSerie, int? MortgageeNumber, string DepositorSerie, int? DepositorNumber, OperationType OperationType, Person Person, Inspector Inspector, IdentityDocumentType MortgageeEmpoweredIdentityDocumentType, IdentityDocumentType DepositorEmpoweredIdentityDocumentType, MortgageCompany Mortgagee) : this()
        {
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
            this.MortgageContractNumber = MortgageContractNumber;
            this.AgreementPrice = AgreementPrice;
            this.AgreementDate = AgreementDate;
            this.AgreementEndDate = AgreementEndDate;
            this.MortgageeEmpoweredName = MortgageeEmpoweredName;
            this.MortgageeEmpoweredIdentityDocumentNumber = MortgageeEmpoweredIdentityDocumentNumber;
            this.MortgageeEmpoweredIdentityDocumentIssueDate = MortgageeEmpoweredIdentityDocumentIssueDate;
            this.MortgageeEmpoweredIdentityDocumentIssued = MortgageeEmpoweredIdentityDocumentIssued;
            this.DepositorEmpoweredName = DepositorEmpoweredName;
            this.DepositorEmpoweredIdentityDocumentNumber = DepositorEmpoweredIdentityDocumentNumber;
            this.DepositorEmpoweredIdentityDocumentIssueDate = DepositorEmpoweredIdentityDocumentIssueDate;
            this.DepositorEmpoweredIdentityDocumentIssued = DepositorEmpoweredIdentityDocumentIssued;
            this.Mortgagee_Id = Mortgagee_Id;
            this.MortgageReasonIssue = MortgageReasonIssue;
            this.CarIsTransmitted = CarIsTransmitted;
            this.MortgageeSerie = MortgageeSerie;
            this.MortgageeNumber = MortgageeNumber;
            this.DepositorSerie = DepositorSerie;
            this.DepositorNumber = DepositorNumber;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.MortgageeEmpoweredIdentityDocumentType = MortgageeEmpoweredIdentityDocumentType;
            this.DepositorEmpoweredIdentityDocumentType = DepositorEmpoweredIdentityDocumentType;
            this.Mortgagee = Mortgagee;
        }
				
        /// <summary>
        /// Required together with the blank-to-null setter means a whitespace-only contract number
        /// is reported as missing instead of being stored as text.
        /// </summary>
        [ComponentModel::Description("Номер договора залога")]    
        [ComponentModel::DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Номер договора залога. Длина поля не должна превышать 4000 символов.")]
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Номер договора залога")]
        public string MortgageContractNumber 
        { 
			get 
			{ 
				return this._mortgageContractNumber; 
			} 
					 
			set 
			{ 	
				// Blank text becomes null and non-blank text is kept untrimmed. Each string setter
				// in this class follows the same rule.
				this._mortgageContractNumber = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("MortgageContractNumber"); 
			} 
		}
        				
        /// <summary>
        /// Null is allowed here, and GetSpecialDocumentPrice treats it as zero.
        /// </summary>
        [ComponentModel::Description("Сумма по договору")]    
        public decimal? AgreementPrice 
        { 
			get 
			{ 
				return this._agreementPrice; 
			} 
					 
			set 
			{ 	
				this._agreementPrice = value; 
				OnPropertyChanged("AgreementPrice"); 
			} 
		}
        				
        /// <summary>
        /// Declared nullable although Required, so null is a valid in-memory state that only
        /// validation rejects. The full constructor takes a non-nullable date and never leaves it
        /// null.
        /// </summary>
        [ComponentModel::Description("Дата начала договора")]    
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата начала договора")]
        public DateTime? AgreementDate 
        { 
			get 
			{ 
				return this._agreementDate; 
			} 
					 
			set 
			{ 	
				this._agreementDate = value; 
				OnPropertyChanged("AgreementDate"); 
			} 
		}
        				
        /// <summary>
        /// Shares _agreementEndDate with AgreementEndDateNew, and its null state drives
        /// BeforeExecution. This setter raises only AgreementEndDate, so views bound to those two
        /// other properties are not notified by it.
        /// </summary>
        [ComponentModel::Description("Дата окончания договора")]    
        public DateTime? AgreementEndDate 
        { 
			get 
			{ 
				return this._agreementEndDate; 
			} 
					 
			set 
			{ 	
				this._agreementEndDate = value; 
				OnPropertyChanged("AgreementEndDate"); 
			} 
		}
        				
        /// <summary>
        /// The mortgagee-side representative fields that follow mirror the depositor-side ones:
        /// name, document number, issue date and issuer. Each is optional, and the text fields
        /// allow 1000 characters.
        /// </summary>
        [ComponentModel::Description("ФИО доверенного лица залогодержателя")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ФИО доверенного лица залогодержателя. Длина поля не должна превышать 1000 символов.")]
        public string MortgageeEmpoweredName 
        { 
			get 
			{ 
				return this._mortgageeEmpoweredName; 
			} 
					 
			set 
			{ 	
				this._mortgageeEmpoweredName = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("MortgageeEmpoweredName"); 
			} 
		}
        				
        [ComponentModel::Description("Номер документа доверенного лица залогодержателя")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа доверенного лица залогодержателя. Длина поля не должна превышать 1000 символов.")]
        public string MortgageeEmpoweredIdentityDocumentNumber 
        { 
			get 
			{ 
				return this._mortgageeEmpoweredIdentityDocumentNumber; 
			} 
					 
			set 
			{ 	
				this._mortgageeEmpoweredIdentityDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentNumber"); 
			} 
		}
        				
        [ComponentModel::Description("Дата выдачи документа доверенного лица залогодержателя")]    
        public DateTime? MortgageeEmpoweredIdentityDocumentIssueDate 
        { 
			get 
			{ 
				return this._mortgageeEmpoweredIdentityDocumentIssueDate; 
			} 
					 
			set 
			{ 	
				this._mortgageeEmpoweredIdentityDocumentIssueDate = value; 
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentIssueDate"); 
			} 
		}
        				
        [ComponentModel::Description("Кем выдан документ доверенного лица залогодержателя")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ доверенного лица залогодержателя. Длина поля не должна превышать 1000 символов.")]
        public string MortgageeEmpoweredIdentityDocumentIssued 
        { 
			get 
			{ 
				return this._mortgageeEmpoweredIdentityDocumentIssued; 
			} 
					 
			set 
			{ 	
				this._mortgageeEmpoweredIdentityDocumentIssued = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentIssued"); 
			} 
		}
        				
        [ComponentModel::Description("ФИО доверенного лица залогодателя")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ФИО доверенного лица залогодателя. Длина поля не должна превышать 1000 символов.")]
        public string DepositorEmpoweredName 
        { 
			get 
			{ 
				return this._depositorEmpoweredName; 
			} 
					 
			set 
			{ 	
				this._depositorEmpoweredName = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("DepositorEmpoweredName"); 
			} 
		}
        				
        [ComponentModel::Description("Номер документа доверенного лица залогодателя")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа доверенного лица залогодателя. Длина поля не должна превышать 1000 символов.")]
        public string DepositorEmpoweredIdentityDocumentNumber 
        { 
			get 
			{ 
				return this._depositorEmpoweredIdentityDocumentNumber; 
			} 
					 
			set 
			{ 	
				this._depositorEmpoweredIdentityDocumentNumber = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("DepositorEmpoweredIdentityDocumentNumber"); 
			} 
		}
        				
        [ComponentModel::Description("Дата выдачи документа доверенного лица залогодателя")]    
        public DateTime? DepositorEmpoweredIdentityDocumentIssueDate 
        { 
			get 
			{ 
				return this._depositorEmpoweredIdentityDocumentIssueDate; 
			} 
					 
			set 
			{ 	
				this._depositorEmpoweredIdentityDocumentIssueDate = value; 
				OnPropertyChanged("DepositorEmpoweredIdentityDocumentIssueDate"); 
			} 
		}
        				
        [ComponentModel::Description("Кем выдан документ доверенного лица залогодателя")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ доверенного лица залогодателя. Длина поля не должна превышать 1000 символов.")]
        public string DepositorEmpoweredIdentityDocumentIssued 
        { 
			get 
			{ 
				return this._depositorEmpoweredIdentityDocumentIssued; 
			} 
					 
			set 
			{ 	
				this._depositorEmpoweredIdentityDocumentIssued = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("DepositorEmpoweredIdentityDocumentIssued"); 
			} 
		}
        				
        /// <summary>
        /// The id and the Mortgagee object are set independently, and nothing in this class keeps
        /// them in step. Changing one leaves the other as it was.
        /// </summary>
        [ComponentModel::Description("Залогодержатель")]    
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Залогодержатель")]
        public long? Mortgagee_Id 
        { 
			get 
			{ 
				return this._mortgagee_Id; 
			} 
					 
			set 
			{ 	
				this._mortgagee_Id = value; 
				OnPropertyChanged("Mortgagee_Id"); 
			} 
		}
        				
        [ComponentModel::Description("Основание выдачи")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Основание выдачи. Длина поля не должна превышать 1000 символов.")]
        public string MortgageReasonIssue 
        { 
			get 
			{ 
				return this._mortgageReasonIssue; 
			} 
					 
			set 
			{ 	
				this._mortgageReasonIssue = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("MortgageReasonIssue"); 
			} 
		}
        				
        [ComponentModel::Description("Машина передается")]    
        public bool CarIsTransmitted 
        { 
			get 
			{ 
				return this._carIsTransmitted; 
			} 
					 
			set 
			{ 	
				this._carIsTransmitted = value; 
				OnPropertyChanged("CarIsTransmitted"); 
			} 
		}
        				
        /// <summary>
        /// Series fields are limited to 100 characters, tighter than the 1000 used elsewhere. The
        /// matching Number properties are plain nullable integers with no range check.
        /// </summary>
        [ComponentModel::Description("Серия залогодержателя")]    
        [ComponentModel::DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Серия залогодержателя. Длина поля не должна превышать 100 символов.")]
        public string MortgageeSerie 
        { 
			get 
			{ 
				return this._mortgageeSerie; 
			} 
					 
			set 
			{ 	
				this._mortgageeSerie = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("MortgageeSerie"); 
			} 
		}
        				
        [ComponentModel::Description("Номер залогодержателя")]    
        public int? MortgageeNumber 
        { 
			get 
			{ 
				return this._mortgageeNumber; 
			} 
					 
			set 
			{ 	
				this._mortgageeNumber = value; 
				OnPropertyChanged("MortgageeNumber"); 
			} 
		}
        				
        [ComponentModel::Description("Серия залогодателя")]    
        [ComponentModel::DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Серия залогодателя. Длина поля не должна превышать 100 символов.")]
        public string DepositorSerie 
        { 
			get 
			{ 
				return this._depositorSerie; 
			} 
					 
			set 
			{ 	
				this._depositorSerie = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("DepositorSerie"); 
			} 
		}
        				
        [ComponentModel::Description("Номер залогодателя")]    
        public int? DepositorNumber 
        { 
			get 
			{ 
				return this._depositorNumber; 
			} 
					 
			set 
			{ 	
				this._depositorNumber = value; 
				OnPropertyChanged("DepositorNumber"); 
			} 
		}
        				
        /// <summary>
        /// Assigning a new collection replaces the whole set and raises one notification. Adding to
        /// or removing from the existing set raises none from this class.
        /// </summary>
        [ComponentModel::Description("Список заложенных машин")]    
        public ICollection<MortgagedCar> MortgagedCar 
        { 
			get 
			{ 
				return this._mortgagedCar; 
			} 
					 
			set 
			{ 	
				this._mortgagedCar = value; 
				OnPropertyChanged("MortgagedCar"); 
			} 
		}
        				
        [ComponentModel::Description("Вид документа доверенного лица залогодержателя")]    
        public IdentityDocumentType MortgageeEmpoweredIdentityDocumentType 
        { 
			get 
			{ 
				return this._mortgageeEmpoweredIdentityDocumentType; 
			} 
					 
			set 
			{ 	
				this._mortgageeEmpoweredIdentityDocumentType = value; 
				OnPropertyChanged("MortgageeEmpoweredIdentityDocumentType"); 
			} 
		}
        				
        [ComponentModel::Description("Вид документа доверенного лица залогодателя")]    
        public IdentityDocumentType DepositorEmpoweredIdentityDocumentType 
        { 
			get 
			{ 
				return this._depositorEmpoweredIdentityDocumentType; 
			} 
					 
			set 
			{ 	
				this._depositorEmpoweredIdentityDocumentType = value; 
				OnPropertyChanged("DepositorEmpoweredIdentityDocumentType"); 
			} 
		}
        				
        [ComponentModel::Description("Залогодержатель")]    
        public MortgageCompany Mortgagee 
        { 
			get 
			{ 
				return this._mortgagee; 
			} 
					 
			set 
			{ 	
				this._mortgagee = value; 
				OnPropertyChanged("Mortgagee"); 
			} 
		}
        				
        /// <summary>
        /// CurrentRemoval picks one entry out of this collection by inspectorate.
        /// </summary>
        [ComponentModel::Description("Снятие залога")]    
        public ICollection<MortgageRemoval> MortgageRemoval 
        { 
			get 
			{ 
				return this._mortgageRemoval; 
			} 
					 
			set 
			{ 	
				this._mortgageRemoval = value; 
				OnPropertyChanged("MortgageRemoval"); 
			} 
		}

        // Простой способ взять документ залогодателя
        [DoNotMap]
        public OperationSpecialDocument DepositorSpecialDocument
        {
            // SingleOrDefault returns null when no document has this purpose and throws
            // InvalidOperationException when two or more do, so this lookup needs at most one
            // document per purpose.
            get { return OperationSpecialDocument.SingleOrDefault(x => x.OperationSpecialDocumentPurpose_Id == Consts.OperationSpecialDocumentPurposeConsts.Person); }
        }

        // Простой способ взять возможно присланный документ залогодержателя
        [DoNotMap]
        public OperationSpecialDocument MortgageeSpecialDocument
        {
            // Same lookup with the mortgagee purpose id, with the same null and more-than-one
            // outcomes.
            get { return OperationSpecialDocument.SingleOrDefault(x => x.OperationSpecialDocumentPurpose_Id == Consts.OperationSpecialDocumentPurposeConsts.Mortgagee); }
        }

        /// <summary>
        /// Fee rate of 0.003, that is 0.3 percent of the agreement price.
        /// </summary>
        [DoNotMap]
        private readonly static decimal pricePercent = 0.003M;

        /// <summary>
        /// Multiplies the agreement price by the rate with no rounding, keeping decimal scale. For
        /// example, a price of 1,000,000 gives 3000.000, and a null price gives 0.
        /// </summary>
        public decimal GetSpecialDocumentPrice()
        {
            return (this.AgreementPrice ?? 0) * pricePercent;
        }

        /// <summary>
        /// Computed from AgreementEndDate, it is true while no end date is set.
        /// </summary>
        [DoNotMap]
        public bool BeforeExecution
        {
            get
            {
                return AgreementEndDate == null;
            }
            // The assigned value is not read. Each assignment clears AgreementEndDate through its
            // setter, which raises its own notification, and then announces the two dependent
            // properties.
            set
            {
                AgreementEndDate = null;
                OnPropertyChanged("AgreementEndDateNew");
                OnPropertyChanged("BeforeExecution");
            }
        }

        /// <summary>
        /// Second view of _agreementEndDate. Its setter writes the field directly, bypassing
        /// AgreementEndDate's setter, so it raises AgreementEndDateNew and BeforeExecution but not
        /// AgreementEndDate. Assigning a date makes BeforeExecution false, and assigning null makes
        /// it true.
        /// </summary>
        [DoNotMap]
        public DateTime? AgreementEndDateNew
        {
            get { return _agreementEndDate; }
            set
            {
                _agreementEndDate = value;
                OnPropertyChanged("AgreementEndDateNew");
                OnPropertyChanged("BeforeExecution");
            }
        }
        /// <summary>
        /// Callers set this before reading CurrentRemoval. The getter is private, so only this
        /// class reads it, and it is 0 until set.
        /// </summary>
        [DoNotMap]
        public long CurrentInspectorate_Id { private get; set; }

        [DoNotMap]
        public MortgageRemoval CurrentRemoval
        {
            // This relies on MortgageRemoval being non-null. Both constructors ensure that, but a
            // null assigned through the setter would make this throw.
            get { 
                // First removal whose Inspectorate_Id equals CurrentInspectorate_Id, in the
                // collection's enumeration order.
                var removal = MortgageRemoval.Where(x => x.Inspectorate_Id == CurrentInspectorate_Id).FirstOrDefault();
                // With no match it falls back to the first removal of any inspectorate, and to
                // null when the collection is empty. For example, removals for inspectorates 5 and
                // 7 with current id 7 yield the second; with current id 9 they yield whichever
                // enumerates first.
                return removal ?? MortgageRemoval.FirstOrDefault();
            }
        }

        /// <summary>
        /// Unlike the other settable properties, this auto-property raises no change notification.
        /// </summary>
        [DoNotMap]
        public bool IsWithoutGostax { get; set; }
    }
}
