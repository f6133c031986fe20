/*
 * Bundles a pretention commission statement with identity document types for the applicant and
 * empowered person and four Address objects: juridical, physical, pretention place and guarantee
 * company. Only the statement is set on construction.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUPretentionComissionArgument
    {
        public EPGUPretentionComission statement;
        
        public IdentityDocumentType applicantIdentityDocumentType;

        public IdentityDocumentType empoweredIdentityDocumentType;

        public Address juridicalAddress;

        public Address physicalAddress;
        
        public Address pretentionPlaceAddress;
        
        public Address guaranteeCompanyAddress;

        public EPGUPretentionComissionArgument(EPGUPretentionComission statement)
        {
            this.statement = statement;
        }
    }
}
