/*
 * Records a medical certificate (медицинская справка) as an Operation: a number, the issuer and
 * the issue date, on top of the operation fields inherited from the base type. All three of its
 * own fields are optional. The two strings are capped at 1000 characters and are stored as null
 * when blank.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Медицинская справка
    /// </summary>
    [Summary("Медицинская справка")]
    public class MedicalCertificateOperation : Operation
    {
        private string _number;
        /// <summary>
        /// Номер медицинской справки
        /// </summary>
        [Description("Номер медицинской справки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер медицинской справки. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get { return _number; }
            // A blank number becomes null; StringLength accepts null, so only real text over 1000
            // characters fails.
            set { _number = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Number"); }
        }

        private string _issued;
        /// <summary>
        /// Кем выдана медицинская справка
        /// </summary>
        [Description("Кем выдана медицинская справка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдана медицинская справка. Длина поля не должна превышать 1000 символов.")]
        public string Issued
        {
            get { return _issued; }
            set { _issued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Issued"); }
        }

        /// <summary>
        /// Nullable, so an operation can exist without an issue date; no attribute requires or
        /// bounds it.
        /// </summary>
        private Nullable<System.DateTime> _issuedDate;
        /// <summary>
        /// Дата выдачи медицинской справки
        /// </summary>
        [Description("Дата выдачи медицинской справки")]
        public Nullable<System.DateTime> IssuedDate
        {
            get { return _issuedDate; }
            set { _issuedDate = value; OnPropertyChanged("IssuedDate"); }
        }

        public MedicalCertificateOperation()
        {
        }

        /// <summary>
        /// The base type's parameterless constructor runs implicitly first. The inherited operation
        /// fields are then assigned before this type's own, each through its setter. Number and
        /// Issued become null when blank. The plain long ids are always set, while IsNotPayment,
        /// the discount percentages and OtherRegion may be null.
        /// </summary>
        public MedicalCertificateOperation(System.DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, Nullable<bool> IsNotPayment, Nullable<int> PercentDiscountGP, Nullable<int> PercentDiscountSB, Nullable<bool> OtherRegion, string Number, string Issued, Nullable<System.DateTime> IssuedDate, OperationType OperationType, Person Person, Inspector Inspector)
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
            this.Number = Number;
            this.Issued = Issued;
            this.IssuedDate = IssuedDate;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
        }
    }
}
