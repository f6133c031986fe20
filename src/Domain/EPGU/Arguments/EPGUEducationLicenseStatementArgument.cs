/*
 * Pairs an education license statement with an address string and a sequence of EPGUEducationInfo
 * items. Only the statement comes from the constructor.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUEducationLicenseStatementArgument
    {
        public EPGUEducationLicenseStatement statement;
        public string address;
        public IEnumerable<EPGUEducationInfo> EPGUEducationInfoList;

        public EPGUEducationLicenseStatementArgument(EPGUEducationLicenseStatement statement)
        {
            this.statement = statement;
        }
        
    }
}
