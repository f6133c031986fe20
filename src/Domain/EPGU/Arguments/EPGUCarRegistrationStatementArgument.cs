/*
 * Bundles a car registration statement with related values: document type names for the applicant
 * and empowered person, both addresses, aggregate types, an ownership document count, the country
 * name, special documents and the last status.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUCarRegistrationStatementArgument
    {
        public EPGUCarRegistrationStatement statement;
        
        public string applicantIdentityDocumentTypeName;
        
        public string empoweredIdentityDocumentTypeName;
        
        public string address;
        
        public string empoweredAddress;
        
        public List<AggregateType> aggregateTypeList;
        
        public int countOwnershipDocuments;
        
        public string countryName;
        
        public OperationSpecialDocument[] OperationSpecialDocuments { get; set; }
        
        public EPGUStatementStatusView LastStatus { get; set; }

        /// <summary>
        /// Assigns only the statement, so every other member keeps its default, null or 0, until a
        /// caller fills it.
        /// </summary>
        public EPGUCarRegistrationStatementArgument(EPGUCarRegistrationStatement statement)
        {
            this.statement = statement;
        }
    }
}
