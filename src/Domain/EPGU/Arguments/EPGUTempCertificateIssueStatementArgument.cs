/*
 * Wraps a temporary certificate issue statement with birthplace and address text and the identity
 * document type, the same first fields as the permanent certificate argument.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUTempCertificateIssueStatementArgument
    {
        /// <summary>
        /// Заявление
        /// </summary>
        public EPGUTempCertificateIssueStatement statement;

        /// <summary>
        /// Место рождения 
        /// </summary>
        public string physicalBirthplace;

        /// <summary>
        /// Адрес
        /// </summary>
        public string physicalAddress;

        /// <summary>
        /// Тип документа
        /// </summary>
        public IdentityDocumentType identityDocumentType;

        /// <summary>
        /// Assigns only the statement; the other three fields stay null until set.
        /// </summary>
        public EPGUTempCertificateIssueStatementArgument(EPGUTempCertificateIssueStatement statement)
        {
            this.statement = statement;
        }
    
    }
}
