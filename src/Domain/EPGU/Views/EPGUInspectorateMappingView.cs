/*
 * A DomainObject view row linking an inspectorate code and name to an InspectorateIdMapping value,
 * with a DoNotReceiveNotification flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Views {
    public class EPGUInspectorateMappingView : DomainObject {

        public int InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public long InspectorateIdMapping { get; set; }
        public bool DoNotReceiveNotification { get; set; }
    }
}
