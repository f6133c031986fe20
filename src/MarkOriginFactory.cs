/*
 * Links a mark to an origin factory, with an IsDefault flag and the certificates attached to this
 * link. Fullname and ActiveCertificate have no backing fields and are computed on each read from
 * the loaded OriginFactory. The back-reference Mark and the certificate set carry JsonIgnore, so a
 * Mark serialized with its MarkOriginFactory set does not write the mark again inside each link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;
using System.ComponentModel;
using platform = IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Завод-изготовитель марки
    /// </summary>
    [Summary("Завод-изготовитель марки")]
    public class MarkOriginFactory : DomainObject
    {
        private bool _isDefault;
        /// <summary>
        /// По-умолчанию
        /// </summary>
        [Description("По-умолчанию")]
        public bool IsDefault
        {
            get { return _isDefault; }
            set { _isDefault = value; OnPropertyChanged("IsDefault"); }
        }

        /// <summary>
        /// Required and nullable, so an unset factory or mark id fails validation; the full
        /// constructor's long parameters always supply both.
        /// </summary>
        private Nullable<long> _originFactory_Id;
        /// <summary>
        /// Завод
        /// </summary>
        [Description("Завод")]
        [Required(ErrorMessage = "Не заполнено поле Завод")]
        public Nullable<long> OriginFactory_Id
        {
            get { return _originFactory_Id; }
            set { _originFactory_Id = value; OnPropertyChanged("OriginFactory_Id"); }
        }
        
        private Nullable<long> _mark_Id;
        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        [Required(ErrorMessage = "Не заполнено поле Марка")]
        public Nullable<long> Mark_Id
        {
            get { return _mark_Id; }
            set { _mark_Id = value; OnPropertyChanged("Mark_Id"); }
        }


        private OriginFactory _originFactory;
        /// <summary>
        /// Завод-изготовитель
        /// </summary>
        [Description("Завод-изготовитель")]
        public OriginFactory OriginFactory
        {
            get { return _originFactory; }
            set { _originFactory = value; OnPropertyChanged("OriginFactory"); }
        }

        private Mark _mark;
        /// <summary>
        /// Марка
        /// </summary>
        [JsonIgnore]
        [Description("Марка")]
        public Mark Mark
        {
            get { return _mark; }
            set { _mark = value; OnPropertyChanged("Mark"); }
        }

        private ICollection<MarkOriginFactoryCertificate> _markOriginFactoryCertificate;
        /// <summary>
        /// Список сертификатов
        /// </summary>
        [JsonIgnore]
        [Description("Список сертификатов")]
        public ICollection<MarkOriginFactoryCertificate> MarkOriginFactoryCertificate
        {
            get { return _markOriginFactoryCertificate; }
            set { _markOriginFactoryCertificate = value; OnPropertyChanged("MarkOriginFactoryCertificate"); }
        }

        public MarkOriginFactory()
        {
            // Creates the certificate set; the full constructor chains this one.
            MarkOriginFactoryCertificate = new HashSet<MarkOriginFactoryCertificate>();
        }

        public MarkOriginFactory(bool IsDefault, long OriginFactory_Id, long Mark_Id, OriginFactory OriginFactory, Mark Mark) : this()
        {
            this.IsDefault = IsDefault;
            this.OriginFactory_Id = OriginFactory_Id;
            this.Mark_Id = Mark_Id;
            this.OriginFactory = OriginFactory;
            this.Mark = Mark;
        }

        [platform.Domain.DoNotMap]
        public string Fullname
        {
            // Null when OriginFactory is not loaded, even if OriginFactory_Id is set.
            get{ return OriginFactory == null ? null : OriginFactory.Fullname; }
        }

        [platform.Domain.DoNotMap]
        public string ActiveCertificate
        {
            // Returns an empty string, never null, when there is no loaded factory or no
            // certificate collection on it.
            get
            {
                if (OriginFactory == null || OriginFactory.Certificate == null)
                {
                    return string.Empty;
                }

                // Copies the collection into a list once, so Count and indexing can be used below.
                var list = OriginFactory.Certificate.ToList();
                if (list.Count > 0)
                {
                    // A single certificate is returned whatever its IsActive value; IsActive
                    // decides only when there are several.
                    if (list.Count == 1)
                    {
                        // Formats the number, a space, the issuer, a comma and the issue date as
                        // day.month.year. For example, number "A1" and issuer "X" give "A1 X,"
                        // followed by the date.
                        return string.Format("{0} {1},{2:dd.MM.yyyy}", list[0].Number, list[0].Issued, list[0].IssueDate);
                    }
                    else
                    {
                        // With several certificates, the first one in collection order with
                        // IsActive true is used, and if none is active the result is empty. For
                        // example, of three certificates with the second and third active, the
                        // second is used.
                        var activeItem = list.FirstOrDefault(x => x.IsActive);
                        return activeItem == null
                                ? string.Empty
                                : string.Format("{0} {1},{2:dd.MM.yyyy}",
                                                activeItem.Number,
                                                activeItem.Issued,
                                                activeItem.IssueDate);
                    }
                }
                
                return string.Empty;
            }
        }
    }
}
