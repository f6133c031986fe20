/*
 * Holds one place where an attraction is installed: its name, address, park and platform flags, an
 * active flag, and links to an inspectorate, a city district and a place type. The district and
 * type links are each kept twice, once as a nullable id and once as an object. Every setter stores
 * its value and then raises OnPropertyChanged with the property name. The string setters turn
 * null, empty or whitespace input into null before storing it, so the Required attributes catch a
 * blank name or address when the object is validated.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Место установки аттракциона")]
    public class AttractionInstallationPosition : InspectorateDomainObject
    {
        public AttractionInstallationPosition()
        { 
        }
    
        /// <summary>
        /// Every argument is assigned through its property setter, not its field, so the
        /// blank-to-null rule and a change notification apply to each value during construction.
        /// Inspectorate_Id is not declared in this class; it is reached as a member of the
        /// inherited base type.
        /// </summary>
        public AttractionInstallationPosition(string Name, string Address, bool IsPark, bool IsPlatform, long Inspectorate_Id, bool IsActive, long? CityDistrict_Id, long? AttractionInstallationPositionType_Id, Inspectorate Inspectorate, CityDistrict CityDistrict, AttractionInstallationPositionType AttractionInstallationPositionType)
        {
            this.Name = Name;
            this.Address = Address;
            this.IsPark = IsPark;
            this.IsPlatform = IsPlatform;
            this.Inspectorate_Id = Inspectorate_Id;
            this.IsActive = IsActive;
            this.CityDistrict_Id = CityDistrict_Id;
            this.AttractionInstallationPositionType_Id = AttractionInstallationPositionType_Id;
            this.Inspectorate = Inspectorate;
            this.CityDistrict = CityDistrict;
            this.AttractionInstallationPositionType = AttractionInstallationPositionType;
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
                // Blank input becomes null: "" and "   " are both stored as null, so Required then
                // reports the field as unfilled. " Park " is not blank and is kept exactly as
                // given, spaces included.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                // The notification fires on every assignment, even when the new value equals the
                // old one, because the setter makes no comparison.
                OnPropertyChanged("Name");
            }
        }
    
        string _address;
        [Description("Адрес")]
        [Required(ErrorMessage = "Не заполнено поле Адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        public string Address
        {
            get { return _address; }
            set
            {
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }
    
        bool _isPark;
        [Description("Установлен в парке")]
        public bool IsPark
        {
            get { return _isPark; }
            set
            {
                _isPark = value;
                OnPropertyChanged("IsPark");
            }
        }
    
        bool _isPlatform;
        [Description("На платформе")]
        public bool IsPlatform
        {
            get { return _isPlatform; }
            set
            {
                _isPlatform = value;
                OnPropertyChanged("IsPlatform");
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
        /// Nullable, so a place may have no district. This id and the CityDistrict object below are
        /// separate fields that nothing in this class keeps in agreement, and the constructor fills
        /// them from separate arguments.
        /// </summary>
        long? _cityDistrict_Id;
        [Description("Район города")]
        public long? CityDistrict_Id
        {
            get { return _cityDistrict_Id; }
            set
            {
                _cityDistrict_Id = value;
                OnPropertyChanged("CityDistrict_Id");
            }
        }
    
        /// <summary>
        /// Nullable like the district id. The AttractionInstallationPositionType object is stored
        /// in its own field and is not derived from this value.
        /// </summary>
        long? _attractionInstallationPositionType_Id;
        [Description("Тип места установки")]
        public long? AttractionInstallationPositionType_Id
        {
            get { return _attractionInstallationPositionType_Id; }
            set
            {
                _attractionInstallationPositionType_Id = value;
                OnPropertyChanged("AttractionInstallationPositionType_Id");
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
    
        CityDistrict _cityDistrict;
        [Description("Район города")]
        public CityDistrict CityDistrict
        {
            get { return _cityDistrict; }
            set
            {
                _cityDistrict = value;
                OnPropertyChanged("CityDistrict");
            }
        }
    
        AttractionInstallationPositionType _attractionInstallationPositionType;
        [Description("Тип места установки")]
        public AttractionInstallationPositionType AttractionInstallationPositionType
        {
            get { return _attractionInstallationPositionType; }
            set
            {
                _attractionInstallationPositionType = value;
                OnPropertyChanged("AttractionInstallationPositionType");
            }
        }

        /// <summary>
        /// Returns Name unchanged, which is null when the name was never set or was set blank, so
        /// display code may receive null instead of text.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

    }
}
