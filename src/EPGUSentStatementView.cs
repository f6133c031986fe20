/*
 * Extends EPGUSentStatement with status name texts and the MarkedForSending flag that
 * IMarkedForSending requires; it adds no logic.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class EPGUSentStatementView : EPGUSentStatement, IMarkedForSending
    {
        public string LastStatusName { get; set; }
        public string NewLastStatusName { get; set; }

        public string SendStatusName { get; set; }

        public bool MarkedForSending { get; set; }
    }
}
