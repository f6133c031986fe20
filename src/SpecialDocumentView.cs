/*
 * Holds one special document row together with fields from its inspectorate, inspector, person,
 * waybills and organization type, as plain auto-properties with no change notification; only
 * NumberWithMask is computed, from Number.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    public class SpecialDocumentView : DomainObject
    {
        public bool Pick { get; set; }
        public string Name { get; set; }
        public string Serie { get; set; }
        /// <summary>
        /// Computed on every read: Number 42 gives "000042", while a number of six or more digits
        /// comes back unchanged.
        /// </summary>
        public string NumberWithMask => Number.ToString().PadLeft(6, '0');
        [PadleftSearch]
        public int Number { get; set; }
        public decimal Price { get; set; }
        public string State { get; set; }
        [DateColumnFilter]
        public DateTime ChangeDate { get; set; }
        public long Inspectorate_Id { get; set; }
        public string Note { get; set; }
        public string InspectorateName { get; set; }
        public int? InspectorateCode { get; set; }
        public string PersonName { get; set; }
        public string WayBill { get; set; }
        public long? WayBill_Id { get; set; }
        [DateColumnFilter]
        public DateTime? WayBillDate { get; set; }
        public long? SpecialDocumentBlockId { get; set; }
        public long? RegionWayBill_Id { get; set; }
        public string ItemAnaliticCode { get; set; }
        public bool? NoUsmt { get; set; }
        public long? OrganizationTypeId { get; set; }
        public string OrganizationType { get; set; }
        public string InspectorName { get; set; }
        public string RegionWaybillNumber { get; set; }
        public DateTime? RegionWaybillDate { get; set; }
        /// <summary>
        /// Stored separately from Number and not derived from it, so it can differ from
        /// NumberWithMask.
        /// </summary>
        public string NumberFormatted { get; set; }
    }
}
