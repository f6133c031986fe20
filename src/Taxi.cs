/*
 * Extends a base operation with taxi permit details: registry inclusion and permit expiry dates,
 * vehicle mark, model and GRZ, suspension date and period, cancellation date and reason, special
 * notes and route type. None of these own fields is Required, so an operation can be saved with
 * any of them empty, and only string length limits apply. Every setter stores the value and calls
 * OnPropertyChanged with the property's name, and text setters store blank input as null. The full
 * constructor fills the inherited operation fields first, then the taxi fields, then the
 * navigation references.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Операция оформления такси
    /// </summary>
    [Summary("Такси")]
    public class Taxi
        : Operation
    {
		private DateTime? _dateIncludeInRegister;
		private DateTime? _endDateCertificate;
		private string _mark;
		private string _model;
		private string _gRZ;
		private DateTime? _suspenseDate;
		private int? _suspensePeriod;
		private DateTime? _cancellationDate;
		private string _reasonCancelling;
		private string _specialNote;
		private string _routeType;

        public Taxi()
        {
        }
        
        /// <summary>
        /// Only this constructor sets anything, after an implicit call to the base parameterless
        /// constructor. OperationDate and the ids are non-nullable here, while the payment,
        /// discount and region arguments and every taxi field may be null.
        /// </summary>
        public Taxi(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, DateTime? DateIncludeInRegister, DateTime? EndDateCertificate, string Mark, string Model, string GRZ, DateTime? SuspenseDate, int? SuspensePeriod, DateTime? CancellationDate, string ReasonCancelling, string SpecialNote, string RouteType, OperationType OperationType, Person Person, Inspector Inspector)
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
            this.DateIncludeInRegister = DateIncludeInRegister;
            this.EndDateCertificate = EndDateCertificate;
            this.Mark = Mark;
            this.Model = Model;
            this.GRZ = GRZ;
            this.SuspenseDate = SuspenseDate;
            this.SuspensePeriod = SuspensePeriod;
            this.CancellationDate = CancellationDate;
            this.ReasonCancelling = ReasonCancelling;
            this.SpecialNote = SpecialNote;
            this.RouteType = RouteType;
            // Navigation objects are assigned after their ids, and nothing checks that
            // OperationType, Person and Inspector match OperationType_Id, Person_Id and
            // Inspector_Id.
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
        }
        
        
        [Description("Дата включения в реестр сведений")]
        public DateTime? DateIncludeInRegister
        {
            get
            {
                return _dateIncludeInRegister;
            }
            set
            {
                _dateIncludeInRegister = value;
                OnPropertyChanged("DateIncludeInRegister");
            }
        }
        
        [Description("Срок действия разрешения")]
        public DateTime? EndDateCertificate
        {
            get
            {
                return _endDateCertificate;
            }
            set
            {
                _endDateCertificate = value;
                OnPropertyChanged("EndDateCertificate");
            }
        }
        
        [Description("Марка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public string Mark
        {
            get
            {
                return _mark;
            }
            set
            {
                // Blank or whitespace input becomes null; the 1000-character limit is only
                // reported when validation runs, not enforced by this setter.
                _mark = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mark");
            }
        }
        
        /// <summary>
        /// Model is the only text field in this class with no StringLength attribute, so its length
        /// is not limited here.
        /// </summary>
        [Description("Модель")]
        public string Model
        {
            get
            {
                return _model;
            }
            set
            {
                _model = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Model");
            }
        }
        
        [Description("Гос. номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Гос. номер. Длина поля не должна превышать 1000 символов.")]
        public string GRZ
        {
            get
            {
                return _gRZ;
            }
            set
            {
                _gRZ = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GRZ");
            }
        }
        
        [Description("Дата приостановления действия разрешения")]
        public DateTime? SuspenseDate
        {
            get
            {
                return _suspenseDate;
            }
            set
            {
                _suspenseDate = value;
                OnPropertyChanged("SuspenseDate");
            }
        }
        
        /// <summary>
        /// Stored independently of SuspenseDate, and nothing here derives an end of suspension from
        /// the two; as a nullable int with no range attribute it accepts zero or negative values.
        /// </summary>
        [Description("Срок приостановления действия разрешения")]
        public int? SuspensePeriod
        {
            get
            {
                return _suspensePeriod;
            }
            set
            {
                _suspensePeriod = value;
                OnPropertyChanged("SuspensePeriod");
            }
        }
        
        /// <summary>
        /// CancellationDate, SuspenseDate and EndDateCertificate are independent; setting one does
        /// not clear or check the others.
        /// </summary>
        [Description("Дата аннулирования разрешения")]
        public DateTime? CancellationDate
        {
            get
            {
                return _cancellationDate;
            }
            set
            {
                _cancellationDate = value;
                OnPropertyChanged("CancellationDate");
            }
        }
        
        /// <summary>
        /// Its Description labels this text as the grounds and details of the decision to suspend;
        /// like the other text fields it is optional, and blank input becomes null.
        /// </summary>
        [Description("Основания и реквизиты решения о приостановлении действия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Основания и реквизиты решения о приостановлении действия. Длина поля не должна превышать 1000 символов.")]
        public string ReasonCancelling
        {
            get
            {
                return _reasonCancelling;
            }
            set
            {
                _reasonCancelling = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReasonCancelling");
            }
        }
        
        [Description("Особые отметки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNote
        {
            get
            {
                return _specialNote;
            }
            set
            {
                _specialNote = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNote");
            }
        }
        
        /// <summary>
        /// RouteType is free text of up to 1000 characters; no list of allowed values is checked
        /// here.
        /// </summary>
        [Description("Вид маршрута")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Вид маршрута. Длина поля не должна превышать 1000 символов.")]
        public string RouteType
        {
            get
            {
                return _routeType;
            }
            set
            {
                _routeType = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RouteType");
            }
        }
    }
}
