/*
 * Adds a StatusList and a SentStatement to the base DTO. The constructor only runs the base copy,
 * so both stay null until the caller sets them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IS.DaldeNia.Core.Data.Domain.EPGU
{
    [DataContract]
    public class StatementForSendDTO : EPGUStatementWithPersonDTO
    {
        public StatementForSendDTO(IEPGUStatementWithPerson statement)
            : base(statement)
        {
            
        }

        [DataMember]
        public List<EPGUStatementStatus> StatusList { get; set; }

        [DataMember]
        public EPGUSentStatement SentStatement { get; set; }
    }
}
