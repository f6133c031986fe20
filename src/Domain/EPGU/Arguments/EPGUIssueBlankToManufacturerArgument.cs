/*
 * Carries a blank issue statement together with a waybill, juridical and physical Address objects,
 * and two strings for blanks and blank numbers. The constructor fills only the statement.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUIssueBlankToManufacturerArgument
    {
        public EPGUIssueBlankToManufacturer statement;
        
        public TradingOrganizationIssueWaybill tradingOrganizationIssueWaybill;
        
        public Address juridicalAddress;
        
        public Address physicalAddress;
        
        public string blanks;
        
        public string blankNumbers;

        public EPGUIssueBlankToManufacturerArgument(EPGUIssueBlankToManufacturer statement)
        {
            this.statement = statement;
        }
        
    }
}
