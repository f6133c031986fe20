/*
 * Wraps a technical estimation statement with applicant and empowered identity document types and
 * two addresses. The juridical address is plain text, while the physical one is an Address object.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUTechnicalEstimationArgument
    {
        public EPGUTechnicalEstimation statement;

        public IdentityDocumentType applicantIdentityDocumentType;
        
        public IdentityDocumentType empoweredIdentityDocumentType;
        
        public string juridicalAddress;
    
        public Address physicalAddress;

        public EPGUTechnicalEstimationArgument(EPGUTechnicalEstimation statement)
        {
            this.statement = statement;
        }
    }
}
