/*
 * Holds the data of a vehicle inspection operation tied to a temporary registration, as an
 * Operation subclass. Each stored property has a private backing field. Its setter stores the
 * value, with whitespace-only strings turned into null, then passes the property name to
 * OnPropertyChanged. The linked temporary registration and checkup result are kept both as ids and
 * as objects, and each is set on its own. Read-only properties look up special documents by type
 * in the inherited OperationSpecialDocument collection on every read, and a few auto-properties
 * carry extra values with no change notification.
 */
using System;
using System.ComponentModel;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Consts;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Операция осмотра ТС на временном учете
    /// </summary>
    [Summary("Операция осмотра ТС на временном учете")]
    public class CheckupTempRegistrationCarOperation : Operation
    {
        /// <summary>
        /// Backing fields for the notifying properties. Ids, dates and the number are nullable, so
        /// an unset value stays null instead of reading as 0, and a Required attribute can then
        /// report it as missing.
        /// </summary>
        private long? _tempRegistrationOperation_Id;
        private string _specialMarks;
        private DateTime? _nextCheckupDate;
        private long? _checkupResult_Id;
        private string _checkupSerie;
        private int? _checkupNumber;
        /// <summary>
        /// These three plain bools always hold true or false and default to false, so they can
        /// never be reported as missing.
        /// </summary>
        private bool _isNotGetTax;
        private string _checkupResultNote;
        private string _numberOfAct;
        private bool _isNotGetGosTax;
        private bool _isNotGetGosTaxAct;
        /// <summary>
        /// These four flags are nullable and have three states: null when never set, plus true and
        /// false.
        /// </summary>
        private bool? _isNewTechnic;
        private bool? _checkupTax;
        private bool? _isIssueAct;
        private bool? _isNotGetAllTax;

        /// <summary>
        /// Related objects kept next to their ids. Setting one does not update the other, so code
        /// that changes a link must set both.
        /// </summary>
        private TempRegistrationOperation _tempRegistrationOperation;
        private CheckupResult _checkupResult;

        /// <summary>
        /// Leaves every value at its default except the one flag assigned below.
        /// </summary>
        public CheckupTempRegistrationCarOperation()
        {
            // Goes through the setter, so besides storing false, which is already the bool
            // default, it makes one OnPropertyChanged call for IsNotGetGosTaxAct during
            // construction.
            this.IsNotGetGosTaxAct = false;
        }

        /// <summary>
        /// Fills every property through its setter, so each whitespace-only string argument ends up
        /// null and each assignment calls the setter's change notification.
        /// TempRegistrationOperation_Id, NextCheckupDate and CheckupResult_Id arrive as
        /// non-nullable values, so an instance built here always has those three Required fields
        /// set.
        /// </summary>
        public CheckupTempRegistrationCarOperation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, long TempRegistrationOperation_Id, string SpecialMarks, DateTime NextCheckupDate, long CheckupResult_Id, string CheckupSerie, int? CheckupNumber, bool IsNotGetTax, string CheckupResultNote, string NumberOfAct, bool IsNotGetGosTax, bool IsNotGetGosTaxAct, bool? IsNewTechnic, bool? CheckupTax, bool? IsIssueAct, bool? IsNotGetAllTax, OperationType OperationType, Person Person, Inspector Inspector, TempRegistrationOperation TempRegistrationOperation, CheckupResult CheckupResult)
        {
            // Inherited Operation members. How their setters treat the values is decided by the
            // base class.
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
            this.TempRegistrationOperation_Id = TempRegistrationOperation_Id;
            this.SpecialMarks = SpecialMarks;
            // The non-nullable DateTime argument is stored in the nullable property, so
            // NextCheckupDate is never null after this constructor; a default(DateTime) argument
            // is stored as it is.
            this.NextCheckupDate = NextCheckupDate;
            this.CheckupResult_Id = CheckupResult_Id;
            this.CheckupSerie = CheckupSerie;
            this.CheckupNumber = CheckupNumber;
            this.IsNotGetTax = IsNotGetTax;
            this.CheckupResultNote = CheckupResultNote;
            this.NumberOfAct = NumberOfAct;
            this.IsNotGetGosTax = IsNotGetGosTax;
            this.IsNotGetGosTaxAct = IsNotGetGosTaxAct;
            this.IsNewTechnic = IsNewTechnic;
            this.CheckupTax = CheckupTax;
            this.IsIssueAct = IsIssueAct;
            this.IsNotGetAllTax = IsNotGetAllTax;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            // The objects are stored as given, even null, and are not compared with the ids
            // assigned above.
            this.TempRegistrationOperation = TempRegistrationOperation;
            this.CheckupResult = CheckupResult;
        }

        /// <summary>
        /// Операция временной регистрации
        /// </summary>
        [Description("Операция временной регистрации")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Операция временной регистрации")]
        public long? TempRegistrationOperation_Id
        {
            get { return _tempRegistrationOperation_Id; }
            set
            {
                // Not compared with TempRegistrationOperation. A null id is flagged only by the
                // Required attribute when validation runs, and nothing here runs validation.
                _tempRegistrationOperation_Id = value;
                OnPropertyChanged("TempRegistrationOperation_Id");
            }
        }

        /// <summary>
        /// Особые отметки
        /// </summary>
        [Description("Особые отметки")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string SpecialMarks
        {
            get { return _specialMarks; }
            set
            {
                // Whitespace-only input such as "" or "   " is stored as null, while "  A " is
                // kept untrimmed. The 1000-character limit is checked only by validation, not by
                // this setter.
                _specialMarks = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialMarks");
            }
        }

        /// <summary>
        /// Дата следующего ТО
        /// </summary>
        [Description("Дата следующего ТО")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата следующего ТО")]
        public DateTime? NextCheckupDate
        {
            get { return _nextCheckupDate; }
            set
            {
                // Stored as given; nothing here compares it with OperationDate, so a date earlier
                // than the operation is accepted.
                _nextCheckupDate = value;
                OnPropertyChanged("NextCheckupDate");
            }
        }

        /// <summary>
        /// Результат ТО
        /// </summary>
        [Description("Результат ТО")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Результат ТО")]
        public long? CheckupResult_Id
        {
            get { return _checkupResult_Id; }
            set
            {
                // Set independently of the CheckupResult object; a mismatch between the two is not
                // detected here.
                _checkupResult_Id = value;
                OnPropertyChanged("CheckupResult_Id");
            }
        }

        /// <summary>
        /// Серия
        /// </summary>
        [Description("Серия")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
        public string CheckupSerie
        {
            get { return _checkupSerie; }
            set
            {
                // Same blank-to-null rule. A 101-character series passes this setter and fails
                // only when the 100-character StringLength rule is validated.
                _checkupSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSerie");
            }
        }

        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        public int? CheckupNumber
        {
            get { return _checkupNumber; }
            set
            {
                // Any int is accepted, including zero or negative values; null means no number.
                _checkupNumber = value;
                OnPropertyChanged("CheckupNumber");
            }
        }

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
        /// Результат ТО для акта
        /// </summary>
        [Description("Результат ТО для акта")]
        [System.ComponentModel.DataAnnotations.StringLength(3000, ErrorMessage = "Превышена длина поля Результат ТО для акта. Длина поля не должна превышать 3000 символов.")]
        public string CheckupResultNote
        {
            get { return _checkupResultNote; }
            set
            {
                // Carries the largest limit in this class, 3000 characters, and follows the same
                // blank-to-null rule.
                _checkupResultNote = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupResultNote");
            }
        }

        /// <summary>
        /// Номер акта ТО
        /// </summary>
        [Description("Номер акта ТО")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер акта ТО. Длина поля не должна превышать 1000 символов.")]
        public string NumberOfAct
        {
            get { return _numberOfAct; }
            set
            {
                // Kept as a string, so act numbers keep any letters and leading zeros exactly as
                // entered.
                _numberOfAct = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NumberOfAct");
            }
        }

        /// <summary>
        /// Не взимать госпошлину
        /// </summary>
        [Description("Не взимать госпошлину")]
        public bool IsNotGetGosTax
        {
            get { return _isNotGetGosTax; }
            set
            {
                // Stored without any cross-check against IsNotGetTax or IsNotGetGosTaxAct.
                _isNotGetGosTax = value;
                OnPropertyChanged("IsNotGetGosTax");
            }
        }

        /// <summary>
        /// не взимать госпошлину за выдачу акта
        /// </summary>
        [Description("не взимать госпошлину за выдачу акта")]
        public bool IsNotGetGosTaxAct
        {
            get { return _isNotGetGosTaxAct; }
            set
            {
                // The only property that the parameterless constructor assigns.
                _isNotGetGosTaxAct = value;
                OnPropertyChanged("IsNotGetGosTaxAct");
            }
        }

        /// <summary>
        /// Новая техника
        /// </summary>
        [Description("Новая техника")]
        public bool? IsNewTechnic
        {
            get { return _isNewTechnic; }
            set
            {
                _isNewTechnic = value;
                OnPropertyChanged("IsNewTechnic");
            }
        }

        /// <summary>
        /// Взимать сбор за осмотр техники по категории
        /// </summary>
        [Description("Взимать сбор за осмотр техники по категории")]
        public bool? CheckupTax
        {
            get { return _checkupTax; }
            set
            {
                // Nullable, so code that reads it must handle null separately from false.
                _checkupTax = value;
                OnPropertyChanged("CheckupTax");
            }
        }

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
        /// Не взимать все сборы
        /// </summary>
        [Description("Не взимать все сборы")]
        public bool? IsNotGetAllTax
        {
            get { return _isNotGetAllTax; }
            set
            {
                // Setting this flag leaves IsNotGetTax, IsNotGetGosTax and IsNotGetGosTaxAct
                // unchanged; no link between them is kept here.
                _isNotGetAllTax = value;
                OnPropertyChanged("IsNotGetAllTax");
            }
        }

        /// <summary>
        /// Операция временной регистрации
        /// </summary>
        [Description("Операция временной регистрации")]
        public TempRegistrationOperation TempRegistrationOperation
        {
            get { return _tempRegistrationOperation; }
            set
            {
                // Stored as given; TempRegistrationOperation_Id is not updated from it.
                _tempRegistrationOperation = value;
                OnPropertyChanged("TempRegistrationOperation");
            }
        }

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
        /// Свидетельство о осмотре
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument Checkup
        {
            // Scans the inherited OperationSpecialDocument collection on each read for the entry
            // whose SpecialDocumentType_Id equals the checkup type constant. It returns null when
            // none matches. SingleOrDefault throws InvalidOperationException if two entries share
            // that type, so the collection must hold at most one entry of each type.
            get
            {
                return this.OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.Checkup);
            }
        }

        /// <summary>
        /// Акт ТО
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument ActCheckup
        {
            get
            {
                // Same lookup with the act type constant, under the same at-most-one rule.
                return this.OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.ActCheckup);
            }
        }

        /// <summary>
        /// Ламинированная бумага
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument LamBag
        {
            get
            {
                // Same lookup for the laminating bag type, which also throws on two matches.
                return this.OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.LaminatingBag);
            }
        }

        /// <summary>
        /// Акт ТО серия номер
        /// </summary>
        [DoNotMap]
        public string ActCheckupSerieNumber
        {
            get
            {
                // Null when there is no act entry or the entry has no SpecialDocument; otherwise
                // the document's SerieNumber.
                return ActCheckup?.SpecialDocument?.SerieNumber;
            }
        }

        /// <summary>
        /// Свидетельство о осмотре серия номер
        /// </summary>
        [DoNotMap]
        public string CheckupSerieNumber
        {
            get
            {
                // Repeats the Checkup lookup inline instead of calling that property, with the
                // same exception on two matching entries.
                var checkupObject = this.OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.Checkup);
                // Explicit form of the null-conditional checks used for the act: a missing entry
                // or a missing SpecialDocument both give null.
                if (checkupObject == null || checkupObject.SpecialDocument == null) return null;

                return checkupObject.SpecialDocument.SerieNumber;
            }
        }

        /// <summary>
        /// Категория ТС
        /// </summary>
        [DoNotMap]
        public string Category { get; set; }

        /// <summary>
        /// Прицеп
        /// </summary>
        [DoNotMap]
        public bool IsTrailer { get; set; }

        /// <summary>
        /// This property and its neighbouring auto-properties have no backing field and make no
        /// OnPropertyChanged call, so setting them raises no notification. Nothing in this class
        /// reads or fills them.
        /// </summary>
        [DoNotMap]
        public bool IsTaxOnCategory { get; set; }

        /// <summary>
        /// Последний акт
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument LastAct { get; set; }

        /// <summary>
        /// Последнее свидетельство
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument LastCertificate { get; set; }
    }
}
