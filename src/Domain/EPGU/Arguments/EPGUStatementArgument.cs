/*
 * Generic wrapper for any IEPGUStatement, with an identity document type name and a full address
 * that the constructor leaves unset.
 */
namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUStatementArgument
    {
        public IEPGUStatement statement;
        public string identityDocumentTypeName;
        public string fullAddress;
        public EPGUStatementArgument(IEPGUStatement statement)
        {
            this.statement = statement;
        }
        
    }
}
