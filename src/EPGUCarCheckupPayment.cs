/*
 * Holds one payment entry of a car checkup statement as a domain object, and every setter except
 * NumberForPhotocopy's raises a change notification. The text setters turn blank input into null
 * before storing it, so empty and whitespace-only values end up the same. Each link to another
 * record is kept twice, as a nullable id and as a loaded object. The setters never copy one into
 * the other, so callers must keep each pair consistent. JSON serialization skips the parent
 * statement object but keeps the GIS GMP payment object.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Core.Data;

    using Newtonsoft.Json;

    [SummaryAttribute("Платеж в заявлении техосмотра")]
    public class EPGUCarCheckupPayment : DomainObject, IEPGUIndexedDocument
    {
        private string _type;
        private string _number;
        private string _sum;
        private System.Nullable<System.DateTime> _issueDate;
        private System.Nullable<long> _ePGUCarCheckupStatement_Id;
        private System.Nullable<int> _docIndex;
        private System.Nullable<bool> _isFromPortal;
        private System.Nullable<long> _gISGMPPayment_Id;

        private EPGUCarCheckupStatement _ePGUCarCheckupStatement;
        private GISGMPPayment _gISGMPPayment;
        private long _numberForPhotocopy;

        public EPGUCarCheckupPayment()
        {
        }
        
        /// <summary>
        /// Assigns through the properties rather than the fields, so blank strings become null and
        /// every assignment raises its notification. The non-nullable statement id and index are
        /// widened to nullable, so this path cannot leave those required values empty.
        /// NumberForPhotocopy stays at 0.
        /// </summary>
        public EPGUCarCheckupPayment(string Type, string Number, string Sum, System.Nullable<System.DateTime> IssueDate, long EPGUCarCheckupStatement_Id, int DocIndex, System.Nullable<bool> IsFromPortal, System.Nullable<long> GISGMPPayment_Id, EPGUCarCheckupStatement EPGUCarCheckupStatement, GISGMPPayment GISGMPPayment)
        {
            this.Type = Type;
            this.Number = Number;
            this.Sum = Sum;
            this.IssueDate = IssueDate;
            this.EPGUCarCheckupStatement_Id = EPGUCarCheckupStatement_Id;
            this.DocIndex = DocIndex;
            this.IsFromPortal = IsFromPortal;
            this.GISGMPPayment_Id = GISGMPPayment_Id;
            this.EPGUCarCheckupStatement = EPGUCarCheckupStatement;
            this.GISGMPPayment = GISGMPPayment;
        }
        
        [DescriptionAttribute("Тип")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 1000 символов.")]
        public string Type
        {
            get { return _type; }
            // Whitespace-only input such as "  " is stored as null, and the notification fires
            // even when the value is unchanged. StringLength accepts null, so only non-blank text
            // longer than 1000 characters fails validation.
            set { _type = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Type"); }
        }
    	
        [DescriptionAttribute("Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get { return _number; }
            set { _number = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Number"); }
        }
    	
        [DescriptionAttribute("Сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сумма. Длина поля не должна превышать 1000 символов.")]
        public string Sum
        {
            get { return _sum; }
            // The amount stays text, and nothing here parses it or checks it as a number.
            set { _sum = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Sum"); }
        }
    	
        [DescriptionAttribute("Дата платежа")]
        public System.Nullable<System.DateTime> IssueDate
        {
            get { return _issueDate; }
            set { _issueDate = value; OnPropertyChanged("IssueDate"); }
        }
    	
        /// <summary>
        /// Идентификатор заявления техосмотра, которому принадлежит объект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявление техосмотра")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Не заполнено поле Заявление техосмотра")]
        public System.Nullable<long> EPGUCarCheckupStatement_Id
        {
            // The property is nullable but marked required, so a null id is caught only when
            // attribute validation runs, not on assignment.
            get { return _ePGUCarCheckupStatement_Id; }
            set { _ePGUCarCheckupStatement_Id = value; OnPropertyChanged("EPGUCarCheckupStatement_Id"); }
        }
    	
        [System.ComponentModel.DescriptionAttribute("Порядковый номер")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Не заполнено поле Порядковый номер")]
        public System.Nullable<int> DocIndex
        {
            get { return _docIndex; }
            set { _docIndex = value; OnPropertyChanged("DocIndex"); }
        }
    	
        [DescriptionAttribute("Признак начисления с портала")]
        public System.Nullable<bool> IsFromPortal
        {
            get { return _isFromPortal; }
            set { _isFromPortal = value; OnPropertyChanged("IsFromPortal"); }
        }
    	
        /// <summary>
        /// Идентификатор платежа ГИС ГМП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Платеж ГИС ГМП")]
        public System.Nullable<long> GISGMPPayment_Id
        {
            get { return _gISGMPPayment_Id; }
            set { _gISGMPPayment_Id = value; OnPropertyChanged("GISGMPPayment_Id"); }
        }
        
        /// <summary>
        /// Excluded from JSON, so serializing a payment does not pull in its statement. After
        /// deserialization this object is null, while EPGUCarCheckupStatement_Id can still carry
        /// the link.
        /// </summary>
        [DescriptionAttribute("Заявление техосмотра")]
        [JsonIgnore]
        public EPGUCarCheckupStatement EPGUCarCheckupStatement
        {
            get { return _ePGUCarCheckupStatement; }
            set { _ePGUCarCheckupStatement = value; OnPropertyChanged("EPGUCarCheckupStatement"); }
        }
        
        /// <summary>
        /// This object is serialized together with the payment, and setting it leaves
        /// GISGMPPayment_Id untouched.
        /// </summary>
        [DescriptionAttribute("Платеж ГИС ГМП")]
        public GISGMPPayment GISGMPPayment
        {
            get { return _gISGMPPayment; }
            set { _gISGMPPayment = value; OnPropertyChanged("GISGMPPayment"); }
        }

        /// <summary>
        /// Unlike the other properties, it raises no change notification, and both constructors
        /// leave it at 0.
        /// </summary>
        public long NumberForPhotocopy { get => _numberForPhotocopy; set => _numberForPhotocopy = value; }
    }
}
