/*
 * Pairs a mark-to-factory link with one certificate. Both references are required for validation.
 * Fullname and ToString read through to the certificate and return null while no certificate is
 * set.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Завод-изготовитель и сертификат марки")]
    public class AttractionMarkOriginFactoryCertificate : DomainObject
    {
        public AttractionMarkOriginFactoryCertificate()
        { 
        }
    
        /// <summary>
        /// Setting AttractionMarkOriginFactory here does not add this object to that link's
        /// AttractionMarkOriginFactoryCertificate set.
        /// </summary>
        public AttractionMarkOriginFactoryCertificate(AttractionMarkOriginFactory AttractionMarkOriginFactory, AttractionCertificate AttractionCertificate)
        {
            this.AttractionMarkOriginFactory = AttractionMarkOriginFactory;
            this.AttractionCertificate = AttractionCertificate;
        }
        
        
        AttractionMarkOriginFactory _attractionMarkOriginFactory;
        [Description("Завод-изготовитель марки")]
        [Required(ErrorMessage = "Не заполнено поле Завод-изготовитель марки")]
        public AttractionMarkOriginFactory AttractionMarkOriginFactory
        {
            get { return _attractionMarkOriginFactory; }
            set
            {
                _attractionMarkOriginFactory = value;
                OnPropertyChanged("AttractionMarkOriginFactory");
            }
        }
    
        AttractionCertificate _attractionCertificate;
        [Description("Сертификат")]
        [Required(ErrorMessage = "Не заполнено поле Сертификат")]
        public AttractionCertificate AttractionCertificate
        {
            get { return _attractionCertificate; }
            set
            {
                _attractionCertificate = value;
                OnPropertyChanged("AttractionCertificate");
            }
        }

        /// <summary>
        /// Null when no certificate is linked; otherwise it is the certificate's own Fullname.
        /// </summary>
        public string Fullname
        {
            get { return AttractionCertificate != null ? AttractionCertificate.Fullname : null; }
        }

        /// <summary>
        /// Uses the certificate's Name, so it can differ from Fullname for the same object.
        /// </summary>
        public override string ToString()
        {
            return AttractionCertificate != null ? AttractionCertificate.Name : null;
        }

    }
}
