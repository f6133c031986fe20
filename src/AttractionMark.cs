/*
 * Describes an attraction model: name, document number, features, scope, note, document-type text,
 * optional size, temperature, wind and throughput figures, a required mark group, an optional risk
 * group, an owning inspectorate and a set of manufacturer links. Each setter stores its value,
 * turning blank strings into null, and then raises OnPropertyChanged with the property name. The
 * read-only text properties at the end turn the linked objects into display strings and give an
 * empty string instead of null when a link is absent. The inspectorate code is left-padded with
 * zeros to two characters, so 5 becomes "05" while 12 and 123 are left unchanged.
 * AttractionDocumentTypeText passes the stored name through as it is, so it can be null.
 */
using System.ComponentModel;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Марка аттракциона")]
    public class AttractionMark : InspectorateDomainObject
    {
        /// <summary>
        /// Creates the manufacturer set; the full constructor runs this one first.
        /// </summary>
        public AttractionMark()
        {
            // Without this set, calling Add on the manufacturer collection of a freshly created
            // mark would throw on a null reference.
            this.AttractionMarkOriginFactory = new HashSet<AttractionMarkOriginFactory>();
        }
    
        /// <summary>
        /// No manufacturer links are passed in, so a mark built here starts with the empty set from
        /// this(). The risk group may be null, while the mark group must be set before validation
        /// passes. Inspectorate_Id is an inherited member.
        /// </summary>
        public AttractionMark(string Name, string DocumentNumber, string Features, string Scope, string Note, bool IsActive, long Inspectorate_Id, string AttractionDocumentTypeName, double? Length, double? Width, double? Height, double? Diameter, double? Area, double? TemperatureConditionFrom, double? TemperatureConditionTo, double? WindSpeed, int? Bandwidth, AttractionRiskGroup AttractionRiskGroup, AttractionMarkGroup AttractionMarkGroup, Inspectorate Inspectorate) : this()
        {
            this.Name = Name;
            this.DocumentNumber = DocumentNumber;
            this.Features = Features;
            this.Scope = Scope;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.AttractionDocumentTypeName = AttractionDocumentTypeName;
            this.Length = Length;
            this.Width = Width;
            this.Height = Height;
            this.Diameter = Diameter;
            this.Area = Area;
            this.TemperatureConditionFrom = TemperatureConditionFrom;
            this.TemperatureConditionTo = TemperatureConditionTo;
            this.WindSpeed = WindSpeed;
            this.Bandwidth = Bandwidth;
            this.AttractionRiskGroup = AttractionRiskGroup;
            this.AttractionMarkGroup = AttractionMarkGroup;
            this.Inspectorate = Inspectorate;
        }
        
        
        string _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // "" and "   " become null, so Required fails. Any non-blank text is kept
                // untrimmed.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    
        string _documentNumber;
        [Description("Номер документа-основания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа-основания. Длина поля не должна превышать 1000 символов.")]
        public string DocumentNumber
        {
            get { return _documentNumber; }
            set
            {
                // Optional: unlike Name, this property has no Required attribute, so null is a
                // valid stored value and StringLength accepts it.
                _documentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DocumentNumber");
            }
        }
    
        string _features;
        [Description("Характеристики")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Характеристики. Длина поля не должна превышать 1000 символов.")]
        public string Features
        {
            get { return _features; }
            set
            {
                _features = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Features");
            }
        }
    
        string _scope;
        [Description("Область применения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Область применения. Длина поля не должна превышать 1000 символов.")]
        public string Scope
        {
            get { return _scope; }
            set
            {
                _scope = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Scope");
            }
        }
    
        string _note;
        [Description("Примечание")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        [NotToUpper]
        public string Note
        {
            get { return _note; }
            set
            {
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }
    
        bool _isActive;
        [Description("Активно")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }
    
        /// <summary>
        /// The document type is kept as plain text, not as a link to another object.
        /// AttractionDocumentTypeText returns this value unchanged, including null.
        /// </summary>
        string _attractionDocumentTypeName;
        [Description("Тип документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип документа. Длина поля не должна превышать 1000 символов.")]
        public string AttractionDocumentTypeName
        {
            get { return _attractionDocumentTypeName; }
            set
            {
                _attractionDocumentTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionDocumentTypeName");
            }
        }
    
        /// <summary>
        /// Like the other size figures, this is nullable, and null means the value was not given.
        /// The setter accepts any double without a range check.
        /// </summary>
        double? _length;
        [Description("Длина")]
        public double? Length
        {
            get { return _length; }
            set
            {
                _length = value;
                OnPropertyChanged("Length");
            }
        }
    
        double? _width;
        [Description("Ширина")]
        public double? Width
        {
            get { return _width; }
            set
            {
                _width = value;
                OnPropertyChanged("Width");
            }
        }
    
        double? _height;
        [Description("Высота")]
        public double? Height
        {
            get { return _height; }
            set
            {
                _height = value;
                OnPropertyChanged("Height");
            }
        }
    
        double? _diameter;
        [Description("Диаметр")]
        public double? Diameter
        {
            get { return _diameter; }
            set
            {
                _diameter = value;
                OnPropertyChanged("Diameter");
            }
        }
    
        /// <summary>
        /// Area is stored independently; nothing in this class computes it from Length and Width.
        /// </summary>
        double? _area;
        [Description("Площадь")]
        public double? Area
        {
            get { return _area; }
            set
            {
                _area = value;
                OnPropertyChanged("Area");
            }
        }
    
        /// <summary>
        /// TemperatureConditionFrom and TemperatureConditionTo are separate nullable values. Either
        /// may be null, and this class does not compare them.
        /// </summary>
        double? _temperatureConditionFrom;
        [Description("Температурный режим от")]
        public double? TemperatureConditionFrom
        {
            get { return _temperatureConditionFrom; }
            set
            {
                _temperatureConditionFrom = value;
                OnPropertyChanged("TemperatureConditionFrom");
            }
        }
    
        double? _temperatureConditionTo;
        [Description("Температурный режим до")]
        public double? TemperatureConditionTo
        {
            get { return _temperatureConditionTo; }
            set
            {
                _temperatureConditionTo = value;
                OnPropertyChanged("TemperatureConditionTo");
            }
        }
    
        double? _windSpeed;
        [Description("Скорость ветра")]
        public double? WindSpeed
        {
            get { return _windSpeed; }
            set
            {
                _windSpeed = value;
                OnPropertyChanged("WindSpeed");
            }
        }
    
        /// <summary>
        /// A nullable whole number, unlike the double-valued physical figures above.
        /// </summary>
        int? _bandwidth;
        [Description("Пропусная способность")]
        public int? Bandwidth
        {
            get { return _bandwidth; }
            set
            {
                _bandwidth = value;
                OnPropertyChanged("Bandwidth");
            }
        }
    
        /// <summary>
        /// The set of manufacturer links for this model; a HashSet is created by the
        /// parameterless constructor, which the full one runs first.
        /// </summary>
        ICollection<AttractionMarkOriginFactory> _attractionMarkOriginFactory;
        [Description("Производители")]
        public ICollection<AttractionMarkOriginFactory> AttractionMarkOriginFactory
        {
            get { return _attractionMarkOriginFactory; }
            set
            {
                _attractionMarkOriginFactory = value;
                OnPropertyChanged("AttractionMarkOriginFactory");
            }
        }
    
        /// <summary>
        /// Optional: there is no Required attribute, so AttractionRiskGroupText falls back to ""
        /// when this is null.
        /// </summary>
        AttractionRiskGroup _attractionRiskGroup;
        [Description("Группа опасности")]
        public AttractionRiskGroup AttractionRiskGroup
        {
            get { return _attractionRiskGroup; }
            set
            {
                _attractionRiskGroup = value;
                OnPropertyChanged("AttractionRiskGroup");
            }
        }
    
        AttractionMarkGroup _attractionMarkGroup;
        [Description("Тип аттракциона")]
        [Required(ErrorMessage = "Не заполнено поле Тип аттракциона")]
        public AttractionMarkGroup AttractionMarkGroup
        {
            get { return _attractionMarkGroup; }
            set
            {
                _attractionMarkGroup = value;
                OnPropertyChanged("AttractionMarkGroup");
            }
        }
    
        Inspectorate _inspectorate;
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        
    
        /// <summary>
        /// Returns Name, which is null for a blank or unset name.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    
        #region Properties

        /// <summary>
        /// Наименование группы опасности или пустая строка, если группа опасности не задана.
        /// </summary>
        public string AttractionRiskGroupText { get { return AttractionRiskGroup != null ? AttractionRiskGroup.Name : ""; } }
        /// <summary>
        /// Текст типа документа
        /// </summary>
        public string AttractionDocumentTypeText { get { return AttractionDocumentTypeName; } }
        /// <summary>
        /// Текст типа аттракциона.
        /// </summary>
        public string AttractionMarkGroupText { get { return AttractionMarkGroup != null ? AttractionMarkGroup.Name : ""; } }
        /// <summary>
        /// Код инспекции с ведущим 0.
        /// </summary>
        public string InspectorateCodeText { get { return Inspectorate != null ? Inspectorate.Code.ToString().PadLeft(2, '0') : ""; } }

        #endregion
    }
}
