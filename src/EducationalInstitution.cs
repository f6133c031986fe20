/*
 * Describes an educational institution belonging to an inspectorate: its required name and
 * details, its required institution type, licence series, number and expiry, and free-text lists
 * of professions, qualifications and additional education. It derives from
 * InspectorateDomainObject and holds the inspectorate and the institution type both as ids and as
 * object references, which the setters do not link. Each setter stores its value, nulls blank
 * strings and passes the property name to OnPropertyChanged. Three read-only properties build
 * display text from stored values, and ToString returns Name.
 */
using System;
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
   /// Образовательное учреждение
   /// </summary>
   [Summary("Образовательное учреждение")]
    public partial class EducationalInstitution : InspectorateDomainObject   
    {       
        private System.Nullable<long> _educationalInstitutionType_Id;
        private string _name;
        private string _licenseSerie;
        private System.Nullable<int> _licenseNumber;
        private System.Nullable<System.DateTime> _licenseEndDate;
        private string _professions;
        private string _qualifications;
        private string _additionalEducation;
        private Inspectorate _inspectorate;
        private EducationalInstitutionType _educationalInstitutionType;
      
        /// <summary>
        /// Образовательное учреждение
        /// </summary>
        public EducationalInstitution()
        {
        }

        /// <summary>
        /// Образовательное учреждение
        /// </summary>
        public EducationalInstitution(long Inspectorate_Id, long EducationalInstitutionType_Id, string Name, string LicenseSerie, System.Nullable<int> LicenseNumber, System.Nullable<System.DateTime> LicenseEndDate, string Professions, string Qualifications, string AdditionalEducation, Inspectorate Inspectorate, EducationalInstitutionType EducationalInstitutionType)
        {
            // The two ids are non-nullable parameters, so a constructed institution starts with
            // both set, while the object references may be null and are not checked against the
            // ids.
            this.Inspectorate_Id = Inspectorate_Id;
            this.EducationalInstitutionType_Id = EducationalInstitutionType_Id;
            this.Name = Name;
            this.LicenseSerie = LicenseSerie;
            this.LicenseNumber = LicenseNumber;
            this.LicenseEndDate = LicenseEndDate;
            this.Professions = Professions;
            this.Qualifications = Qualifications;
            this.AdditionalEducation = AdditionalEducation;
            this.Inspectorate = Inspectorate;
            this.EducationalInstitutionType = EducationalInstitutionType;
        }
        
        /// <summary>
        /// Id типа образовательного учреждения
        /// </summary>
        [Description("Тип образовательного учреждения")]
        [Required(ErrorMessage="Не заполнено поле Тип образовательного учреждения")]
        public System.Nullable<long> EducationalInstitutionType_Id
        {
            get
            {
                return _educationalInstitutionType_Id;
            }
            set
            {
                // Required checks only that the id is present; EducationalInstitutionType may
                // still be null, which makes EducationalInstitutionTypeName null.
                _educationalInstitutionType_Id = value;
                OnPropertyChanged("EducationalInstitutionType_Id");
            }
        }
        /// <summary>
        /// Полное наименование и реквизиты образовательного учреждения
        /// </summary>
        [Description("Наименование и реквизиты")]
        [Required(ErrorMessage="Не заполнено поле Наименование и реквизиты")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Name has Required but no StringLength, so non-blank text of any length passes
                // validation; blank text becomes null and fails.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Серия лицензии
        /// </summary>
        [Description("Серия лицензии")]
        public string LicenseSerie
        {
            get
            {
                return _licenseSerie;
            }
            set
            {
                // LicenseSerie and LicenseNumber are stored separately and joined only for display
                // by LicenseSerieNumber.
                _licenseSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LicenseSerie");
            }
        }
        /// <summary>
        /// Номер лицензии
        /// </summary>
        [Description("Номер лицензии")]
        public System.Nullable<int> LicenseNumber
        {
            get
            {
                return _licenseNumber;
            }
            set
            {
                // The number is an int, so leading zeros are not kept: entering 007 stores 7.
                _licenseNumber = value;
                OnPropertyChanged("LicenseNumber");
            }
        }
        /// <summary>
        /// Срок действия лицензии
        /// </summary>
        [Description("Срок действия лицензии")]
        public System.Nullable<System.DateTime> LicenseEndDate
        {
            get
            {
                return _licenseEndDate;
            }
            set
            {
                // Null means no expiry date was entered; any date is stored as given, with no
                // time-of-day change.
                _licenseEndDate = value;
                OnPropertyChanged("LicenseEndDate");
            }
        }
        /// <summary>
        /// Коды и наименование профессий, специальностей и направлений подготовки
        /// </summary>
        [Description("Коды и наименование профессий, специальностей и направлений подготовки")]
        public string Professions
        {
            get
            {
                return _professions;
            }
            set
            {
                // Professions and Qualifications hold free text with no length limit in this
                // class; blank input becomes null.
                _professions = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Professions");
            }
        }
        /// <summary>
        /// Присваиваемые по профессиям, специальностям и направлениям подготовки квалификации
        /// </summary>
        [Description("Присваиваемые по профессиям, специальностям и направлениям подготовки квалификации")]
        public string Qualifications
        {
            get
            {
                return _qualifications;
            }
            set
            {
                _qualifications = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Qualifications");
            }
        }
        /// <summary>
        /// Является ли образовательное учреждение в области дополнительного образования
        /// </summary>
        [Description("Дополнительное образование")]
        public string AdditionalEducation
        {
            get
            {
                return _additionalEducation;
            }
            set
            {
                // AdditionalEducation is stored as text rather than a bool, so any non-blank
                // string is kept as entered.
                _additionalEducation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AdditionalEducation");
            }
        }
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // Setting the object leaves Inspectorate_Id untouched, and InspectorateName reads
                // from this object, not from the id.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        /// <summary>
        /// Тип образовательного учреждения
        /// </summary>
        [Description("Тип образовательного учреждения")]
        public EducationalInstitutionType EducationalInstitutionType
        {
            get { return _educationalInstitutionType; }
            set
            {
                _educationalInstitutionType = value;
                OnPropertyChanged("EducationalInstitutionType");
            }
        }        

        /// <summary>
        /// The null-conditional operator returns null when Inspectorate is null instead of
        /// throwing; there is no setter, and setting Inspectorate notifies only under
        /// "Inspectorate", not under this name.
        /// </summary>
        public string InspectorateName { get { return this.Inspectorate?.ShortInspectorateName; } }   
        /// <summary>
        /// Same pattern for the type: null when EducationalInstitutionType is unset, otherwise that
        /// type's Name.
        /// </summary>
        public string EducationalInstitutionTypeName { get { return this.EducationalInstitutionType?.Name; } }   
        /// <summary>
        /// String concatenation turns null parts into empty text: series "АБ" with number 123 gives
        /// "АБ 123", a missing number gives "АБ ", and both missing give a single space.
        /// </summary>
        public string LicenseSerieNumber { get { return this.LicenseSerie + " " + this.LicenseNumber; } }       

        public override string ToString()
        {
            // Returns Name, which is null when unset.
            return this.Name;
        }   
    }
}
