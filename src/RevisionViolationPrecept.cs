/*
 * Records one precept issued for a revision violation: its details, text, issue date, term,
 * execution information, a non-compliance flag, a main-record flag, a GUID and the link to the
 * violation by id and by object. Each property wraps a private field. String setters first turn
 * blank input into null, and every setter then calls OnPropertyChanged with the property name.
 * PreceptDate and RevisionViolation_Id are nullable but marked Required, so an instance can hold
 * values its validation attributes reject.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Сведения о выданных предписаниях в проверках
    /// </summary>
    [Summary("Сведения о выданных предписаниях в проверках")]
    public class RevisionViolationPrecept : DomainObject
    {
        /// <summary>
        /// Parameterless construction leaves PreceptDate and RevisionViolation_Id null, and the
        /// Required attributes on them report both as missing.
        /// </summary>
        public RevisionViolationPrecept()
        {

        }

        /// <summary>
        /// PreceptDate and RevisionViolation_Id arrive as non-nullable values and are widened into
        /// nullable properties, so this constructor always fills both required fields. The id and
        /// the RevisionViolation object are stored separately, and nothing here catches a 0 or an
        /// id that does not match the object.
        /// </summary>
        public RevisionViolationPrecept(string Code,string Note,DateTime PreceptDate,bool IsPreceptRenouncement,string PreceptExecution,DateTime? PreceptTerm,bool? IsMain,Guid? NumGUIDERP,long RevisionViolation_Id,RevisionViolation RevisionViolation)
        {
            this.Code = Code;
            this.Note = Note;
            this.PreceptDate = PreceptDate;
            this.IsPreceptRenouncement = IsPreceptRenouncement;
            this.PreceptExecution = PreceptExecution;
            this.PreceptTerm = PreceptTerm;
            this.IsMain = IsMain;
            this.NumGUIDERP = NumGUIDERP;
            this.RevisionViolation_Id = RevisionViolation_Id;
            this.RevisionViolation = RevisionViolation;
        }

        /// <summary>
        /// Code holds the precept details text. A blank value becomes null, and its 1000-character
        /// StringLength is declared but not checked by the setter.
        /// </summary>
        private string _code;
        /// <summary>
        /// Реквизиты предписания об устранении выявленных нарушений в результате проведения КНМ
        /// </summary>
        [Description("Реквизиты предписания об устранении выявленных нарушений в результате проведения КНМ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Реквизиты предписания об устранении выявленных нарушений в результате проведения КНМ. Длина поля не должна превышать 1000 символов.")]
        public string Code
        {
            get { return _code; }
            set { _code = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }
        /// <summary>
        /// Note is the only string here marked NotToUpper; Code and PreceptExecution carry no such
        /// attribute.
        /// </summary>
        private string _note;
        /// <summary>
        /// Содержание предписания об устранении выявленных нарушений в результате проведения КНМ
        /// </summary>
        [Description("Содержание предписания об устранении выявленных нарушений в результате проведения КНМ")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Содержание предписания об устранении выявленных нарушений в результате проведения КНМ. Длина поля не должна превышать 1000 символов.")]
        public string Note
        {
            get { return _note; }
            set { _note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }
        /// <summary>
        /// Nullable in type while Required marks it mandatory. A null value here fails validation
        /// instead of throwing in the setter.
        /// </summary>
        private DateTime? _preceptDate;
        /// <summary>
        /// Дата вынесения предписания об устранении выявленных нарушений в результате проведения КНМ
        /// </summary>
        [Description("Дата вынесения предписания об устранении выявленных нарушений в результате проведения КНМ")]
        [Required(ErrorMessage = "Не заполнено поле Дата вынесения предписания об устранении выявленных нарушений в результате проведения КНМ")]
        public DateTime? PreceptDate
        {
            get { return _preceptDate; }
            set { _preceptDate = value; OnPropertyChanged("PreceptDate"); }
        }
        private bool _isPreceptRenouncement;
        /// <summary>
        /// Отметка о невыполнении предписания об устранении выявленных нарушений в результате проведения КНМ
        /// </summary>
        [Description("Отметка о невыполнении предписания об устранении выявленных нарушений в результате проведения КНМ")]
        public bool IsPreceptRenouncement
        {
            get { return _isPreceptRenouncement; }
            set { _isPreceptRenouncement = value; OnPropertyChanged("IsPreceptRenouncement"); }
        }
        private string _preceptExecution;
        /// <summary>
        /// Сведения о выполнении лицом, в отношении которого проводилась проверка, предписания об устранении выявленных нарушений в результате проведения КНМ
        /// </summary>
        [Description("Сведения о выполнении лицом, в отношении которого проводилась проверка, предписания об устранении выявленных нарушений в результате проведения КНМ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о выполнении лицом, в отношении которого проводилась проверка, предписания об устранении выявленных нарушений в результате проведения КНМ. Длина поля не должна превышать 1000 символов.")]
        public string PreceptExecution
        {
            get { return _preceptExecution; }
            set { _preceptExecution = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PreceptExecution"); }
        }
        /// <summary>
        /// Optional deadline that is not compared with PreceptDate, so a term earlier than the
        /// issue date is accepted.
        /// </summary>
        private DateTime? _preceptTerm;
        /// <summary>
        /// Срок выполнения предписания об устранении выявленных нарушений в результате проведения КНМ
        /// </summary>
        [Description("Срок выполнения предписания об устранении выявленных нарушений в результате проведения КНМ")]
        public DateTime? PreceptTerm
        {
            get { return _preceptTerm; }
            set { _preceptTerm = value; OnPropertyChanged("PreceptTerm"); }
        }
        /// <summary>
        /// Nullable, so null is a third state distinct from false.
        /// </summary>
        private bool? _isMain;
        /// <summary>
        /// Признак главной сущности
        /// </summary>
        [Description("Признак главной сущности")]
        public bool? IsMain
        {
            get { return _isMain; }
            set { _isMain = value; OnPropertyChanged("IsMain"); }
        }
        /// <summary>
        /// Stored as given: the setter neither generates a Guid when the value is null nor rejects
        /// Guid.Empty.
        /// </summary>
        private Guid? _numGUIDERP;
        /// <summary>
        /// Глобально-уникальный идентификатор записи формата GUID 
        /// </summary>
        [Description("Глобально-уникальный идентификатор записи формата GUID ")]
        public Guid? NumGUIDERP
        {
            get { return _numGUIDERP; }
            set { _numGUIDERP = value; OnPropertyChanged("NumGUIDERP"); }
        }
        /// <summary>
        /// Required id of the parent violation, kept apart from the RevisionViolation object below.
        /// Code that sets one must also set the other.
        /// </summary>
        private long? _revisionViolation_Id;
        /// <summary>
        /// Идентификатор нарушения в проверки
        /// </summary>
        [Description("Идентификатор нарушения в проверки")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор нарушения в проверки")]
        public long? RevisionViolation_Id
        {
            get { return _revisionViolation_Id; }
            set { _revisionViolation_Id = value; OnPropertyChanged("RevisionViolation_Id"); }
        }
        /// <summary>
        /// Unlike RevisionViolation.RevisionResult, this link has no JsonIgnore attribute.
        /// </summary>
        private RevisionViolation _revisionViolation;
        /// <summary>
        /// Нарушение при проверке
        /// </summary>
        [Description("Нарушение при проверке")]
        public RevisionViolation RevisionViolation
        {
            get { return _revisionViolation; }
            set { _revisionViolation = value; OnPropertyChanged("RevisionViolation"); }
        }
    }
}
