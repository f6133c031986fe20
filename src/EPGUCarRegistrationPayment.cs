/*
 * Represents one payment document attached to a car registration statement. It records the
 * document's type, number, amount, issue date and position among the statement's documents, plus
 * an optional link to a GIS GMP payment record. Each mapped property setter stores the value and
 * then calls OnPropertyChanged with the property's name, and the three text setters first turn
 * empty or whitespace-only input into null. Annotation attributes declare labels, required fields
 * and length limits, which the setters do not enforce. NumberForPhotocopy stands apart: it has no
 * annotations, raises no notification and neither constructor sets it.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using IS.DaldeNia.Platform.Core.Data;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Common;
    using Newtonsoft.Json;

    [Summary("Платежный документ в операции регистрации")]
    public class EPGUCarRegistrationPayment : DomainObject, IEPGUIndexedDocument
    {
    
        private string _type;

        private string _number;

        private string _sum;

        private Nullable<DateTime> _issueDate;

        private Nullable<long> _ePGUCarRegistrationStatement_Id;

        private Nullable<int> _docIndex;

        private Nullable<bool> _isFromPortal;

        private Nullable<long> _gISGMPPayment_Id;

        private EPGUCarRegistrationStatement _ePGUCarRegistrationStatement;

        private GISGMPPayment _gISGMPPayment;

        private long _numberForPhotocopy;

        public EPGUCarRegistrationPayment()
        {
        }

        /// <summary>
        /// Goes through the setters, so every assignment raises its notification and the text
        /// arguments are normalized. EPGUCarRegistrationStatement_Id and DocIndex are taken as
        /// non-nullable, so objects built here satisfy both Required checks, while IsFromPortal and
        /// GISGMPPayment_Id may stay null. NumberForPhotocopy is left at 0.
        /// </summary>
        public EPGUCarRegistrationPayment(string Type, string Number, string Sum, Nullable<DateTime> IssueDate, long EPGUCarRegistrationStatement_Id, int DocIndex, Nullable<bool> IsFromPortal, Nullable<long> GISGMPPayment_Id, EPGUCarRegistrationStatement EPGUCarRegistrationStatement, GISGMPPayment GISGMPPayment)
        {
            this.Type = Type;
            this.Number = Number;
            this.Sum = Sum;
            this.IssueDate = IssueDate;
            this.EPGUCarRegistrationStatement_Id = EPGUCarRegistrationStatement_Id;
            this.DocIndex = DocIndex;
            this.IsFromPortal = IsFromPortal;
            this.GISGMPPayment_Id = GISGMPPayment_Id;
            this.EPGUCarRegistrationStatement = EPGUCarRegistrationStatement;
            this.GISGMPPayment = GISGMPPayment;
        }

        [Description("Тип")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 1000 символов.")]
        public string Type
        {
            get 
            {
                return _type;
            }
            set
            {
                _type = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Type");
            }
        }
        
        [Description("Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get 
            {
                return _number;
            }
            set
            {
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
        
        /// <summary>
        /// The amount is kept as text, not as a number. The setter does no parsing, so "1500.00"
        /// and "1 500" are both stored exactly as given; only whitespace-only input is changed, and
        /// it becomes null.
        /// </summary>
        [Description("Сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сумма. Длина поля не должна превышать 1000 символов.")]
        public string Sum
        {
            get 
            {
                return _sum;
            }
            set
            {
                _sum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Sum");
            }
        }
        
        [Description("Дата выдачи")]
        public Nullable<DateTime> IssueDate
        {
            get 
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                OnPropertyChanged("IssueDate");
            }
        }
        
        [Description("Заявление")]
        [Required(ErrorMessage = "Не заполнено поле Заявление")]
        public Nullable<long> EPGUCarRegistrationStatement_Id
        {
            get 
            {
                return _ePGUCarRegistrationStatement_Id;
            }
            set
            {
                _ePGUCarRegistrationStatement_Id = value;
                OnPropertyChanged("EPGUCarRegistrationStatement_Id");
            }
        }
        
        /// <summary>
        /// Position of this payment among the statement's indexed documents. Required makes a null
        /// value fail validation, but nothing here checks for duplicates or for a valid range.
        /// </summary>
        [Description("Порядковый номер")]
        [Required(ErrorMessage = "Не заполнено поле Порядковый номер")]
        public Nullable<int> DocIndex
        {
            get 
            {
                return _docIndex;
            }
            set
            {
                _docIndex = value;
                OnPropertyChanged("DocIndex");
            }
        }
        
        [Description("Признак начисления с портала")]
        public Nullable<bool> IsFromPortal
        {
            get 
            {
                return _isFromPortal;
            }
            set
            {
                _isFromPortal = value;
                OnPropertyChanged("IsFromPortal");
            }
        }
        
        /// <summary>
        /// Optional link, where null means no GIS GMP payment record is attached. Setting this id
        /// does not load or clear the GISGMPPayment object, and setting the object does not change
        /// this id.
        /// </summary>
        [Description("Платеж ГИС ГМП")]
        public Nullable<long> GISGMPPayment_Id
        {
            get 
            {
                return _gISGMPPayment_Id;
            }
            set
            {
                _gISGMPPayment_Id = value;
                OnPropertyChanged("GISGMPPayment_Id");
            }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft.Json skip this object, so a serialized payment refers to its
        /// statement only through EPGUCarRegistrationStatement_Id. GISGMPPayment below has no such
        /// attribute, so when it is set it is written out as a nested object.
        /// </summary>
        [Description("Заявление")]
        [JsonIgnore]
        public EPGUCarRegistrationStatement EPGUCarRegistrationStatement
        {
            get 
            {
                return _ePGUCarRegistrationStatement;
            }
            set
            {
                _ePGUCarRegistrationStatement = value;
                OnPropertyChanged("EPGUCarRegistrationStatement");
            }
        }
        
        [Description("Платеж ГИС ГМП")]
        public GISGMPPayment GISGMPPayment
        {
            get 
            {
                return _gISGMPPayment;
            }
            set
            {
                _gISGMPPayment = value;
                OnPropertyChanged("GISGMPPayment");
            }
        }

        /// <summary>
        /// Unlike the other properties, this setter calls no OnPropertyChanged, so listeners are
        /// not told when the value changes. The value starts at 0, and no annotation rule applies
        /// to it.
        /// </summary>
        public long NumberForPhotocopy
        {
            get
            {
                return _numberForPhotocopy;
            }
            set
            {
                _numberForPhotocopy = value;
            }
        }
    }
}
