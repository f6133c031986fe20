/*
 * Carries the inputs for a registration check in two shapes: a batch tagged with ICheckArgument,
 * and a single-check form holding PguId, ServiceCode and the machine's identifying numbers.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    /// <summary>
    /// PguId and ServiceCode are shared by the whole batch, and the list holds one
    /// OneArgRegistration per item.
    /// </summary>
    public class CheckRegistrationEPGUArgumentList : ICheckArgument
    {
        public string PguId { get; set; }

        public string ServiceCode { get; set; }

        public List<OneArgRegistration> ListCheckRegistrationEPGUArgument { get; set; }
    }

    public class CheckRegistrationEPGUArgument
    {
        public string PguId { get; set; }

        public string ServiceCode { get; set; }

        public string PSMSerie { get; set; }

        public string PSMNumber { get; set; }

        public string VIN { get; set; }

        public string WorkNumber { get; set; }

        public string EngineNumber { get; set; }

        public string TransmissionNumber { get; set; }

        public string MainAxleNumber { get; set; }

        public string OtherAxlenumbers { get; set; }

        public string GRZ { get; set; }
    }
}
