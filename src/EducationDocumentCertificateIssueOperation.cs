/*
 * Joins one EducationDocument to one CertificateIssueOperation as a link record, with both ends
 * marked Required. It holds only the two object references and no id fields. Each setter stores
 * its reference and passes the property name to OnPropertyChanged.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using System.Runtime.CompilerServices;
using System.ComponentModel.Composition;

namespace IS.DaldeNia.Core.Data
{
   /// <summary>
   /// Документ об обучение_удостоверение
   /// </summary>
   [Summary("Документ об обучение_удостоверение")]
    public partial class EducationDocumentCertificateIssueOperation : DomainObject   
    {       
        private EducationDocument _educationDocument;
        private CertificateIssueOperation _certificateIssueOperation;
      
        /// <summary>
        /// Документ об обучение_удостоверение
        /// </summary>
        public EducationDocumentCertificateIssueOperation()
        {
        }

        /// <summary>
        /// Документ об обучение_удостоверение
        /// </summary>
        public EducationDocumentCertificateIssueOperation(EducationDocument EducationDocument, CertificateIssueOperation CertificateIssueOperation)
        {
            // Both references are assigned through their setters, so two notifications are raised;
            // passing null for either leaves the link invalid under Required.
            this.EducationDocument = EducationDocument;
            this.CertificateIssueOperation = CertificateIssueOperation;
        }
        
        /// <summary>
        /// Документы об обучение
        /// </summary>
        [Description("Документы об обучение")]
        [Required(ErrorMessage="Не заполнено поле Документы об обучение")]
        public EducationDocument EducationDocument
        {
            get { return _educationDocument; }
            set
            {
                _educationDocument = value;
                OnPropertyChanged("EducationDocument");
            }
        }
        /// <summary>
        /// Удостоверения
        /// </summary>
        [Description("Удостоверения")]
        [JsonIgnoreAttribute]
        [Required(ErrorMessage="Не заполнено поле Удостоверения")]
        public CertificateIssueOperation CertificateIssueOperation
        {
            // Because of JsonIgnore, Newtonsoft.Json skips this property when serializing and does
            // not fill it when deserializing, so a link sent as JSON carries only
            // EducationDocument and comes back with this reference null.
            get { return _certificateIssueOperation; }
            set
            {
                _certificateIssueOperation = value;
                OnPropertyChanged("CertificateIssueOperation");
            }
        }        
    }
}
