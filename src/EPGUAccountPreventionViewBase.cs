/*
 * Abstract DomainObject base holding the person name, address, inspectorate code and id, and last
 * notice time shared by the attraction and car prevention views.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public abstract class EPGUAccountPreventionViewBase : DomainObject
    {
        public string PersonName { get; set; }
        public string Address { get; set; }
        public int? InspectorateCode { get; set; }
        public long? Inspectorate_Id { get; set; }
        public DateTime? LastNoticeDatetime { get; set; }
    }
}
