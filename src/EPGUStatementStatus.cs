/*
 * Records one status change: a numeric status code, a change date, notes, an inspector id, the
 * object's identifier, a send flag and a package number. The eight field-backed properties store
 * their value and pass their name to the base class's OnPropertyChanged, with string setters
 * turning blank text into null. The parameterised constructor routes its arguments through them.
 * Six auto-properties at the end carry extra data without notification or validation attributes.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Статус заявки</summary>
    [SummaryAttribute("Статус заявки")]
    public class EPGUStatementStatus : DomainObject
    {
        private Nullable<Int64> _statusCode;
        private Nullable<DateTime> _statusChangeDate;
        private string _note;
        private Nullable<Int64> _inspector;
        private string _object_Id;
        private Nullable<Boolean> _isSended;
        private string _packageId;
        private string _additionalNote;
        
        /// <summary>
        /// Параметризированный конструктор
        /// </summary>
        public EPGUStatementStatus(Int64 StatusCode, DateTime StatusChangeDate, string Note, Nullable<Int64> Inspector, string Object_Id, Nullable<Boolean> IsSended, string PackageId, string AdditionalNote)
        {
            // StatusCode and StatusChangeDate arrive non-nullable, so their Required checks hold
            // here. A blank Object_Id argument becomes null and then fails Required.
            this.StatusCode = StatusCode;
            this.StatusChangeDate = StatusChangeDate;
            this.Note = Note;
            this.Inspector = Inspector;
            this.Object_Id = Object_Id;
            this.IsSended = IsSended;
            this.PackageId = PackageId;
            this.AdditionalNote = AdditionalNote;
        }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public EPGUStatementStatus()
        {
        }
    
        /// <summary>Статус</summary>
        [DescriptionAttribute("Статус")]
        [Required(ErrorMessage = "Не заполнено поле Статус")]
        public Nullable<Int64> StatusCode
        {
            get { return _statusCode; }
            set
            {
                // Any non-null Int64 passes Required; the value is not compared against a list
                // here.
                _statusCode = value;
                base.OnPropertyChanged("StatusCode");
            }
        }
        /// <summary>Дата изменения статуса</summary>
        [DescriptionAttribute("Дата изменения статуса")]
        [Required(ErrorMessage = "Не заполнено поле Дата изменения статуса")]
        public Nullable<DateTime> StatusChangeDate
        {
            get { return _statusChangeDate; }
            set
            {
                _statusChangeDate = value;
                base.OnPropertyChanged("StatusChangeDate");
            }
        }
        /// <summary>Примечание</summary>
        [DescriptionAttribute("Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note
        {
            get { return _note; }
            set
            {
                _note = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("Note");
            }
        }
    	/// <summary>Инспектор</summary>
    	[DescriptionAttribute("Инспектор")]
    	public Nullable<Int64> Inspector
    	{
    		get { return _inspector;}
    		set
    		{
    			// A bare numeric id; InspectorFullName below is set separately and is not derived
    			// from it.
    			_inspector = value;
    			base.OnPropertyChanged("Inspector");
    		}
    	}
        /// <summary>PguId объекта</summary>
        [DescriptionAttribute("PguId объекта")]
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле PguId объекта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля PguId объекта. Длина поля не должна превышать 1000 символов.")]
        public string Object_Id
        {
            get { return _object_Id; }
            set
            {
                // Non-blank text is kept untrimmed, so " X " stays three characters toward the
                // 1000 limit.
                _object_Id = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("Object_Id");
            }
        }
        /// <summary>Отправлен в СМЭВ3</summary>
        [DescriptionAttribute("Отправлен в СМЭВ3")]
        public Nullable<Boolean> IsSended
        {
            get { return _isSended; }
            set
            {
                // Nullable flag, so null, false and true are three distinct states.
                _isSended = value;
                base.OnPropertyChanged("IsSended");
            }
        }
        /// <summary>Номер пакета</summary>
        [DescriptionAttribute("Номер пакета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер пакета. Длина поля не должна превышать 1000 символов.")]
        public string PackageId
        {
            get { return _packageId; }
            set
            {
                // Unlike Note, Object_Id and AdditionalNote, this property has no NotToUpper
                // attribute.
                _packageId = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("PackageId");
            }
        }
        /// <summary>Дополнительная информация</summary>
        [DescriptionAttribute("Дополнительная информация")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Дополнительная информация. Длина поля не должна превышать 4000 символов.")]
        public string AdditionalNote
        {
            get { return _additionalNote; }
            set
            {
                _additionalNote = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("AdditionalNote");
            }
        }
    
        /// <summary>
        /// Plain auto-properties: assignments are not normalised and call no OnPropertyChanged, so
        /// an empty InspectorFullName stays empty rather than becoming null.
        /// </summary>
        public string InspectorFullName { get; set; }
        public Nullable<Int64> EPGUStatementStatusNoteType_Id { get; set; }
        public EPGUStatementStatusFile File { get; set; }
        /// <summary>
        /// The three flags default to false and are independent of each other.
        /// </summary>
        public bool IsSignDocument { get; set; }
        public bool IsAutoAttachDocument { get; set; }
        public bool IsSignStatusDocument { get; set; }
    }
}
