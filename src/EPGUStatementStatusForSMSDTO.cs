using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Flat data for one statement status used to send an SMS. Only the id is non-nullable.
    /// </summary>
    public class EPGUStatementStatusForSMSDTO
    {
        public Int64 Id { get; set; }
        public Int64? StatusTypeId { get; set; }
        public String StatementNumber { get; set; }
        public DateTime? StatementDate { get; set; }
        public Boolean? IsFromMfc { get; set; }
        public String PhoneForSMS { get; set; }
    }
}
