/*
 * Adds certificate fields to EPGUArgumentCreate: exam and examinee ids and a categories string.
 */
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUArgumentStatementCertificateCreate : EPGUArgumentCreate
    {
        /// <summary>
        /// Newtonsoft.Json reads and writes CreateBy under the key typeFormCustom.
        /// </summary>
        [JsonProperty(PropertyName = "typeFormCustom")]
        public string CreateBy { get; set; }
        public long? Exam_Id { get; set; }
        public long? Examinee_Id { get; set; }
        public string Categories { get; set; }
    }
}
