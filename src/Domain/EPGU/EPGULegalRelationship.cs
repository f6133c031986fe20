using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace IS.DaldeNia.Core.Data.Domain.EPGU
{
     /// <summary>
     /// Lookup row for an organisation's legal relationship to an attraction. Name is compared with
     /// the constants below.
     /// </summary>
     public class EPGULegalRelationshipType : IS.DaldeNia.Platform.Core.Data.DomainObject
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// The values are uppercase Russian phrases. A comparison against stored names only matches if
    /// case and spacing are exactly the same.
    /// </summary>
    public class EPGULegalRelationshipTypeConst
    {
        //Юр. лицо или ИП является собственником аттракциона
        public const string OwnerAttraction = "ЯВЛЯЮСЬ СОБСТВЕННИКОМ АТТРАКЦИОНА";
        //Юр. лицо или ИП является арендатором аттракциона
        public const string RenterAttraction = "ЯВЛЯЮСЬ АРЕНДАТОРОМ АТТРАКЦИОНА";
    }
}
