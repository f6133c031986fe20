/*
 * Groups a certificate issue statement with related data: birthplace and address text, the
 * identity document type, state tax payments, education documents, issue and common certificate
 * operations, special documents and the last status.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUCertificateIssueStatementArgument
    {
        public EPGUCertificateIssueStatement statement;
        
        public string physicalBirthplace;
        
        public string physicalAddress;
        
        public IdentityDocumentType identityDocumentType;
        
        public List<EPGUPaymentGosTax> paymentGosTaxList;
        
        //Образовательные документы
        public IEnumerable<EPGUEducationDocument> EPGUEducationDocumentList;
        
        public CertificateIssueOperation[] CertIssueOps { get; set; }
        
        public CommonCertificateOperation CommonCertOperation { get; set; }
        
        public OperationSpecialDocument[] OperationSpecialDocuments { get; set; }
        
        public EPGUStatementStatusView LastStatus { get; set; }

        /// <summary>
        /// Stores only the statement; every other member stays null until a caller sets it.
        /// </summary>
        public EPGUCertificateIssueStatementArgument(EPGUCertificateIssueStatement statement)
        {
            this.statement = statement;
        }
    }
}
