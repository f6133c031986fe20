/*
 * Models one vehicle deregistration record as a mutable object derived from Operation. It adds the
 * vehicle, the deregistration reason, an export flag, a set of ownership documents, and the
 * details of an empowered representative and their identity document. Every property stores into a
 * private backing field and then calls OnPropertyChanged with its own name, so any handler sees
 * the value already stored. String setters turn empty or whitespace-only input into null before
 * storing. Length limits and required fields are declared as DataAnnotations attributes and apply
 * only when a validator reads them; the setters themselves accept any value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Операция снятия с учета ТС
    /// </summary>
    [Summary("Операция снятия с учета ТС")]
    public class CarDeregistrationOperation : Operation
    {
        /// <summary>
        /// These are the backing fields for the properties below. Writing to them directly skips
        /// the null normalisation and the OnPropertyChanged call that the setters perform.
        /// </summary>
        private bool _isExportedAbroad;
        private string _empoweredSurname;
        private string _empoweredFirstname;
        private string _empoweredMiddlename;
        private long? _empoweredIdentityDocumentType_Id;
        private string _empoweredIdentityDocumentNumber;
        private string _empoweredIdentityDocumentIssued;
        private string _empoweredAuthorityDocument;
        private DateTime? _empoweredIdentityDocumentIssueDate;
        private DeregistrationReason _deregistrationReason;
        private Car _car;

        /// <summary>
        /// Holds the ownership documents. The parameterless constructor starts it as an empty
        /// HashSet, but the property setter can later replace it with any collection, including
        /// null.
        /// </summary>
        private ICollection<OwnershipDocument> _ownershipDocument;

        private IdentityDocumentType _empoweredIdentityDocumentType;

        /// <summary>
        /// Only prepares the empty ownership document set, leaving every other field at its default
        /// of false or null, so callers can create the object first and fill in properties
        /// afterwards.
        /// </summary>
        public CarDeregistrationOperation()
        {

            // Assigning through the property rather than the field also triggers the
            // OnPropertyChanged call for OwnershipDocument during construction. A HashSet keeps a
            // single copy of items that are equal by their Equals and GetHashCode.
            OwnershipDocument = new HashSet<OwnershipDocument>();
        }

        /// <summary>
        /// Chains this(), so OwnershipDocument starts empty here too.
        /// </summary>
        public CarDeregistrationOperation(System.DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, bool IsExportedAbroad, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, long? EmpoweredIdentityDocumentType_Id, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, string EmpoweredAuthorityDocument, System.DateTime? EmpoweredIdentityDocumentIssueDate, OperationType OperationType, Person Person, Inspector Inspector, DeregistrationReason DeregistrationReason, Car Car, IdentityDocumentType EmpoweredIdentityDocumentType) : this()
        {
            // Inherited values are assigned first, then this class's own. Because every assignment
            // goes through a property, the string arguments for this class are normalised; for
            // example, an EmpoweredMiddlename of " " ends up null.
            base.OperationDate = OperationDate;
            base.Note = Note;
            base.Person_Id = Person_Id;
            base.OperationType_Id = OperationType_Id;
            base.Inspector_Id = Inspector_Id;
            base.EPGUStatement_Id = EPGUStatement_Id;
            base.IsNotPayment = IsNotPayment;
            base.PercentDiscountGP = PercentDiscountGP;
            base.PercentDiscountSB = PercentDiscountSB;
            base.OtherRegion = OtherRegion;
            this.IsExportedAbroad = IsExportedAbroad;
            this.EmpoweredSurname = EmpoweredSurname;
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            // The id here and the EmpoweredIdentityDocumentType object assigned at the end are
            // stored as given; nothing checks that they refer to the same document type.
            this.EmpoweredIdentityDocumentType_Id = EmpoweredIdentityDocumentType_Id;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredAuthorityDocument = EmpoweredAuthorityDocument;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
            base.OperationType = OperationType;
            base.Person = Person;
            base.Inspector = Inspector;
            this.DeregistrationReason = DeregistrationReason;
            this.Car = Car;
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
        }

        /// <summary>
        /// Вывезена за рубеж
        /// </summary>
        [Description("Вывезена за рубеж")]

        public bool IsExportedAbroad
        {
            get { return _isExportedAbroad; }
            set
            {
                _isExportedAbroad = value;
                OnPropertyChanged("IsExportedAbroad");
            }
        }

        /// <summary>
        /// Фамилия доверенного лица
        /// </summary>
        [Description("Фамилия доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Фамилия доверенного лица. Длина поля не должна превышать 100 символов.")]

        public string EmpoweredSurname
        {
            get { return _empoweredSurname; }
            set
            {
                // Empty or whitespace-only names are stored as null, so "" and "   " both read
                // back as null. Any other text, including surrounding spaces, is kept unchanged. A
                // null value passes the 100-character StringLength check.
                _empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredSurname");
            }
        }

        /// <summary>
        /// Имя доверенного лица
        /// </summary>
        [Description("Имя доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Имя доверенного лица. Длина поля не должна превышать 100 символов.")]

        public string EmpoweredFirstname
        {
            get { return _empoweredFirstname; }
            set
            {
                _empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredFirstname");
            }
        }

        /// <summary>
        /// Отчество доверенного лица
        /// </summary>
        [Description("Отчество доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Отчество доверенного лица. Длина поля не должна превышать 100 символов.")]

        public string EmpoweredMiddlename
        {
            get { return _empoweredMiddlename; }
            set
            {
                _empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredMiddlename");
            }
        }

        /// <summary>
        /// Тип документа удостоверяющего личность доверенного лица
        /// </summary>
        [Description("Тип документа удостоверяющего личность доверенного лица")]

        public long? EmpoweredIdentityDocumentType_Id
        {
            // The setter does not touch EmpoweredIdentityDocumentType. After this id changes, the
            // object property still holds the previous type until it is set as well.
            get { return _empoweredIdentityDocumentType_Id; }
            set
            {
                _empoweredIdentityDocumentType_Id = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType_Id");
            }
        }

        /// <summary>
        /// Номер документа удостоверяющего личность доверенного лица
        /// </summary>
        [Description("Номер документа удостоверяющего личность доверенного лица")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер документа удостоверяющего личность доверенного лица. Длина поля не должна превышать 50 символов.")]

        public string EmpoweredIdentityDocumentNumber
        {
            get { return _empoweredIdentityDocumentNumber; }
            set
            {
                // The same normalisation applies here. The 50-character limit is counted on the
                // untrimmed value, so leading or trailing spaces count toward it.
                _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentNumber");
            }
        }

        /// <summary>
        /// Кем выдан документ удостоверяющий личность доверенного лица
        /// </summary>
        [Description("Кем выдан документ удостоверяющий личность доверенного лица")]
        [StringLength(500, ErrorMessage = "Превышена длина поля Кем выдан документ удостоверяющий личность доверенного лица. Длина поля не должна превышать 500 символов.")]

        public string EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued; }
            set
            {
                _empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssued");
            }
        }

        /// <summary>
        /// Документ, подтверждающий полномочия
        /// </summary>
        [Description("Документ, подтверждающий полномочия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Документ, подтверждающий полномочия. Длина поля не должна превышать 1000 символов.")]

        public string EmpoweredAuthorityDocument
        {
            get { return _empoweredAuthorityDocument; }
            set
            {
                _empoweredAuthorityDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredAuthorityDocument");
            }
        }

        /// <summary>
        /// Дата выдачи документа удостоверяющего личность доверенного лица
        /// </summary>
        [Description("Дата выдачи документа удостоверяющего личность доверенного лица")]

        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate; }
            set
            {
                // No range or date check is made; any DateTime, or null, is stored as is.
                _empoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// Причина снятия с учета
        /// </summary>
        [Description("Причина снятия с учета")]
        [Required(ErrorMessage = "Не заполнено поле Причина снятия с учета")]

        public DeregistrationReason DeregistrationReason
        {
            // The property is marked Required, yet the setter accepts null. A missing reason is
            // reported, with the attribute's message, only when DataAnnotations validation runs
            // over the object.
            get { return _deregistrationReason; }
            set
            {
                _deregistrationReason = value;
                OnPropertyChanged("DeregistrationReason");
            }
        }

        /// <summary>
        /// Транспортное средство
        /// </summary>
        [Description("Транспортное средство")]
        [Required(ErrorMessage = "Не заполнено поле Транспортное средство")]

        public Car Car
        {
            // As with the reason, null is accepted here; the Required attribute reports it only at
            // validation time.
            get { return _car; }
            set
            {
                _car = value;
                OnPropertyChanged("Car");
            }
        }

        /// <summary>
        /// Список документов на право собственности
        /// </summary>
        [Description("Список документов на право собственности")]

        public ICollection<OwnershipDocument> OwnershipDocument
        {
            // Returns the set created in the constructor or whatever collection was last assigned,
            // which may be null.
            get { return _ownershipDocument; }
            set
            {
                // Replaces the collection reference as a whole. Adding items to, or removing them
                // from, the existing collection does not run this setter, so no OnPropertyChanged
                // call happens for those changes.
                _ownershipDocument = value;
                OnPropertyChanged("OwnershipDocument");
            }
        }

        /// <summary>
        /// Тип документа удостоверяющего личность доверенного лица
        /// </summary>
        [Description("Тип документа удостоверяющего личность доверенного лица")]

        public IdentityDocumentType EmpoweredIdentityDocumentType
        {
            // This is the object counterpart of EmpoweredIdentityDocumentType_Id, and neither
            // setter keeps the two in step.
            get { return _empoweredIdentityDocumentType; }
            set
            {
                _empoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType");
            }
        }

    }
}
