/*
 * Describes a certificate for attractions: its name, validity start and end dates and an active
 * flag. It also holds its AttractionCertificateCenter, origin factory and owning inspectorate, and
 * the set of mark-factory-certificate links it covers. Blank string input is normalised to null,
 * and every setter calls OnPropertyChanged with its name. Fullname builds a display line from Name
 * and the two dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [SummaryAttribute("Сертификат аттракциона")]
    public partial class AttractionCertificate : InspectorateDomainObject
    {
        private string _name;
        private DateTime? _startDate;
        private DateTime? _endDate;
        private bool _isActive;
        private AttractionCertificateCenter _attractionCertificateCenter;
        private AttractionOriginFactory _attractionOriginFactory;
        private ICollection<AttractionMarkOriginFactoryCertificate> _attractionMarkOriginFactoryCertificate;
        private Inspectorate _inspectorate;

        /// <summary>
        /// Creates an empty mark list. The parameterised constructor runs this one first.
        /// </summary>
        public AttractionCertificate()
        {
            AttractionMarkOriginFactoryCertificate = new HashSet<AttractionMarkOriginFactoryCertificate>();         
        }

        /// <summary>
        /// Both dates are non-nullable parameters widened into the nullable properties, so they are
        /// always set here. Nothing checks that EndDate comes after StartDate, and IsActive is
        /// taken as passed rather than derived from the dates.
        /// </summary>
        public AttractionCertificate(string Name, DateTime StartDate, DateTime EndDate, bool IsActive, long Inspectorate_Id, AttractionCertificateCenter AttractionCertificateCenter, AttractionOriginFactory AttractionOriginFactory, Inspectorate Inspectorate) : this()
        {
            this.Name = Name;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.AttractionCertificateCenter = AttractionCertificateCenter;
            this.AttractionOriginFactory = AttractionOriginFactory;
            this.Inspectorate = Inspectorate;
        }

        [Required(ErrorMessage = "Не заполнено поле Наименование"), StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов."), Description("Наименование")]
        public string Name 
        { 
				get { return _name; }
                set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Дата выдачи"), Description("Дата выдачи")]
        public DateTime? StartDate 
        { 
				get { return _startDate; }
                set { _startDate = value; OnPropertyChanged("StartDate"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Действителен до"), Description("Действителен до")]
        public DateTime? EndDate 
        { 
				get { return _endDate; }
                set { _endDate = value; OnPropertyChanged("EndDate"); }
         }

        /// <summary>
        /// IsActive is a plain bool, false on an object from the default constructor, and is never
        /// recomputed from StartDate or EndDate.
        /// </summary>
        [Description("Активно")]
        public bool IsActive 
        { 
				get { return _isActive; }
                set { _isActive = value; OnPropertyChanged("IsActive"); }
         }

        /// <summary>
        /// AttractionCertificateCenter and AttractionOriginFactory are both Required, so a
        /// certificate missing either fails validation even when its dates are set.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Кем выдан"), Description("Кем выдан")]
        public AttractionCertificateCenter AttractionCertificateCenter 
        { 
				get { return _attractionCertificateCenter; }
                set { _attractionCertificateCenter = value; OnPropertyChanged("AttractionCertificateCenter"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Завод-изготовитель"), Description("Завод-изготовитель")]
        public AttractionOriginFactory AttractionOriginFactory 
        { 
				get { return _attractionOriginFactory; }
                set { _attractionOriginFactory = value; OnPropertyChanged("AttractionOriginFactory"); }
         }

        [Description("Список марок")]
        public ICollection<AttractionMarkOriginFactoryCertificate> AttractionMarkOriginFactoryCertificate 
        { 
				get { return _attractionMarkOriginFactoryCertificate; }
                // Replacing the set calls OnPropertyChanged; adding to it does not.
                set { _attractionMarkOriginFactoryCertificate = value; OnPropertyChanged("AttractionMarkOriginFactoryCertificate"); }
         }

        [Description("Инспекция")]
        public Inspectorate Inspectorate 
        { 
				get { return _inspectorate; }
                set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
         }

        /// <summary>
        /// Each date is written as a two-digit day, two-digit month and four-digit year separated
        /// by dots, and the parts are joined as "Name, start - end". A null date formats as an
        /// empty string, so a certificate with no dates gives "Name,  - ", and a null Name makes
        /// the text start with a comma. Fullname is computed on each read and calls no
        /// OnPropertyChanged when Name or the dates change.
        /// </summary>
        public string Fullname => $"{this.Name}, {this.StartDate:dd.MM.yyyy} - {this.EndDate:dd.MM.yyyy}";
    }
}
