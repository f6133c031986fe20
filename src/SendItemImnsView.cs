/*
 * Extends SendItemImns with display fields and adds no logic. These are the inspector,
 * inspectorate and person ids, the inspectorate code, the inspector name, and a numeric status
 * with its text. Request, error and response paths each come with a text form.
 */
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    public class SendItemImnsView : SendItemImns
    {
        public long? Inspector_Id { get; set; }
        public long? Inspectorate_Id { get; set; }
        public int? InspectorateCode { get; set; }
        public string InspectorName { get; set; }
        public string StatusText { get; set; }
        public string RequestPath { get; set; }
        public string ErrorPath { get; set; }
        public string ResponcePath { get; set; }
        public string RequestPathText { get; set; }
        public string ErrorPathText { get; set; }
        public string ResponcePathText { get; set; }
        public long? Person_Id { get; set; }
        public int? Status { get; set; }
    }
}
