// Stand-in for the platform framework's marker interfaces (IS.DaldeNia.Platform.Core.Data,
// .Core.Data.Domain and .Core.Data.Interface). Nothing in src/ calls a member through them;
// only ICountable declares the member its implementer implements explicitly.

namespace IS.DaldeNia.Platform.Core.Data
{
    public interface ICheckedDomainObject { }

    public interface IInspectorIdDomainObject { }

    public interface IInspectorIdNullableDomainObject { }

    public interface IInspectorObjectDomainObject { }

    public interface IInspectorateDomainObject { }

    public interface IInspectorateIntDomainObject { }

    public interface IInspectorateNullableDomainObject { }

    public interface IInspectorateObjectDomainObject { }

    public interface IRegisterDomainObject { }

    public interface IMarkedForSending { }

    public interface IResponseObject { }

    /// <summary>
    /// Something counted under an id.
    /// </summary>
    public interface ICountable
    {
        long Id { get; }
    }
}

namespace IS.DaldeNia.Platform.Core.Data.Domain
{
    public interface IDescribable { }
}

namespace IS.DaldeNia.Platform.Core.Data.Interface
{
    public interface IPerson { }

    public interface IRegisterViewDomainObject { }

    public interface IRegisterViewWithotOperationDateDomainObject { }

    public interface ITempRegistrationOperation { }

    public interface ITradingOrganizationIssueWaybill { }

    public interface IAdministrativeViolationOperation { }
}
