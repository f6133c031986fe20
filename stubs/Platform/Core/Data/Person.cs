// Stand-in for the platform framework's person record (IS.DaldeNia.Platform.Core.Data.Person)
// and its type enum (IS.DaldeNia.Platform.Core.Data.Enums.PersonType).
// Only the members src/'s JuridicalPerson and PhysicalPerson set, read or override.
using System;
using IS.DaldeNia.Platform.Core.Data.Enums;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// A person (juridical or physical) with the fields both kinds share.
    /// </summary>
    public abstract class Person : DomainObject
    {
        public virtual bool HasNoGostax { get; set; }

        public abstract string Fullname { get; }

        public abstract string InitialsName { get; }

        public virtual string IdentityDocumentName
        {
            get { return null; }
        }

        public abstract Person GetNewVersion();

        public abstract PersonType GetPersonType(bool isForEcis = false);

        public string Inn { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Fax { get; set; }
        public int? Version { get; set; }
        public string Note { get; set; }
        public bool IsActive { get; set; }
        public long? Number { get; set; }
        public long? Inspectorate_Id { get; set; }
        public string ZipCode { get; set; }
        public string RegionDistrict { get; set; }
        public string City { get; set; }
        public string Village { get; set; }
        public string CityDistrict { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string Building { get; set; }
        public string ApartmentNumber { get; set; }
        public long? Region_Id { get; set; }
        public long? CreatedInspectorate_Id { get; set; }
        public long? ActivityType_Id { get; set; }
        public string RuralSettlement { get; set; }
        public string FactualAdres { get; set; }
        public string OKATOCode { get; set; }
        public bool IsLiquidated { get; set; }
        public bool? OnReceivership { get; set; }
        public string ReceivershipCause { get; set; }
        public DateTime? ReceivershipDate { get; set; }
        public string ReceivershipRemovingCause { get; set; }
        public DateTime? ReceivershipRemovingDate { get; set; }
        public bool? IsForeign { get; set; }
        public int? CountryCode { get; set; }
        public DateTime? LastDateEdit { get; set; }
        public string PlanningStructure { get; set; }
        public string District { get; set; }
        public string PhoneForSms { get; set; }
        public string FNSState { get; set; }
        public string ReceivershipName { get; set; }
        public string Floor { get; set; }
        public string Entrance { get; set; }

        public Inspectorate Inspectorate { get; set; }
        public Inspectorate CreatedInspectorate { get; set; }
        public Region Region { get; set; }
        public ActivityType ActivityType { get; set; }
    }
}

namespace IS.DaldeNia.Platform.Core.Data.Enums
{
    /// <summary>
    /// Kind of person. The numeric values are this stand-in's own: nothing in src/ shows them.
    /// </summary>
    public enum PersonType
    {
        Br = 1,
        Eip = 2,
        BrEip = 3,
        FromBirth = 4,
        NotMarried = 5,
        PhysicalPerson = 6,
        ForeignPhysicalPerson = 7
    }
}
