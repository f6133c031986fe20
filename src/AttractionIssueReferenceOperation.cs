/*
 * Extends the inherited Operation with an optional link to an attraction operation, held both as
 * an id and as an object, and a free-text attraction description of up to 4000 characters. The
 * constructor fills the inherited operation members through their setters: date, note, person,
 * operation type, inspector, statement id, and the payment, discount and region values. It then
 * fills the three members declared here. Each setter raises OnPropertyChanged with its property
 * name after storing, and the description setter stores blank text as null.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Операция выдачи справки о регистрационных действиях в отношении аттракциона")]
    public class AttractionIssueReferenceOperation : Operation
    {
        public AttractionIssueReferenceOperation()
        { 
        }
    
        /// <summary>
        /// Apart from AttractionOperation_Id, AttractionInformation and AttractionOperation, every
        /// argument lands in a member inherited from Operation. The nullable arguments may be
        /// passed as null and are stored as null.
        /// </summary>
        public AttractionIssueReferenceOperation(System.DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, long? AttractionOperation_Id, string AttractionInformation, OperationType OperationType, Person Person, Inspector Inspector, AttractionOperation AttractionOperation)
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
            this.AttractionOperation_Id = AttractionOperation_Id;
            this.AttractionInformation = AttractionInformation;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.AttractionOperation = AttractionOperation;
        }
        
        
        /// <summary>
        /// Optional: null means the reference is not tied to a stored attraction operation. The id
        /// and the AttractionOperation object are kept in separate fields and are not synchronized
        /// here.
        /// </summary>
        long? _attractionOperation_Id;
        [Description("Операция атракциона")]
        public long? AttractionOperation_Id
        {
            get { return _attractionOperation_Id; }
            set
            {
                _attractionOperation_Id = value;
                OnPropertyChanged("AttractionOperation_Id");
            }
        }
    
        string _attractionInformation;
        [Description("Информация об оттракционе")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Информация об оттракционе. Длина поля не должна превышать 4000 символов.")]
        public string AttractionInformation
        {
            get { return _attractionInformation; }
            set
            {
                // Blank text is stored as null. The 4000-character limit is enforced only when the
                // StringLength attribute is checked by validation, not by this setter, so a longer
                // string is held until then.
                _attractionInformation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionInformation");
            }
        }
    
        AttractionOperation _attractionOperation;
        [Description("Операция аттракциона")]
        public AttractionOperation AttractionOperation
        {
            get { return _attractionOperation; }
            set
            {
                _attractionOperation = value;
                OnPropertyChanged("AttractionOperation");
            }
        }

    }
}
