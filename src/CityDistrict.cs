/*
 * Represents a city district with a name, an optional district id and an Okato code. Each setter
 * turns whitespace-only strings into null and then calls OnPropertyChanged, and ToString returns
 * the name.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Район города
    /// </summary>
    [Summary("Район города")]
    [NotToUpper]
    public class CityDistrict : DomainObject
    {
        private string _name;
        private long? _district_Id;
        private string _okato;

        public CityDistrict()
        { }

        /// <summary>
        /// Assigns through the setters, so blank Name or Okato arguments become null; District_Id
        /// may be null.
        /// </summary>
        public CityDistrict(string Name, long? District_Id, string Okato)
        {
            this.Name = Name;
            this.District_Id = District_Id;
            this.Okato = Okato;
        }

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // A whitespace-only name becomes null, which the Required attribute then reports
                // when validation runs.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// ID Округа
        /// </summary>
        [Description("ID Округа")]
        public long? District_Id
        {
            get { return _district_Id; }
            set
            {
                // Not Required: a null value leaves the district unlinked.
                _district_Id = value;
                OnPropertyChanged("District_Id");
            }
        }

        /// <summary>
        /// ОКАТО
        /// </summary>
        [Description("ОКАТО")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля ОКАТО. Длина поля не должна превышать 100 символов.")]
        public string Okato
        {
            get { return _okato; }
            set
            {
                // Limited to 100 characters at validation time only; a longer value is stored by
                // this setter.
                _okato = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Okato");
            }
        }

        public override string ToString()
        {
            // Returns null when Name was never set or was blank, so callers that display it must
            // allow for null.
            return Name;
        }
    }
}
