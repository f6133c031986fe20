/*
 * Holds one presentment record as a data object that extends Operation. It adds a type, author
 * details, four dates, a completion flag and date, an official person, protocol notes, a series
 * and number, and two collections of linked violation records. Every property keeps a private
 * backing field, and its setter stores the value and then calls OnPropertyChanged with the
 * property's name. String setters first turn empty or whitespace-only input into null. The
 * DataAnnotations attributes carry the validation rules, but nothing in this class runs them.
 * Foreign-key ids and the matching object references are separate properties that are never
 * reconciled, so a caller changing one must set the other itself.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Представление</summary>
    [Summary("Представление")]
    public class Presentment : Operation
    {
        /// <summary>Конструктор.</summary>
        public Presentment()
        {
            // The parameterless constructor starts both collections empty rather than null, so
            // callers can add items straight away; the parameterised constructor calls it first,
            // so it starts them empty too.
            AdministrativeViolation = new HashSet<AdministrativeViolation>();
            PresentmentObjectViolation = new HashSet<PresentmentObjectViolation>();
        }

        /// <summary>Конструктор.</summary>
        public Presentment
        (
            System.DateTime OperationDate,
            System.String Note,
            System.Int64 Person_Id,
            System.Int64 OperationType_Id,
            System.Int64 Inspector_Id,
            System.String EPGUStatement_Id,
            System.Nullable<System.Boolean> IsNotPayment,
            System.Nullable<System.Int32> PercentDiscountGP,
            System.Nullable<System.Int32> PercentDiscountSB,
            System.Nullable<System.Boolean> OtherRegion,
            System.Int64 PresentmentType_Id,
            System.String PresentmentCreatingPost,
            System.String PresentmentCreatingName,
            System.DateTime ViolationDate,
            System.DateTime FormationDate,
            System.DateTime ReceivingDate,
            System.DateTime DueDate,
            System.Nullable<System.Boolean> IsDone,
            System.Nullable<System.DateTime> DoneDate,
            System.Nullable<System.Int64> OfficialPerson_Id,
            System.String OfficialPersonPosition,
            System.String NoteJuridicalProtocol,
            System.String NoteOfficialProtocol,
            System.String PresentmentSerie,
            System.Nullable<System.Int32> PresentmentNumber,
            IS.DaldeNia.Platform.Core.Data.OperationType OperationType,
            IS.DaldeNia.Platform.Core.Data.Person Person,
            IS.DaldeNia.Platform.Core.Data.Inspector Inspector,
            Core.Data.PresentmentType PresentmentType,
            Core.Data.PhysicalPerson OfficialPerson
        ) : this()
        {
            // Each argument goes through its property setter rather than the backing field, so
            // blank strings become null and a change notification fires for every assignment. The
            // collections already exist by now because the this() call ran first. The first ten
            // assignments target members inherited from Operation, which this class does not
            // declare.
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
            // The parameter is a non-nullable long stored in a nullable property, so an object
            // built this way never has a null type id, and the Required check passes for any
            // number, including 0.
            this.PresentmentType_Id = PresentmentType_Id;
            this.PresentmentCreatingPost = PresentmentCreatingPost;
            this.PresentmentCreatingName = PresentmentCreatingName;
            // These four dates arrive as non-nullable DateTime values. A default DateTime still
            // counts as present for Required, and nothing here checks their order against each
            // other.
            this.ViolationDate = ViolationDate;
            this.FormationDate = FormationDate;
            this.ReceivingDate = ReceivingDate;
            this.DueDate = DueDate;
            // IsDone and DoneDate are stored as given, and nothing links them, so a record can be
            // marked done with no date, or carry a date while not done.
            this.IsDone = IsDone;
            this.DoneDate = DoneDate;
            this.OfficialPerson_Id = OfficialPerson_Id;
            this.OfficialPersonPosition = OfficialPersonPosition;
            this.NoteJuridicalProtocol = NoteJuridicalProtocol;
            this.NoteOfficialProtocol = NoteOfficialProtocol;
            this.PresentmentSerie = PresentmentSerie;
            this.PresentmentNumber = PresentmentNumber;
            // The navigation objects are assigned separately from the id arguments above, with no
            // check that, for example, PresentmentType.Id equals PresentmentType_Id.
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.PresentmentType = PresentmentType;
            this.OfficialPerson = OfficialPerson;
        }

        /// <summary>Вид представления</summary>
        [Description("Вид представления")]
        [Required(ErrorMessage = "Не заполнено поле Вид представления")]
        public System.Nullable<System.Int64> PresentmentType_Id
        {
            get
            {
                return _presentmentType_Id;
            }
            set
            {
                // Notification happens on every assignment, even when the new value equals the old
                // one, so listeners can receive repeated notices for no change.
                _presentmentType_Id = value;
                OnPropertyChanged("PresentmentType_Id");
            }
        }
        private System.Nullable<System.Int64> _presentmentType_Id;

        /// <summary>Должность составителя</summary>
        [Description("/// Должность составителя")]
        [Required(ErrorMessage = "Не заполнено поле /// Должность составителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля /// Должность составителя. Длина поля не должна превышать 1000 символов.")]
        public System.String PresentmentCreatingPost
        {
            get
            {
                return _presentmentCreatingPost;
            }
            set
            {
                // Empty or whitespace-only input is stored as null and is not trimmed. For
                // example, "   " becomes null, which the Required attribute then reports as
                // unfilled, while " Inspector" is kept with its leading space and counts toward
                // the 1000-character limit.
                _presentmentCreatingPost = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PresentmentCreatingPost");
            }
        }
        private System.String _presentmentCreatingPost;

        /// <summary>ФИО составителя</summary>
        [Description("ФИО составителя")]
        [Required(ErrorMessage = "Не заполнено поле ФИО составителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО составителя. Длина поля не должна превышать 1000 символов.")]
        public System.String PresentmentCreatingName
        {
            get
            {
                return _presentmentCreatingName;
            }
            set
            {
                // Uses the same blank-to-null rule as PresentmentCreatingPost, so a blank name
                // fails Required instead of passing as an empty string.
                _presentmentCreatingName = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PresentmentCreatingName");
            }
        }
        private System.String _presentmentCreatingName;

        /// <summary>Дата нарушения</summary>
        [Description("Дата нарушения")]
        [Required(ErrorMessage = "Не заполнено поле Дата нарушения")]
        public System.Nullable<System.DateTime> ViolationDate
        {
            get
            {
                return _violationDate;
            }
            set
            {
                // A date is accepted as given, with no comparison to FormationDate, ReceivingDate
                // or DueDate.
                _violationDate = value;
                OnPropertyChanged("ViolationDate");
            }
        }
        private System.Nullable<System.DateTime> _violationDate;

        /// <summary>Дата составления</summary>
        [Description("Дата составления")]
        [Required(ErrorMessage = "Не заполнено поле Дата составления")]
        public System.Nullable<System.DateTime> FormationDate
        {
            get
            {
                return _formationDate;
            }
            set
            {
                _formationDate = value;
                OnPropertyChanged("FormationDate");
            }
        }
        private System.Nullable<System.DateTime> _formationDate;

        /// <summary>Дата получения</summary>
        [Description("Дата получения")]
        [Required(ErrorMessage = "Не заполнено поле Дата получения")]
        public System.Nullable<System.DateTime> ReceivingDate
        {
            get
            {
                return _receivingDate;
            }
            set
            {
                _receivingDate = value;
                OnPropertyChanged("ReceivingDate");
            }
        }
        private System.Nullable<System.DateTime> _receivingDate;

        /// <summary>Срок выполнения</summary>
        [Description("Срок выполнения")]
        [Required(ErrorMessage = "Не заполнено поле Срок выполнения")]
        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return _dueDate;
            }
            set
            {
                // The due date is not derived from the other dates here. Callers set it
                // explicitly, and nothing checks that it falls after FormationDate.
                _dueDate = value;
                OnPropertyChanged("DueDate");
            }
        }
        private System.Nullable<System.DateTime> _dueDate;

        /// <summary>Выполнено/Не выполнено</summary>
        [Description("Выполнено/Не выполнено")]
        public System.Nullable<System.Boolean> IsDone
        {
            get
            {
                return _isDone;
            }
            set
            {
                // The null, true and false states are all distinct. Setting this does not touch
                // DoneDate.
                _isDone = value;
                OnPropertyChanged("IsDone");
            }
        }
        private System.Nullable<System.Boolean> _isDone;

        /// <summary>Дата выполнения</summary>
        [Description("Дата выполнения")]
        public System.Nullable<System.DateTime> DoneDate
        {
            get
            {
                return _doneDate;
            }
            set
            {
                _doneDate = value;
                OnPropertyChanged("DoneDate");
            }
        }
        private System.Nullable<System.DateTime> _doneDate;

        /// <summary>Должностное лицо</summary>
        [Description("Должностное лицо")]
        public System.Nullable<System.Int64> OfficialPerson_Id
        {
            get
            {
                return _officialPerson_Id;
            }
            set
            {
                // This id is optional and independent of the OfficialPerson object below. Clearing
                // one leaves the other as it was.
                _officialPerson_Id = value;
                OnPropertyChanged("OfficialPerson_Id");
            }
        }
        private System.Nullable<System.Int64> _officialPerson_Id;

        /// <summary>Должность должностного лица</summary>
        [Description("Должность должностного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность должностного лица. Длина поля не должна превышать 1000 символов.")]
        public System.String OfficialPersonPosition
        {
            get
            {
                return _officialPersonPosition;
            }
            set
            {
                // This string has no Required attribute, so blank input simply ends up as null
                // with no validation message.
                _officialPersonPosition = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OfficialPersonPosition");
            }
        }
        private System.String _officialPersonPosition;

        /// <summary>Примечание к протоколу для юр.лиц</summary>
        [Description("Примечание к протоколу для юр.лиц")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание к протоколу для юр.лиц. Длина поля не должна превышать 4000 символов.")]
        public System.String NoteJuridicalProtocol
        {
            get
            {
                return _noteJuridicalProtocol;
            }
            set
            {
                // The limit for the note fields is 4000 characters, four times that of the name
                // fields. Whitespace-only notes are stored as null.
                _noteJuridicalProtocol = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NoteJuridicalProtocol");
            }
        }
        private System.String _noteJuridicalProtocol;

        /// <summary>Примечание к протоколу для должностных лиц</summary>
        [Description("Примечание к протоколу для должностных лиц")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание к протоколу для должностных лиц. Длина поля не должна превышать 4000 символов.")]
        public System.String NoteOfficialProtocol
        {
            get
            {
                return _noteOfficialProtocol;
            }
            set
            {
                _noteOfficialProtocol = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NoteOfficialProtocol");
            }
        }
        private System.String _noteOfficialProtocol;

        /// <summary>Серия представления</summary>
        [Description("Серия представления")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Серия представления. Длина поля не должна превышать 50 символов.")]
        public System.String PresentmentSerie
        {
            get
            {
                return _presentmentSerie;
            }
            set
            {
                // Blank input becomes null. Otherwise up to 50 characters are accepted, and the
                // text is not checked against PresentmentNumber.
                _presentmentSerie = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PresentmentSerie");
            }
        }
        private System.String _presentmentSerie;

        /// <summary>Номер представления</summary>
        [Description("Номер представления")]
        public System.Nullable<System.Int32> PresentmentNumber
        {
            get
            {
                return _presentmentNumber;
            }
            set
            {
                // No range check is made, so zero or a negative number is stored as given.
                _presentmentNumber = value;
                OnPropertyChanged("PresentmentNumber");
            }
        }
        private System.Nullable<System.Int32> _presentmentNumber;

        /// <summary>Вид прелставления</summary>
        [Description("Вид прелставления")]
        public Core.Data.PresentmentType PresentmentType
        {
            get
            {
                return _presentmentType;
            }
            set
            {
                // Setting the object reference does not update PresentmentType_Id, and the reverse
                // is also true.
                _presentmentType = value;
                OnPropertyChanged("PresentmentType");
            }
        }
        private Core.Data.PresentmentType _presentmentType;

        /// <summary>Должностное лицо</summary>
        [Description("Должностное лицо")]
        public Core.Data.PhysicalPerson OfficialPerson
        {
            get
            {
                return _officialPerson;
            }
            set
            {
                _officialPerson = value;
                OnPropertyChanged("OfficialPerson");
            }
        }
        private Core.Data.PhysicalPerson _officialPerson;

        /// <summary>Протоколы об административных нарушениях</summary>
        [Description("Протоколы об административных нарушениях")]
        public System.Collections.Generic.ICollection<Core.Data.AdministrativeViolation> AdministrativeViolation
        {
            get
            {
                return _administrativeViolation;
            }
            set
            {
                // Assigning replaces the whole collection, including with null, and items in the
                // old collection are not carried over. After a null assignment, code that adds
                // items to this property will hit a null reference.
                _administrativeViolation = value;
                OnPropertyChanged("AdministrativeViolation");
            }
        }
        private System.Collections.Generic.ICollection<Core.Data.AdministrativeViolation> _administrativeViolation;

        /// <summary>Список объектов при эксплуатации которых произошло нарушение</summary>
        [Description("Список объектов при эксплуатации которых произошло нарушение")]
        public System.Collections.Generic.ICollection<Core.Data.PresentmentObjectViolation> PresentmentObjectViolation
        {
            get
            {
                return _presentmentObjectViolation;
            }
            set
            {
                // Uses the same replacement rule as AdministrativeViolation: the constructor's
                // empty set stays only until something assigns a different collection or null.
                _presentmentObjectViolation = value;
                OnPropertyChanged("PresentmentObjectViolation");
            }
        }
        private System.Collections.Generic.ICollection<Core.Data.PresentmentObjectViolation> _presentmentObjectViolation;

    }
}
