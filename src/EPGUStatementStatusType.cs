/*
 * A status-type record for a statement, holding a name, a status code, a reason code, a prefix,
 * durations, permission flags and a service type stored both as an id and as an object. Each
 * setter stores its value and then raises OnPropertyChanged with the property's name. String
 * setters turn blank or whitespace-only input into null. The data annotations carry the required
 * and maximum-length rules, and the setters do not check them. LongName joins the code, reason
 * code, prefix and description into one display label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Тип статуса
    /// </summary>
    [Summary("Тип статуса")]
    public class EPGUStatementStatusType : DomainObject
    {
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование"), NotToUpper,
        Required(ErrorMessage = "Не заполнено поле Наименование"),
        StringLength (1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name 
        { 
            get { return _name; }
            // Blank input is stored as null, so "   " ends up the same as an unset name. The
            // notification fires on every assignment, even when the value does not change.
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Тип услуги
        /// </summary>
        [Description("Тип услуги")]
        public long? EPGUServiceType_Id 
        {
            get { return _ePGUServiceType_Id; }
            // Setting the id does not touch the EPGUServiceType object, and setting the object
            // does not change the id. Code that changes one must keep the other in step itself.
            set { _ePGUServiceType_Id = value; OnPropertyChanged("EPGUServiceType_Id"); }
        }

        /// <summary>
        /// Номер типа статуса
        /// </summary>
        [Description("Номер типа статуса")]
        public int? OrderNumber 
        {
            get { return _orderNumber; }
            set { _orderNumber = value; OnPropertyChanged("OrderNumber"); }
        }

        /// <summary>
        /// Длительность
        /// </summary>
        [Description("Длительность")]
        public int? DurationTime 
        {
            get { return _durationTime; }
            set { _durationTime = value; OnPropertyChanged("DurationTime"); }
        }

        /// <summary>
        /// Единица измерения длительности
        /// </summary>
        [Description("Единица измерения длительности")]
        public int? DurationPeriodType 
        {
            get { return _durationPeriodType; }
            set { _durationPeriodType = value; OnPropertyChanged("DurationPeriodType"); }
        }

        /// <summary>
        /// Код статуса
        /// </summary>
        [Description("Код статуса")]
        public int? Code 
        {
            get { return _code; }
            set { _code = value; OnPropertyChanged("Code"); }
        }

        /// <summary>
        /// Код причины (причина отказа например)
        /// </summary>
        [Description("Код причины (причина отказа например)")]
        public int? ReasonCode 
        {
            get { return _reasonCode; }
            set { _reasonCode = value; OnPropertyChanged("ReasonCode"); }
        }

        /// <summary>
        /// Время нахождения в статусе в зависиости от другого статуса
        /// </summary>
        [Description("Время нахождения в статусе в зависиости от другого статуса")]
        public int? DurationTimeFromPrevious 
        {
            get { return _durationTimeFromPrevious; }
            set { _durationTimeFromPrevious = value; OnPropertyChanged("DurationTimeFromPrevious"); }
        }

        /// <summary>
        /// Статус(код статуса и код причины), от которого контролируется время выолнения (DurationTimeFromPrevious)
        /// </summary>
        [Description("Статус(код статуса и код причины), от которого контролируется время выолнения (DurationTimeFromPrevious)"),
        StringLength (50, ErrorMessage = "Превышена длина поля Статус(код статуса и код причины), от которого контролируется время выолнения (DurationTimeFromPrevious). Длина поля не должна превышать 50 символов.")]
        public string CodePreviousStatus 
        {
            get { return _codePreviousStatus; }
            // The same blank-to-null rule applies here. The 50-character limit is checked against
            // the stored value, and a null value passes StringLength.
            set { _codePreviousStatus = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CodePreviousStatus"); }
        }

        /// <summary>
        /// Префикс кода, для внутренних статусов
        /// </summary>
        [Description("Префикс кода, для внутренних статусов"),
        StringLength (2, ErrorMessage = "Превышена длина поля Префикс кода, для внутренних статусов. Длина поля не должна превышать 2 символов.")]
        public string PrefixCode 
        {
            get { return _prefixCode; }
            // A null prefix adds no segment to LongName. If Code and ReasonCode are also null,
            // LongName drops the separating space as well.
            set { _prefixCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PrefixCode"); }
        }

        /// <summary>
        /// Описание
        /// </summary>
        [Description("Описание"), NotToUpper,
        StringLength (1000, ErrorMessage = "Превышена длина поля Описание. Длина поля не должна превышать 1000 символов.")]
        public string ShortDescription 
        {
            get { return _shortDescription; }
            // When this is null, LongName falls back to Name. A whitespace-only description
            // therefore shows the name instead.
            set { _shortDescription = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ShortDescription"); }
        }

        /// <summary>
        /// Признак новой модели статусов
        /// </summary>
        [Description("Признак новой модели статусов")]
        public bool? IsNewModel 
        {
            get { return _isNewModel; }
            set { _isNewModel = value; OnPropertyChanged("IsNewModel"); }
        }

        /// <summary>
        /// Разрешена отмена заявления
        /// </summary>
        [Description("Разрешена отмена заявления")]
        public bool? IsAllowCancel 
        {
            get { return _isAllowCancel; }
            set { _isAllowCancel = value; OnPropertyChanged("IsAllowCancel"); }
        }

        /// <summary>
        /// Разрешена отправка текстовых сообщений
        /// </summary>
        [Description("Разрешена отправка текстовых сообщений")]
        public bool? IsAllowTextMessages 
        {
            get { return _isAllowTextMessages; }
            set { _isAllowTextMessages = value; OnPropertyChanged("IsAllowTextMessages"); }
        }

        /// <summary>
        /// Тип услуги
        /// </summary>
        [Description("Тип услуги")]
        public EPGUServiceType EPGUServiceType 
        {
            get { return _ePGUServiceType; }
            set { _ePGUServiceType = value; OnPropertyChanged("EPGUServiceType"); }
        }

        /// <summary>
        /// Every field starts as null. With nothing set, LongName yields an empty string, because
        /// concatenating a null Name gives "".
        /// </summary>
        public EPGUStatementStatusType() 
        {
        }
        
        /// <summary>
        /// The parameter names match the property names, so "this." is needed to reach the
        /// properties. Each of the 15 values goes through its setter, so the blank-to-null rule and
        /// OnPropertyChanged apply just as with separate assignments.
        /// </summary>
        public EPGUStatementStatusType(string Name, long? EPGUServiceType_Id, int? OrderNumber, int? DurationTime, int? DurationPeriodType, int? Code, int? ReasonCode, int? DurationTimeFromPrevious, string CodePreviousStatus, string PrefixCode, string ShortDescription, bool? IsNewModel, bool? IsAllowCancel, bool? IsAllowTextMessages, EPGUServiceType EPGUServiceType)
        {
            // The assignment order matters only to change listeners, which receive the 15
            // notifications in this sequence.
            this.Name = Name; 
            this.EPGUServiceType_Id = EPGUServiceType_Id; 
            this.OrderNumber = OrderNumber; 
            this.DurationTime = DurationTime; 
            this.DurationPeriodType = DurationPeriodType; 
            this.Code = Code; 
            this.ReasonCode = ReasonCode; 
            this.DurationTimeFromPrevious = DurationTimeFromPrevious; 
            this.CodePreviousStatus = CodePreviousStatus; 
            this.PrefixCode = PrefixCode; 
            this.ShortDescription = ShortDescription; 
            this.IsNewModel = IsNewModel; 
            this.IsAllowCancel = IsAllowCancel; 
            this.IsAllowTextMessages = IsAllowTextMessages; 
            this.EPGUServiceType = EPGUServiceType; 
        }

        /// <summary>
        /// Only the constructors and the property setters shown here write these fields.
        /// </summary>
        private string _name;
        private long? _ePGUServiceType_Id;
        private int? _orderNumber;
        private int? _durationTime;
        private int? _durationPeriodType;
        private int? _code;
        private int? _reasonCode;
        private int? _durationTimeFromPrevious;
        private string _codePreviousStatus;
        private string _prefixCode;
        private string _shortDescription;
        private bool? _isNewModel;
        private bool? _isAllowCancel;
        private bool? _isAllowTextMessages;
        private EPGUServiceType _ePGUServiceType;
        /// <summary>
        /// The label is built from the code, then "." with the reason code, then "." with the
        /// prefix, then one space, then the description or the name. For example, Code=3,
        /// ReasonCode=1, PrefixCode="AB" and ShortDescription="Refusal" give "3.1.AB Refusal".
        /// Code=5 with ShortDescription=null and Name="Issued" gives "5 Issued". If Code is null
        /// but ReasonCode=2, the label starts with ".2 ". The space is left out only when the code,
        /// reason code and prefix are all missing.
        /// </summary>
        public string LongName { get { return (Code.HasValue ? Code.ToString() : "") + (ReasonCode.HasValue ? ("."+ReasonCode.ToString()) : "") + (PrefixCode != null ? ("."+PrefixCode.ToString()) : "") + ((!Code.HasValue && !ReasonCode.HasValue && PrefixCode == null) ? "" : " ") + (ShortDescription != null ? ShortDescription : Name); } }
    }
}
