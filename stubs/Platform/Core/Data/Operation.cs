// Stand-in for the platform framework's operation records and special documents
// (IS.DaldeNia.Platform.Core.Data.Operation, OperationSpecialDocument, SpecialDocument,
// SpecialDocumentBlock, Subtype, PaidAction, Payment, OperationType, PaidActionType, PaymentGroup;
// IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument.SpecialDocumentType and IOperationDocument).
// Only the members src/ uses, as plain storage.
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// An operation on a record, with its special documents and paid actions.
    /// </summary>
    public abstract class Operation : DomainObject
    {
        public DateTime? OperationDate { get; set; }
        public string Note { get; set; }
        public string EPGUStatement_Id { get; set; }
        public long Person_Id { get; set; }
        public long OperationType_Id { get; set; }
        public long Inspector_Id { get; set; }
        public bool? IsNotPayment { get; set; }
        public bool? OtherRegion { get; set; }
        public int? PercentDiscountGP { get; set; }
        public int? PercentDiscountSB { get; set; }
        public OperationType OperationType { get; set; }
        public Person Person { get; set; }
        public Inspector Inspector { get; set; }
        public ICollection<OperationSpecialDocument> OperationSpecialDocument { get; set; }
        public ICollection<PaidAction> PaidAction { get; set; }
    }

    /// <summary>
    /// A special document (blank) used in an operation.
    /// </summary>
    public class OperationSpecialDocument : DomainObject, IOperationDocument
    {
        public SpecialDocument SpecialDocument { get; set; }
        public long? SpecialDocumentType_Id { get; set; }
        public SpecialDocumentType SpecialDocumentType { get; set; }
        public long? OperationSpecialDocumentPurpose_Id { get; set; }
    }

    /// <summary>
    /// A numbered special document (blank).
    /// </summary>
    public class SpecialDocument : DomainObject, IOperationDocument
    {
        public string Serie { get; set; }
        public int? Number { get; set; }
        public string SerieNumber { get; set; }
        public SpecialDocumentBlock SpecialDocumentBlock { get; set; }
        public ICollection<OperationSpecialDocument> OperationSpecialDocument { get; set; }
    }

    /// <summary>
    /// A block of special documents of one subtype.
    /// </summary>
    public class SpecialDocumentBlock : DomainObject
    {
        public long? Subtype_Id { get; set; }
        public Subtype Subtype { get; set; }
    }

    /// <summary>
    /// Subtype of a special document.
    /// </summary>
    public class Subtype : DomainObject
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// A paid action of an operation.
    /// </summary>
    public class PaidAction : DomainObject
    {
        public ICollection<Payment> Payment { get; set; }
    }

    /// <summary>
    /// A payment for a paid action.
    /// </summary>
    public class Payment : DomainObject
    {
        public decimal? Price { get; set; }
    }

    /// <summary>
    /// Type of an operation (only used as a type here).
    /// </summary>
    public class OperationType : DomainObject
    {
    }

    /// <summary>
    /// Type of a paid action (only used as a type here).
    /// </summary>
    public class PaidActionType : DomainObject
    {
    }

    /// <summary>
    /// Payment group (only used as a type here).
    /// </summary>
    public class PaymentGroup : DomainObject
    {
    }
}

namespace IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument
{
    /// <summary>
    /// Type of a special document.
    /// </summary>
    public class SpecialDocumentType : DomainObject
    {
    }

    /// <summary>
    /// A document an operation issues (marker).
    /// </summary>
    public interface IOperationDocument
    {
    }
}
