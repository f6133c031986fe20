/*
 * Describes one vehicle for registration: name, mark, PSM series and number, work, engine,
 * transmission and axle numbers, and GRZ. All are strings, and unlike OneArgUSMT there is no date
 * field.
 */
namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class OneArgRegistration
    {
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string PSMSerie { get; set; }
        public string PSMNumber { get; set; }
        public string WorkNumber { get; set; }
        public string EngineNumber { get; set; }
        public string TransmissionNumber { get; set; }
        public string MainAxleNumber { get; set; }
        public string OtherAxlenumbers { get; set; }
        public string GRZ { get; set; }
    }
}
