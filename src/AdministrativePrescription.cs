/*
 * Holds one prescription record as a mutable object derived from Operation, with validation rules
 * in DataAnnotations attributes (Required, StringLength) and a Description caption on each field.
 * Each backed property setter stores its value and then calls OnPropertyChanged with that
 * property's own name; string setters first turn null, empty or whitespace-only input into null.
 * Three DoNotMap members sit beside the stored fields: a plain flag, a display string built from
 * series and number, and a lookup of one document by type among the operation's special documents.
 * The parameterless constructor only creates the two child collections, while the full constructor
 * also assigns every inherited and own value through the same setters, so normalization and
 * notifications apply there too.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Предписание
    /// </summary>
    [Summary("Предписание")]
    public class AdministrativePrescription : Operation
    {
        /// <summary>
        /// Дата и время нарушения
        /// </summary>
        [Description("Дата и время нарушения")]
        [Required(ErrorMessage = "Не заполнено поле Дата и время нарушения")]
        public DateTime? ViolationDate
        {
            get { return _violationDate; }
            set
            {
                // The type is nullable even though the property is marked Required, so the object
                // can hold no date until validation runs; Required on a nullable DateTime fails
                // only when the value is null.
                _violationDate = value;
                // The literal must match the property name exactly; a misspelling would send a
                // notification carrying a name that matches no property.
                OnPropertyChanged("ViolationDate");
            }
        }
        /// <summary>
        /// Backing field; writing it directly skips OnPropertyChanged.
        /// </summary>
        private DateTime? _violationDate;


        /// <summary>
        /// ФИО составившего
        /// </summary>
        [Description("ФИО составившего")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО составившего. Длина поля не должна превышать 1000 символов.")]
        public string PrescriptionCreatingName
        {
            get { return _prescriptionCreatingName; }
            set
            {
                // Whitespace-only input is stored as null, so "" and "   " both read back as null,
                // while "  Иванов  " is kept with its spaces because nothing trims it.
                // StringLength therefore measures the untrimmed text, and a null value passes the
                // length check.
                _prescriptionCreatingName = String.IsNullOrWhiteSpace(value) ? null : value;
                // The setter does not compare old and new values, so assigning the same text again
                // still raises the notification.
                OnPropertyChanged("PrescriptionCreatingName");
            }
        }
        private string _prescriptionCreatingName;


        /// <summary>
        /// Должность составившего
        /// </summary>
        [Description("Должность составившего")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность составившего. Длина поля не должна превышать 1000 символов.")]
        public string PrescriptionCreatingPost
        {
            get { return _prescriptionCreatingPost; }
            set
            {
                // Same null-for-blank rule as the other text fields; the 1000-character limit
                // comes from the attribute and is checked only when attribute validation is run,
                // not here.
                _prescriptionCreatingPost = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PrescriptionCreatingPost");
            }
        }
        private string _prescriptionCreatingPost;


        /// <summary>
        /// Место работы
        /// </summary>
        [Description("Место работы")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место работы. Длина поля не должна превышать 1000 символов.")]
        public string WorkplaceName
        {
            get { return _workplaceName; }
            set
            {
                // Stored as given apart from the blank-to-null rule; no trimming or case change.
                _workplaceName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplaceName");
            }
        }
        private string _workplaceName;


        /// <summary>
        /// Адрес работы
        /// </summary>
        [Description("Адрес работы")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес работы. Длина поля не должна превышать 1000 символов.")]
        public string WorkplaceAddress
        {
            get { return _workplaceAddress; }
            set
            {
                // A value of 1001 characters is accepted by the setter and fails only when
                // StringLength is validated.
                _workplaceAddress = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplaceAddress");
            }
        }
        private string _workplaceAddress;
        

        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность. Длина поля не должна превышать 1000 символов.")]
        public string WorkplacePosition
        {
            get { return _workplacePosition; }
            set
            {
                // Blank input becomes null, so "no position" has only one stored form.
                _workplacePosition = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplacePosition");
            }
        }
        private string _workplacePosition;


        /// <summary>
        /// Номер телефона
        /// </summary>
        [Description("Номер телефона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер телефона. Длина поля не должна превышать 1000 символов.")]
        public string WorkplacePhoneNumber
        {
            get { return _workplacePhoneNumber; }
            set
            {
                // Kept as free text; no digits-only or format check is applied, only the
                // 1000-character limit.
                _workplacePhoneNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkplacePhoneNumber");
            }
        }
        private string _workplacePhoneNumber;


        /// <summary>
        /// Гос. рег. знак
        /// </summary>
        [Description("Гос. рег. знак")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Гос. рег. знак. Длина поля не должна превышать 1000 символов.")]
        public string GrzNumber
        {
            get { return _grzNumber; }
            set
            {
                // The plate text is stored exactly as typed, so "А 123" and "А123" remain
                // different values; only all-blank input is changed, to null.
                _grzNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzNumber");
            }
        }
        private string _grzNumber;


        /// <summary>
        /// Заводской номер
        /// </summary>
        [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            get { return _workNumber; }
            set
            {
                // Same blank-to-null rule; no format check on the number.
                _workNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }
        private string _workNumber;


        /// <summary>
        /// Наименование машины
        /// </summary>
        [Description("Наименование машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            get { return _carName; }
            set
            {
                // Stored as given, with blank input turned into null.
                _carName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarName");
            }
        }
        private string _carName;


        /// <summary>
        /// Марка машины
        /// </summary>
        [Description("Марка машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка машины. Длина поля не должна превышать 1000 символов.")]
        public string MarkName
        {
            get { return _markName; }
            set
            {
                // Same normalization as CarName; the two fields are independent.
                _markName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MarkName");
            }
        }
        private string _markName;


        /// <summary>
        /// Инспекция машины
        /// </summary>
        [Description("Инспекция машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инспекция машины. Длина поля не должна превышать 1000 символов.")]
        public string Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // Free text with the blank-to-null rule.
                _inspectorate = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inspectorate");
            }
        }
        private string _inspectorate;


        /// <summary>
        /// ФИО собственника
        /// </summary>
        [Description("ФИО собственника")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО собственника. Длина поля не должна превышать 1000 символов.")]
        public string OwnerName
        {
            get { return _ownerName; }
            set
            {
                // Blank input becomes null; the 1000-character limit is checked by attribute
                // validation.
                _ownerName = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerName");
            }
        }
        private string _ownerName;


        /// <summary>
        /// Адрес собственника
        /// </summary>
        [Description("Адрес собственника")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес собственника. Длина поля не должна превышать 1000 символов.")]
        public string OwnerAddress
        {
            get { return _ownerAddress; }
            set
            {
                // Stored untrimmed; only all-blank input is replaced.
                _ownerAddress = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnerAddress");
            }
        }
        private string _ownerAddress;


        /// <summary>
        /// Нарушение
        /// </summary>
        [Description("Нарушение")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Нарушение. Длина поля не должна превышать 4000 символов.")]
        public string Violation
        {
            get { return _violation; }
            set
            {
                // This field allows up to 4000 characters, four times the limit of most text
                // fields in this class.
                _violation = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Violation");
            }
        }
        private string _violation;


        /// <summary>
        /// Срок исполнения
        /// </summary>
        [Description("Срок исполнения")]
        public DateTime? PerfomanceDate
        {
            get { return _perfomanceDate; }
            set
            {
                // Optional date; the setter accepts any value and nothing here relates it to
                // ViolationDate or PrescriptionCreatingDate.
                _perfomanceDate = value;
                OnPropertyChanged("PerfomanceDate");
            }
        }
        private DateTime? _perfomanceDate;


        /// <summary>
        /// Дата составления
        /// </summary>
        [Description("Дата составления")]
        [Required(ErrorMessage = "Не заполнено поле Дата составления")]
        public DateTime? PrescriptionCreatingDate
        {
            get { return _prescriptionCreatingDate; }
            set
            {
                // Required like ViolationDate; only null fails the Required check.
                _prescriptionCreatingDate = value;
                OnPropertyChanged("PrescriptionCreatingDate");
            }
        }
        private DateTime? _prescriptionCreatingDate;


        /// <summary>
        /// Дата получения
        /// </summary>
        [Description("Дата получения")]
        [Required(ErrorMessage = "Не заполнено поле Дата получения")]
        public DateTime? PrescriptionReceiptDate
        {
            get { return _prescriptionReceiptDate; }
            set
            {
                // Required; the setter does not compare it with PrescriptionCreatingDate.
                _prescriptionReceiptDate = value;
                OnPropertyChanged("PrescriptionReceiptDate");
            }
        }
        private DateTime? _prescriptionReceiptDate;


        /// <summary>
        /// Дата выполнения
        /// </summary>
        [Description("Дата выполнения")]
        public DateTime? PrescriptionExecutionDate
        {
            get { return _prescriptionExecutionDate; }
            set
            {
                // Optional; null means no execution date is set.
                _prescriptionExecutionDate = value;
                OnPropertyChanged("PrescriptionExecutionDate");
            }
        }
        private DateTime? _prescriptionExecutionDate;


        /// <summary>
        /// Примечение выполнения
        /// </summary>
        [Description("Примечение выполнения")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечение выполнения. Длина поля не должна превышать 4000 символов.")]
        public string PrescriptionExecutionNote
        {
            get { return _prescriptionExecutionNote; }
            set
            {
                // Limited to 4000 characters like Violation; blank input is stored as null.
                _prescriptionExecutionNote = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PrescriptionExecutionNote");
            }
        }
        private string _prescriptionExecutionNote;


        /// <summary>
        /// Серия предписания
        /// </summary>
        [Description("Серия предписания")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия предписания. Длина поля не должна превышать 100 символов.")]
        public string PrescriptionSerie
        {
            get { return _prescriptionSerie; }
            set
            {
                // Limited to 100 characters. A null series contributes nothing to
                // PrescriptionSerieNumber.
                _prescriptionSerie = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PrescriptionSerie");
            }
        }
        private string _prescriptionSerie;


        /// <summary>
        /// Номер предписания
        /// </summary>
        [Description("Номер предписания")]
        public int? PrescriptionNumber
        {
            get { return _prescriptionNumber; }
            set
            {
                // Nullable; when it has a value, PrescriptionSerieNumber shows it left-padded with
                // zeros to six digits.
                _prescriptionNumber = value;
                OnPropertyChanged("PrescriptionNumber");
            }
        }
        private int? _prescriptionNumber;


        /// <summary>
        /// Существо нарушения
        /// </summary>
        [Description("Существо нарушения")]
        public long? ViolationTemplate_Id
        {
            get { return _violationTemplate_Id; }
            set
            {
                // This id and the ViolationTemplate reference below are set independently;
                // assigning one does not change the other in this class.
                _violationTemplate_Id = value;
                OnPropertyChanged("ViolationTemplate_Id");
            }
        }
        private long? _violationTemplate_Id;


        /// <summary>
        /// Существо нарушения норма
        /// </summary>
        [Description("Существо нарушения норма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Существо нарушения норма. Длина поля не должна превышать 1000 символов.")]
        public string ViolationTemplateNorm
        {
            get { return _violationTemplateNorm; }
            set
            {
                // Text limited to 1000 characters, with blank input stored as null.
                _violationTemplateNorm = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ViolationTemplateNorm");
            }
        }
        private string _violationTemplateNorm;
        /// <summary>
        /// Существо нарушения факт
        /// </summary>
        [Description("Существо нарушения факт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Существо нарушения факт. Длина поля не должна превышать 1000 символов.")]
        public string ViolationTemplateFact
        {
            get { return _violationTemplateFact; }
            set
            {
                // Same rules as ViolationTemplateNorm.
                _violationTemplateFact = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ViolationTemplateFact");
            }
        }
        private string _violationTemplateFact;


        /// <summary>
        /// Существо нарушения техн. ср-ва
        /// </summary>
        [Description("Существо нарушения техн. ср-ва")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Существо нарушения техн. ср-ва. Длина поля не должна превышать 1000 символов.")]
        public string ViolationTemplateTechnic
        {
            get { return _violationTemplateTechnic; }
            set
            {
                // Same rules as the other ViolationTemplate text fields.
                _violationTemplateTechnic = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ViolationTemplateTechnic");
            }
        }
        private string _violationTemplateTechnic;


        /// <summary>
        /// Работа на линии
        /// </summary>
        [Description("Работа на линии")]
        public long? WorkOnLine_Id
        {
            get { return _workOnLine_Id; }
            set
            {
                // Optional link id; no matching object reference is declared in this class.
                _workOnLine_Id = value;
                OnPropertyChanged("WorkOnLine_Id");
            }
        }
        private long? _workOnLine_Id;


        /// <summary>
        /// Нарушение при Проверке
        /// </summary>
        [Description("Нарушение при Проверке")]
        public long? RevisionViolation_Id
        {
            get { return _revisionViolation_Id; }
            set
            {
                // Optional link id stored as given.
                _revisionViolation_Id = value;
                OnPropertyChanged("RevisionViolation_Id");
            }
        }
        private long? _revisionViolation_Id;


        /// <summary>
        /// Выполнено/не выполнено
        /// </summary>
        [Description("Выполнено/не выполнено")]
        public bool? IsDone
        {
            get { return _isDone; }
            set
            {
                // Three states: null means not set, true done, false not done.
                _isDone = value;
                OnPropertyChanged("IsDone");
            }
        }
        private bool? _isDone;


        /// <summary>
        /// Должностное лицо
        /// </summary>
        [Description("Должностное лицо")]
        public long? OfficialPerson_Id
        {
            get { return _officialPerson_Id; }
            set
            {
                // Kept apart from the OfficialPerson reference; the constructor sets both without
                // checking that they agree.
                _officialPerson_Id = value;
                OnPropertyChanged("OfficialPerson_Id");
            }
        }
        private long? _officialPerson_Id;


        /// <summary>
        /// Должность должностного лица
        /// </summary>
        [Description("Должность должностного лица")]
        public string OfficialPersonPosition
        {
            get { return _officialPersonPosition; }
            set
            {
                // No StringLength attribute here, so attribute validation puts no length limit on
                // this text.
                _officialPersonPosition = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OfficialPersonPosition");
            }
        }
        private string _officialPersonPosition;


        /// <summary>
        /// Причина о несоставлении протокла для юриков
        /// </summary>
        [Description("Причина о несоставлении протокла для юриков")]
        public string NoteJuridicalProtocol
        {
            get { return _noteJuridicalProtocol; }
            set
            {
                // Also has no length attribute; blank input is stored as null.
                _noteJuridicalProtocol = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NoteJuridicalProtocol");
            }
        }
        private string _noteJuridicalProtocol;


        /// <summary>
        /// Причина о несоставлении для должностного лица
        /// </summary>
        [Description("Причина о несоставлении для должностного лица")]
        public string NoteOfficialProtocol
        {
            get { return _noteOfficialProtocol; }
            set
            {
                // Same as NoteJuridicalProtocol: no length attribute, blank input becomes null.
                _noteOfficialProtocol = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NoteOfficialProtocol");
            }
        }
        private string _noteOfficialProtocol;


        /// <summary>
        /// Место создания
        /// </summary>
        [Description("Место создания")]
        [Required(ErrorMessage = "Не заполнено поле Место создания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место создания. Длина поля не должна превышать 1000 символов.")]
        public string PrescriptionCreatingPlace
        {
            get { return _prescriptionCreatingPlace; }
            set
            {
                // Combined with Required, the blank-to-null rule means input of "   " is stored as
                // null and then fails the Required check, so whitespace cannot satisfy this field.
                _prescriptionCreatingPlace = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PrescriptionCreatingPlace");
            }
        }
        private string _prescriptionCreatingPlace;


        /// <summary>
        /// Получатель
        /// </summary>
        [Description("Получатель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Получатель. Длина поля не должна превышать 1000 символов.")]
        public string Recipient
        {
            get { return _recipient; }
            set
            {
                // Free text up to 1000 characters; blank input becomes null.
                _recipient = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Recipient");
            }
        }
        private string _recipient;


        /// <summary>
        /// Должность доверенного лица
        /// </summary>
        [Description("Должность доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность доверенного лица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredPersonPosition
        {
            get { return _empoweredPersonPosition; }
            set
            {
                // Same rules as Recipient.
                _empoweredPersonPosition = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredPersonPosition");
            }
        }
        private string _empoweredPersonPosition;


        /// <summary>
        /// Тип мероприятия
        /// </summary>
        [Description("Тип мероприятия")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Тип мероприятия. Длина поля не должна превышать 200 символов.")]
        public string ActivityType
        {
            get { return _activityType; }
            set
            {
                // Limited to 200 characters, a shorter limit than most text fields here.
                _activityType = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActivityType");
            }
        }
        private string _activityType;

        /// <summary>
        /// Plain auto-property: unlike the backed properties it raises no change notification and
        /// applies no normalization.
        /// </summary>
        [DoNotMap]
        public bool NewInWorkOnline { get; set; }
        /// <summary>
        /// Read-only and computed on each get, so it raises no notification of its own when
        /// PrescriptionSerie or PrescriptionNumber changes.
        /// </summary>
        [DoNotMap]
        public string PrescriptionSerieNumber
        {
            get
            {
                // Series "АБ" with number 42 gives "АБ 000042"; a null series with number 42 gives
                // " 000042", keeping the leading space; series "АБ" with a null number gives "АБ";
                // both null give "". PadLeft only adds zeros, so 1234567 stays seven digits.
                return (PrescriptionSerie != null ? PrescriptionSerie : "")
                    + (PrescriptionNumber.HasValue ? (" " + PrescriptionNumber.ToString().PadLeft(6, '0')) : "");
            }
        }
        /// <summary>
        /// Filters the operation's special documents by the prescription document type constant.
        /// Under LINQ's SingleOrDefault, no match yields null and more than one match throws. The
        /// result is not cached, so each read runs the search again.
        /// </summary>
        [DoNotMap]
        public OperationSpecialDocument Prescription { get { return OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == IS.DaldeNia.Platform.Core.Data.Consts.PlatformSpecialDocumentTypeConsts.Prescription); } }


        #region Navigation properties

        /// <summary>
        /// Статья предписания
        /// </summary>
        [Description("Статья предписания")]
        public ArticleViolations ArticleViolations
        {
            get { return _articleViolations; }
            set
            {
                // Optional reference; assigning it does not set any id field in this class.
                _articleViolations = value;
                OnPropertyChanged("ArticleViolations");
            }
        }
        private ArticleViolations _articleViolations;


        /// <summary>
        /// Тип лица
        /// </summary>
        [Description("Тип лица")]
        [Required(ErrorMessage = "Не заполнено поле Тип лица")]
        public TypePerson TypePerson
        {
            get { return _typePerson; }
            set
            {
                // Required on a reference type, so only a null TypePerson fails validation.
                _typePerson = value;
                OnPropertyChanged("TypePerson");
            }
        }
        private TypePerson _typePerson;


        /// <summary>
        /// Существо нарушения
        /// </summary>
        [Description("Существо нарушения")]
        public ViolationTemplate ViolationTemplate
        {
            get { return _violationTemplate; }
            set
            {
                // Object counterpart of ViolationTemplate_Id; the two are assigned separately.
                _violationTemplate = value;
                OnPropertyChanged("ViolationTemplate");
            }
        }
        private ViolationTemplate _violationTemplate;


        /// <summary>
        /// Должностное лицо
        /// </summary>
        [Description("Должностное лицо")]
        public PhysicalPerson OfficialPerson
        {
            get { return _officialPerson; }
            set
            {
                // Object counterpart of OfficialPerson_Id; the two are assigned separately.
                _officialPerson = value;
                OnPropertyChanged("OfficialPerson");
            }
        }
        private PhysicalPerson _officialPerson;


        /// <summary>
        /// Протоколы об административных нарушениях
        /// </summary>
        [Description("Протоколы об административных нарушениях")]
        public System.Collections.Generic.ICollection<AdministrativeViolation> AdministrativeViolation
        {
            get { return _administrativeViolation; }
            set
            {
                // The setter replaces the whole collection and accepts null; after a null
                // assignment, calling Add on the property would throw.
                _administrativeViolation = value;
                OnPropertyChanged("AdministrativeViolation");
            }
        }
        private System.Collections.Generic.ICollection<AdministrativeViolation> _administrativeViolation;


        /// <summary>
        /// Объекты нарушений
        /// </summary>
        [Description("Объекты нарушений")]
        public System.Collections.Generic.ICollection<PrescriptionObjectViolation> PrescriptionObjectViolation
        {
            get { return _prescriptionObjectViolation; }
            set
            {
                // Same as AdministrativeViolation: the whole collection is swapped, and null is
                // accepted.
                _prescriptionObjectViolation = value;
                OnPropertyChanged("PrescriptionObjectViolation");
            }
        }
        private System.Collections.Generic.ICollection<PrescriptionObjectViolation> _prescriptionObjectViolation;


        #endregion Navigation properties 

        #region Custom code

        /// <summary>
        /// Конструктор
        /// </summary>
        public AdministrativePrescription()
        {
            // Assignment goes through the property setters, so OnPropertyChanged already runs
            // during construction. A HashSet keeps only one entry for items that are equal under
            // the element type's equality.
            this.AdministrativeViolation = new global::System.Collections.Generic.HashSet<AdministrativeViolation>();
            this.PrescriptionObjectViolation = new global::System.Collections.Generic.HashSet<PrescriptionObjectViolation>();
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public AdministrativePrescription(
            global::System.DateTime OperationDate, 
            string Note, 
            long Person_Id, 
            long OperationType_Id, 
            long Inspector_Id, 
            string EPGUStatement_Id,
            bool? IsNotPayment, 
            int? PercentDiscountGP, 
            int? PercentDiscountSB, 
            bool? OtherRegion, 
            global::System.DateTime ViolationDate, 
            string PrescriptionCreatingName, 
            string PrescriptionCreatingPost, 
            string WorkplaceName, 
            string WorkplaceAddress, 
            string WorkplacePosition, 
            string WorkplacePhoneNumber, 
            string GrzNumber, 
            string WorkNumber, 
            string CarName, 
            string MarkName, 
            string Inspectorate, 
            string OwnerName, 
            string OwnerAddress, 
            string Violation, 
            global::System.DateTime? PerfomanceDate, 
            global::System.DateTime PrescriptionCreatingDate, 
            global::System.DateTime PrescriptionReceiptDate, 
            global::System.DateTime? PrescriptionExecutionDate, 
            string PrescriptionExecutionNote, 
            string PrescriptionSerie, 
            int? PrescriptionNumber, 
            long? ViolationTemplate_Id, 
            string ViolationTemplateNorm, 
            string ViolationTemplateFact, 
            string ViolationTemplateTechnic, 
            long? WorkOnLine_Id, 
            long? RevisionViolation_Id, 
            bool? IsDone, 
            long? OfficialPerson_Id, 
            string OfficialPersonPosition, 
            string NoteJuridicalProtocol, 
            string NoteOfficialProtocol, 
            string PrescriptionCreatingPlace, 
            string Recipient, 
            string EmpoweredPersonPosition, 
            string ActivityType, 
            OperationType OperationType, 
            Person Person, 
            Inspector Inspector,
            ArticleViolations ArticleViolations,
            TypePerson TypePerson,
            ViolationTemplate ViolationTemplate,
            PhysicalPerson OfficialPerson)

        {
            // Like the parameterless constructor, this one starts the AdministrativeViolation and
            // PrescriptionObjectViolation collections as empty HashSets.
            this.AdministrativeViolation = new global::System.Collections.Generic.HashSet<AdministrativeViolation>();
            this.PrescriptionObjectViolation = new global::System.Collections.Generic.HashSet<PrescriptionObjectViolation>();
            // These ten values go to members that this class does not declare; they are set before
            // this class's own fields.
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
            // The parameter is a non-nullable DateTime, so a record built by this constructor
            // always has a ViolationDate and passes Required; default(DateTime) would pass too.
            this.ViolationDate = ViolationDate;
            // String arguments go through the setters, so a blank argument such as "   " is stored
            // as null here as well.
            this.PrescriptionCreatingName = PrescriptionCreatingName;
            this.PrescriptionCreatingPost = PrescriptionCreatingPost;
            this.WorkplaceName = WorkplaceName;
            this.WorkplaceAddress = WorkplaceAddress;
            this.WorkplacePosition = WorkplacePosition;
            this.WorkplacePhoneNumber = WorkplacePhoneNumber;
            this.GrzNumber = GrzNumber;
            this.WorkNumber = WorkNumber;
            this.CarName = CarName;
            this.MarkName = MarkName;
            this.Inspectorate = Inspectorate;
            this.OwnerName = OwnerName;
            this.OwnerAddress = OwnerAddress;
            this.Violation = Violation;
            this.PerfomanceDate = PerfomanceDate;
            // Like ViolationDate, this date and PrescriptionReceiptDate come in as non-nullable,
            // so both Required checks pass for constructed records.
            this.PrescriptionCreatingDate = PrescriptionCreatingDate;
            this.PrescriptionReceiptDate = PrescriptionReceiptDate;
            this.PrescriptionExecutionDate = PrescriptionExecutionDate;
            this.PrescriptionExecutionNote = PrescriptionExecutionNote;
            this.PrescriptionSerie = PrescriptionSerie;
            // A null number leaves PrescriptionSerieNumber showing only the series.
            this.PrescriptionNumber = PrescriptionNumber;
            this.ViolationTemplate_Id = ViolationTemplate_Id;
            this.ViolationTemplateNorm = ViolationTemplateNorm;
            this.ViolationTemplateFact = ViolationTemplateFact;
            this.ViolationTemplateTechnic = ViolationTemplateTechnic;
            this.WorkOnLine_Id = WorkOnLine_Id;
            this.RevisionViolation_Id = RevisionViolation_Id;
            this.IsDone = IsDone;
            this.OfficialPerson_Id = OfficialPerson_Id;
            this.OfficialPersonPosition = OfficialPersonPosition;
            this.NoteJuridicalProtocol = NoteJuridicalProtocol;
            this.NoteOfficialProtocol = NoteOfficialProtocol;
            this.PrescriptionCreatingPlace = PrescriptionCreatingPlace;
            this.Recipient = Recipient;
            this.EmpoweredPersonPosition = EmpoweredPersonPosition;
            this.ActivityType = ActivityType;

            // References are assigned after the id fields and are not checked against them, so a
            // ViolationTemplate whose id differs from ViolationTemplate_Id is kept as given.
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.ArticleViolations = ArticleViolations;
            this.TypePerson = TypePerson;
            this.ViolationTemplate = ViolationTemplate;
            // OfficialPerson is set independently of OfficialPerson_Id, which was assigned above.
            this.OfficialPerson = OfficialPerson;
        }

        #endregion Custom code
    }
}
