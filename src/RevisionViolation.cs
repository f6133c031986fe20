/*
 * Stores one violation found in a revision result: its description, the violated provision,
 * precept data, administrative measures, an elimination flag, an ordering number, ERP status
 * fields and links to its result and type. Every property except the last two wraps a private
 * field, and its setter stores the value and then calls OnPropertyChanged with the property name.
 * String setters also turn null, empty or whitespace-only input into null. The full constructor
 * assigns through these setters, so the same normalization and notifications apply there. Each
 * string property declares a 1000-character StringLength that the setters themselves do not check.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Нарушение при проверке
    /// </summary>
    [Summary("Нарушение при проверке")]
    public class RevisionViolation : DomainObject
    {
        /// <summary>
        /// Leaves every field at its default: strings, nullable values and links null, flags false.
        /// Values come only from later property assignments.
        /// </summary>
        public RevisionViolation()
        {

        }

        /// <summary>
        /// The parameters share the property names, so each assignment needs "this." to reach the
        /// property instead of the parameter. Assignments run through the setters in the order
        /// written, raising one notification per property and turning a blank string such as "  "
        /// into null. RevisionViolationType_Id and the RevisionViolationType object are set
        /// independently, so a caller can pass an id that does not match the object. AdmviolationId
        /// and PrescriptionId are not parameters and stay null.
        /// </summary>
        public RevisionViolation(string Violation,string Intruders,string Law,string Requisites,DateTime? PreceptDate,DateTime? PreceptTerm,string Precept,string Materials,bool IsPreceptRenouncement,string Actions,string Responsibility,string Suspension,string Withdraw,string PreceptExecution,string DecreeExecution,string Appeal,bool IsEliminated,long? Number,string ERPStatus,string ERPComment,bool? ERPChanged,bool? IsMain,long? RevisionViolationType_Id,RevisionResult RevisionResult,RevisionViolationType RevisionViolationType)
        {
            this.Violation = Violation;
            this.Intruders = Intruders;
            this.Law = Law;
            this.Requisites = Requisites;
            this.PreceptDate = PreceptDate;
            this.PreceptTerm = PreceptTerm;
            this.Precept = Precept;
            this.Materials = Materials;
            this.IsPreceptRenouncement = IsPreceptRenouncement;
            this.Actions = Actions;
            this.Responsibility = Responsibility;
            this.Suspension = Suspension;
            this.Withdraw = Withdraw;
            this.PreceptExecution = PreceptExecution;
            this.DecreeExecution = DecreeExecution;
            this.Appeal = Appeal;
            this.IsEliminated = IsEliminated;
            this.Number = Number;
            this.ERPStatus = ERPStatus;
            this.ERPComment = ERPComment;
            this.ERPChanged = ERPChanged;
            this.IsMain = IsMain;
            this.RevisionViolationType_Id = RevisionViolationType_Id;
            this.RevisionResult = RevisionResult;
            this.RevisionViolationType = RevisionViolationType;
        }

        /// <summary>
        /// Backing field for Violation. It holds null instead of blank text because the setter
        /// normalizes its input.
        /// </summary>
        private string _violation;
        /// <summary>
        /// Характер нарушения
        /// </summary>
        [Description("Характер нарушения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Характер нарушения. Длина поля не должна превышать 1000 символов.")]
        public string Violation
        {
            get { return _violation; }
            // Blank-to-null pattern shared by every string setter here: "" or "   " is stored as
            // null, while " x " keeps its spaces. The setter calls OnPropertyChanged without
            // comparing the old and new values.
            set { _violation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Violation"); }
        }
        private string _intruders;
        /// <summary>
        /// Список лиц, допустивших нарушение
        /// </summary>
        [Description("Список лиц, допустивших нарушение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Список лиц, допустивших нарушение. Длина поля не должна превышать 1000 символов.")]
        public string Intruders
        {
            get { return _intruders; }
            // Same normalization as Violation. The setter accepts longer text, because the
            // 1000-character limit lives only in the attribute.
            set { _intruders = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Intruders"); }
        }
        private string _law;
        /// <summary>
        /// Положение нарушенного правового акта
        /// </summary>
        [Description("Положение нарушенного правового акта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Положение нарушенного правового акта. Длина поля не должна превышать 1000 символов.")]
        public string Law
        {
            get { return _law; }
            // The provision text is kept as entered. Nothing checks its format beyond the
            // blank-to-null rule and the declared length.
            set { _law = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Law"); }
        }
        private string _requisites;
        /// <summary>
        /// Реквизиты предписания
        /// </summary>
        [Description("Реквизиты предписания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Реквизиты предписания. Длина поля не должна превышать 1000 символов.")]
        public string Requisites
        {
            get { return _requisites; }
            set { _requisites = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Requisites"); }
        }
        private DateTime? _preceptDate;
        /// <summary>
        /// Дата вынесения предписания
        /// </summary>
        [Description("Дата вынесения предписания")]
        public DateTime? PreceptDate
        {
            get { return _preceptDate; }
            // Non-string setters store the value as given. PreceptDate and PreceptTerm are
            // independent, so nothing checks that the term falls after the date.
            set { _preceptDate = value; OnPropertyChanged("PreceptDate"); }
        }
        private DateTime? _preceptTerm;
        /// <summary>
        /// Срок выполнения предписания
        /// </summary>
        [Description("Срок выполнения предписания")]
        public DateTime? PreceptTerm
        {
            get { return _preceptTerm; }
            set { _preceptTerm = value; OnPropertyChanged("PreceptTerm"); }
        }
        private string _precept;
        /// <summary>
        /// Содержание предписания
        /// </summary>
        [Description("Содержание предписания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Содержание предписания. Длина поля не должна превышать 1000 символов.")]
        public string Precept
        {
            get { return _precept; }
            // Precept holds the precept text, while Requisites above holds its details. Both
            // follow the same blank-to-null rule.
            set { _precept = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Precept"); }
        }
        private string _materials;
        /// <summary>
        /// Сведения о направлении материалов о выявленных нарушений
        /// </summary>
        [Description("Сведения о направлении материалов о выявленных нарушений")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о направлении материалов о выявленных нарушений. Длина поля не должна превышать 1000 символов.")]
        public string Materials
        {
            get { return _materials; }
            set { _materials = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Materials"); }
        }
        private bool _isPreceptRenouncement;
        /// <summary>
        /// Отметка о факте невыполнения предписания
        /// </summary>
        [Description("Отметка о факте невыполнения предписания")]
        public bool IsPreceptRenouncement
        {
            get { return _isPreceptRenouncement; }
            // Plain flag, false by default. The constructor requires a value for it, unlike the
            // nullable flags further down.
            set { _isPreceptRenouncement = value; OnPropertyChanged("IsPreceptRenouncement"); }
        }
        private string _actions;
        /// <summary>
        /// Перечень примененных мер обеспечения производства по делу об адм. правонарушении
        /// </summary>
        [Description("Перечень примененных мер обеспечения производства по делу об адм. правонарушении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Перечень примененных мер обеспечения производства по делу об адм. правонарушении. Длина поля не должна превышать 1000 символов.")]
        public string Actions
        {
            get { return _actions; }
            set { _actions = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Actions"); }
        }
        private string _responsibility;
        /// <summary>
        /// Сведения о привлечении к адм. ответственности виновных лиц
        /// </summary>
        [Description("Сведения о привлечении к адм. ответственности виновных лиц")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о привлечении к адм. ответственности виновных лиц. Длина поля не должна превышать 1000 символов.")]
        public string Responsibility
        {
            get { return _responsibility; }
            set { _responsibility = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Responsibility"); }
        }
        private string _suspension;
        /// <summary>
        /// Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов
        /// </summary>
        [Description("Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов. Длина поля не должна превышать 1000 символов.")]
        public string Suspension
        {
            get { return _suspension; }
            set { _suspension = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Suspension"); }
        }
        private string _withdraw;
        /// <summary>
        /// Сведения об отзыве продукции
        /// </summary>
        [Description("Сведения об отзыве продукции")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об отзыве продукции. Длина поля не должна превышать 1000 символов.")]
        public string Withdraw
        {
            get { return _withdraw; }
            set { _withdraw = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Withdraw"); }
        }
        private string _preceptExecution;
        /// <summary>
        /// Сведения о выполнении предписания об устранении нарушений
        /// </summary>
        [Description("Сведения о выполнении предписания об устранении нарушений")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о выполнении предписания об устранении нарушений. Длина поля не должна превышать 1000 символов.")]
        public string PreceptExecution
        {
            get { return _preceptExecution; }
            set { _preceptExecution = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PreceptExecution"); }
        }
        private string _decreeExecution;
        /// <summary>
        /// Сведения об исполнении постановления по делу об адм. правонарушении
        /// </summary>
        [Description("Сведения об исполнении постановления по делу об адм. правонарушении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об исполнении постановления по делу об адм. правонарушении. Длина поля не должна превышать 1000 символов.")]
        public string DecreeExecution
        {
            get { return _decreeExecution; }
            set { _decreeExecution = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DecreeExecution"); }
        }
        private string _appeal;
        /// <summary>
        /// Сведения об обжаловании решений и действий
        /// </summary>
        [Description("Сведения об обжаловании решений и действий")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об обжаловании решений и действий. Длина поля не должна превышать 1000 символов.")]
        public string Appeal
        {
            get { return _appeal; }
            set { _appeal = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Appeal"); }
        }
        private bool _isEliminated;
        /// <summary>
        /// Нарушение устранено
        /// </summary>
        [Description("Нарушение устранено")]
        public bool IsEliminated
        {
            get { return _isEliminated; }
            // Non-nullable, so a violation never assigned a value reads as not eliminated.
            set { _isEliminated = value; OnPropertyChanged("IsEliminated"); }
        }
        private long? _number;
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [Description("Порядковый номер")]
        public long? Number
        {
            get { return _number; }
            // Nullable ordering number. The setter checks neither uniqueness nor sign, so
            // duplicates and gaps are possible.
            set { _number = value; OnPropertyChanged("Number"); }
        }
        private string _eRPStatus;
        /// <summary>
        /// Статус в ЕРП
        /// </summary>
        [Description("Статус в ЕРП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Статус в ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string ERPStatus
        {
            get { return _eRPStatus; }
            // ERPStatus and ERPComment follow the same blank-to-null rule, so a cleared status
            // reads as null.
            set { _eRPStatus = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ERPStatus"); }
        }
        private string _eRPComment;
        /// <summary>
        /// Комментарий к статусу в ЕРП
        /// </summary>
        [Description("Комментарий к статусу в ЕРП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий к статусу в ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string ERPComment
        {
            get { return _eRPComment; }
            set { _eRPComment = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ERPComment"); }
        }
        private bool? _eRPChanged;
        /// <summary>
        /// Есть изменения после отправки в ЕРП
        /// </summary>
        [Description("Есть изменения после отправки в ЕРП")]
        public bool? ERPChanged
        {
            get { return _eRPChanged; }
            // Three-state flag: null, false and true are all storable and distinct.
            set { _eRPChanged = value; OnPropertyChanged("ERPChanged"); }
        }
        private bool? _isMain;
        /// <summary>
        /// Признак главной записи
        /// </summary>
        [Description("Признак главной записи")]
        public bool? IsMain
        {
            get { return _isMain; }
            // Also nullable, so readers have to handle null separately from false.
            set { _isMain = value; OnPropertyChanged("IsMain"); }
        }
        private long? _revisionViolationType_Id;
        /// <summary>
        /// Идентификатор типа нарушения
        /// </summary>
        [Description("Идентификатор типа нарушения")]
        public long? RevisionViolationType_Id
        {
            get { return _revisionViolationType_Id; }
            // Raw id of the violation type, kept apart from the RevisionViolationType object
            // below. Setting one does not update the other.
            set { _revisionViolationType_Id = value; OnPropertyChanged("RevisionViolationType_Id"); }
        }
        /// <summary>
        /// Back-reference to the owning result. The JsonIgnore on its property makes
        /// Newtonsoft.Json skip it when serializing a violation, while RevisionViolationType below
        /// is serialized in full.
        /// </summary>
        private RevisionResult _revisionResult;
        /// <summary>
        /// Результат проверки
        /// </summary>
        [Description("Результат проверки")]
        [JsonIgnore]
        public RevisionResult RevisionResult
        {
            get { return _revisionResult; }
            set { _revisionResult = value; OnPropertyChanged("RevisionResult"); }
        }
        private RevisionViolationType _revisionViolationType;
        /// <summary>
        /// Тип нарушения
        /// </summary>
        [Description("Тип нарушения")]
        public RevisionViolationType RevisionViolationType
        {
            get { return _revisionViolationType; }
            // Setting the type object neither reads nor writes RevisionViolationType_Id, so both
            // must be assigned to keep them consistent.
            set { _revisionViolationType = value; OnPropertyChanged("RevisionViolationType"); }
        }

        /// <summary>
        /// Plain auto-properties with no backing fields. They raise no change notification, neither
        /// constructor sets them, and they carry no Description or length attribute.
        /// </summary>
        public long? AdmviolationId { get; set; }
        public long? PrescriptionId { get; set; }
    }
}
