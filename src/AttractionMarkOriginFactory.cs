/*
 * Links one attraction mark to one manufacturing factory. The link carries a default flag and a
 * set of certificate links. Both the mark and the factory are required, and the parameterless
 * constructor, which the full constructor runs first, creates the empty certificate set. Fullname
 * and ToString read through to the linked factory and return null while no factory is set.
 */
using System.ComponentModel;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Завод-изготовитель марки аттракциона")]
    public class AttractionMarkOriginFactory : DomainObject
    {
        /// <summary>
        /// Creates the certificate set; the full constructor runs this one first.
        /// </summary>
        public AttractionMarkOriginFactory()
        {
            // Without this, adding the first certificate link to a new object would fail on a null
            // collection.
            this.AttractionMarkOriginFactoryCertificate = new HashSet<AttractionMarkOriginFactoryCertificate>();
        }
    
        /// <summary>
        /// Setting AttractionMark here does not add this link to that mark's
        /// AttractionMarkOriginFactory set; the two sides are assigned separately.
        /// </summary>
        public AttractionMarkOriginFactory(bool IsDefault, AttractionMark AttractionMark, AttractionOriginFactory AttractionOriginFactory) : this()
        {
            this.IsDefault = IsDefault;
            this.AttractionMark = AttractionMark;
            this.AttractionOriginFactory = AttractionOriginFactory;
        }
        
        
        bool _isDefault;
        [Description("По умолчанию")]
        public bool IsDefault
        {
            get { return _isDefault; }
            set
            {
                // Stored as given. This class does not check whether another link for the same
                // mark is also marked as default.
                _isDefault = value;
                OnPropertyChanged("IsDefault");
            }
        }
    
        /// <summary>
        /// Required, so validation fails while the mark is null. The same applies to the factory
        /// below.
        /// </summary>
        AttractionMark _attractionMark;
        [Description("Марка")]
        [Required(ErrorMessage = "Не заполнено поле Марка")]
        public AttractionMark AttractionMark
        {
            get { return _attractionMark; }
            set
            {
                _attractionMark = value;
                OnPropertyChanged("AttractionMark");
            }
        }
    
        AttractionOriginFactory _attractionOriginFactory;
        [Description("Завод-изготовитель")]
        [Required(ErrorMessage = "Не заполнено поле Завод-изготовитель")]
        public AttractionOriginFactory AttractionOriginFactory
        {
            get { return _attractionOriginFactory; }
            set
            {
                _attractionOriginFactory = value;
                OnPropertyChanged("AttractionOriginFactory");
            }
        }
    
        ICollection<AttractionMarkOriginFactoryCertificate> _attractionMarkOriginFactoryCertificate;
        [Description("Список сертификатов")]
        public ICollection<AttractionMarkOriginFactoryCertificate> AttractionMarkOriginFactoryCertificate
        {
            get { return _attractionMarkOriginFactoryCertificate; }
            set
            {
                _attractionMarkOriginFactoryCertificate = value;
                OnPropertyChanged("AttractionMarkOriginFactoryCertificate");
            }
        }

        public string Fullname
        {
            // Null, not an empty string, when no factory is linked.
            get { return AttractionOriginFactory != null ? AttractionOriginFactory.Fullname : null; }
        }

        public override string ToString()
        {
            // Uses the factory's Name, whereas Fullname uses the factory's Fullname, so the two
            // can show different text for the same link.
            return AttractionOriginFactory != null ? AttractionOriginFactory.Name : null;
        }

    }
}
