/*
 * Joins a mark-to-factory link to one certificate, holding both ids and the optionally loaded
 * objects. Fullname is read from the loaded Certificate and is not stored. This set is separate
 * from OriginFactory.Certificate, which is the collection MarkOriginFactory.ActiveCertificate
 * reads.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel;
using platform = IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Завод-изготовитель и сертификат марки
    /// </summary>
    [Summary("Завод-изготовитель и сертификат марки")]
    public class MarkOriginFactoryCertificate : DomainObject
    {
        /// <summary>
        /// Both ids are Required and nullable, so unset ones fail validation; the full constructor
        /// takes plain longs and always fills them.
        /// </summary>
        private Nullable<long> _certificate_Id;
        /// <summary>
        /// Сертификат
        /// </summary>
        [Description("Сертификат")]
        [Required(ErrorMessage = "Не заполнено поле Сертификат")]
        public Nullable<long> Certificate_Id
        {
            get { return _certificate_Id; }
            set { _certificate_Id = value; OnPropertyChanged("Certificate_Id"); }
        }
        
        private Nullable<long> _markOriginFactory_Id;
        /// <summary>
        /// Марка-завод
        /// </summary>
        [Description("Марка-завод")]
        [Required(ErrorMessage = "Не заполнено поле Марка-завод")]
        public Nullable<long> MarkOriginFactory_Id
        {
            get { return _markOriginFactory_Id; }
            set { _markOriginFactory_Id = value; OnPropertyChanged("MarkOriginFactory_Id"); }
        }


        private MarkOriginFactory _markOriginFactory;
        /// <summary>
        /// Завод-изготовитель марки
        /// </summary>
        [Description("Завод-изготовитель марки")]
        public MarkOriginFactory MarkOriginFactory
        {
            get { return _markOriginFactory; }
            set { _markOriginFactory = value; OnPropertyChanged("MarkOriginFactory"); }
        }

        private Certificate _certificate;
        /// <summary>
        /// Сертификат
        /// </summary>
        [Description("Сертификат")]
        public Certificate Certificate
        {
            get { return _certificate; }
            set { _certificate = value; OnPropertyChanged("Certificate"); }
        }

        public MarkOriginFactoryCertificate()
        {
        }

        /// <summary>
        /// Does not chain the empty parameterless constructor. Ids and objects are set as separate
        /// arguments, and nothing checks that the objects match the ids.
        /// </summary>
        public MarkOriginFactoryCertificate(long Certificate_Id, long MarkOriginFactory_Id, MarkOriginFactory MarkOriginFactory, Certificate Certificate)
        {
            this.Certificate_Id = Certificate_Id;
            this.MarkOriginFactory_Id = MarkOriginFactory_Id;
            this.MarkOriginFactory = MarkOriginFactory;
            this.Certificate = Certificate;
        }

        [platform.Domain.DoNotMap]
        public string Fullname
        {
            // Null when Certificate is not loaded, even if Certificate_Id is set.
            get{ return Certificate == null ? null : Certificate.Fullname; }
        }
    }
}
