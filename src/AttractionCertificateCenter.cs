/*
 * Models a certification center that belongs to an inspectorate and holds a set of attraction
 * certificates. Each property setter stores its value and then raises OnPropertyChanged with the
 * property name, so listeners also see the assignments made inside the constructors. The Name
 * setter turns blank input into null, so the Required rule rejects names made only of spaces.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Сертификационный центр
    /// </summary>
    [Summary("Сертификационный центр")]
    public class AttractionCertificateCenter : InspectorateDomainObject
    {
        #region Fields
    
        private string _name;
        private bool _isActive;
        /// <summary>
        /// Both constructors start this as an empty HashSet, so reading it right after construction
        /// gives an empty set rather than null. The public setter can still replace it, null
        /// included.
        /// </summary>
        private ICollection<AttractionCertificate> _attractionCertificate;
        private Inspectorate _inspectorate;
    
        #endregion
        #region Constructor
        public AttractionCertificateCenter()
        {
            AttractionCertificate = new HashSet<AttractionCertificate>();
        }
        
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="Name">Наименование</param>
        /// <param name="Inspectorate_Id">Идентификатор инспекции</param>
        /// <param name="IsActive">Активно</param>
        /// <param name="Inspectorate">Инспекция</param>
        public AttractionCertificateCenter(string Name, long Inspectorate_Id, bool IsActive, Inspectorate Inspectorate)
        {
            // Assignments go through the property setters rather than the fields, so each one is
            // normalized and announced. For example, a Name of "  " is stored as null here.
            this.Name = Name;
            this.Inspectorate_Id = Inspectorate_Id;
            this.IsActive = IsActive;
            // Inspectorate_Id and the Inspectorate reference are assigned separately, and nothing
            // in this class checks that they point to the same inspectorate.
            this.Inspectorate = Inspectorate;
            AttractionCertificate = new HashSet<AttractionCertificate>();
        }
        #endregion
        #region Properties
    
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000,ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(Name));
            }
        }

        [Description("Активно")]
        public bool IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                this._isActive = value;
    		    OnPropertyChanged(nameof(IsActive));
            }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft serialization of a center leave the certificate set out.
        /// </summary>
        [Description("Сертификаты")]
        [JsonIgnore]
        public ICollection<AttractionCertificate> AttractionCertificate
        {
            get
            {
                return this._attractionCertificate;
            }
            set
            {
                this._attractionCertificate = value;
    		    OnPropertyChanged(nameof(AttractionCertificate));
            }
        }

        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return this._inspectorate;
            }
            set
            {
                this._inspectorate = value;
    		    OnPropertyChanged(nameof(Inspectorate));
            }
        }
        #endregion
        
        /// <summary>
        /// Returns Name as stored, so a center whose name was blank or never set gives null.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    }
}
