// Stand-in for the platform framework's reference records (IS.DaldeNia.Platform.Core.Data:
// Inspector, Inspectorate, Region, ActivityType, Notification, Address,
// InspectorateReceiptInvoiceWaybill, USMTCheckupOperationCar, USMTInformationMessage,
// PersonViewPlatform, InspectorView). Only the members src/ uses, as plain storage.

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// An inspector.
    /// </summary>
    public class Inspector : DomainObject
    {
        public string FullName { get; set; }
        public string FullNameWithInspectorateCode { get; set; }
    }

    /// <summary>
    /// An inspectorate.
    /// </summary>
    public class Inspectorate : DomainObject
    {
        public int? Code { get; set; }
        public string ShortInspectorateName { get; set; }
    }

    /// <summary>
    /// A region (subject of the federation).
    /// </summary>
    public class Region : DomainObject
    {
        public int Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Activity type of a person.
    /// </summary>
    public class ActivityType : DomainObject
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// A notification for a user.
    /// </summary>
    public class Notification : DomainObject
    {
        public bool? IsRead { get; set; }
    }

    /// <summary>
    /// An address (only used as a type here).
    /// </summary>
    public class Address : DomainObject
    {
    }

    /// <summary>
    /// Receipt invoice waybill of an inspectorate (only used as a type here).
    /// </summary>
    public class InspectorateReceiptInvoiceWaybill : DomainObject
    {
    }

    /// <summary>
    /// Car of a USMT checkup operation (only used as a type here).
    /// </summary>
    public class USMTCheckupOperationCar : DomainObject
    {
    }

    /// <summary>
    /// USMT information message (only used as a type here).
    /// </summary>
    public class USMTInformationMessage : DomainObject
    {
    }

    /// <summary>
    /// Base of the person register view.
    /// </summary>
    public class PersonViewPlatform : RegisterDomainObject
    {
    }

    /// <summary>
    /// Base of the inspector views.
    /// </summary>
    public class InspectorView : RegisterDomainObject
    {
    }
}
