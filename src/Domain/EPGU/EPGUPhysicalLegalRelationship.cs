/*
 * Pairs a DomainObject type carrying a Name with two upper-case constant strings for the
 * natural-person relationship kinds named in the comments. An ordinal comparison against Name
 * matches only that exact casing.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU
{
    public class EPGUPhysicalLegalRelationshipType : IS.DaldeNia.Platform.Core.Data.DomainObject
    {
        public string Name { get; set; }
    }

    public class EPGUPhysicalLegalRelationshipTypeConst
    {
        //Физ. лицо является эксплуатантом аттракциона
        public const string IsOperator = "ЯВЛЯЮСЬ ЭКСПЛУАТАНТОМ";
        //Физическое лицо является представителем   
        public const string IsRepresentative = "ЯВЛЯЮСЬ ПРЕДСТАВИТЕЛЕМ";

    }
}
