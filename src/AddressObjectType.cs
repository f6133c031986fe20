/*
 * Holds one address-object type: a key of up to four characters, a level, and short and full
 * names. Each setter stores the value and then calls OnPropertyChanged, inherited from
 * DomainObject, with the property name. The string setters turn null, empty or whitespace-only
 * input into null. Length and mandatory rules are declared as attributes and are checked only when
 * attribute validation runs, not in the setters.
 */
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Типы адресных объектов</summary>
    [Summary("Типы адресных объектов")]
    public class AddressObjectType : DomainObject
    {
        /// <summary>Конструктор</summary>
        public AddressObjectType() {}
        /// <summary>Конструктор</summary>
        public AddressObjectType(string KOD_T_ST, int Level, string Scname, string Socrname)
        {
            // Assigns through the property setters, so blank strings become null and
            // OnPropertyChanged is called four times during construction.
            this.KOD_T_ST = KOD_T_ST;
            this.Level = Level;
            this.Scname = Scname;
            this.Socrname = Socrname;
        }
        
        private string _kOD_T_ST;
        /// <summary>Ключевое поле</summary>
        [Required(ErrorMessage = "Не заполнено поле Ключевое поле")]
        [StringLength(4, ErrorMessage = "Превышена длина поля Ключевое поле. Длина поля не должна превышать 4 символов." )]
        public string KOD_T_ST
        {
            get { return _kOD_T_ST; }
            set
            {
                // Example: "" or "   " is stored as null, while " ab " is kept with its spaces,
                // since nothing is trimmed. A stored null then fails the Required check.
                _kOD_T_ST = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KOD_T_ST");
            }
        }
        
        /// <summary>
        /// Nullable so that Required can report a missing level. The four-argument constructor
        /// always passes an int, and any integer passes because no range is declared.
        /// </summary>
        private int? _level;
        /// <summary>Уровень адресного объекта</summary>
        [Required(ErrorMessage = "Не заполнено поле Уровень адресного объекта")]
        public int? Level
        {
            get { return _level; }
            set
            {
                _level = value;
                OnPropertyChanged("Level");
            }
        }
        
        /// <summary>
        /// The only optional field here: StringLength lets null through and limits only non-null
        /// values to ten characters.
        /// </summary>
        private string _scname;
        /// <summary>Краткое наименование типа объекта</summary>
        [StringLength(10, ErrorMessage = "Превышена длина поля Краткое наименование типа объекта. Длина поля не должна превышать 10 символов." )]
        public string Scname
        {
            get { return _scname; }
            set
            {
                _scname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Scname");
            }
        }
        
        private string _socrname;
        /// <summary>Полное наименование типа объекта</summary>
        [Required(ErrorMessage = "Не заполнено поле Полное наименование типа объекта")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Полное наименование типа объекта. Длина поля не должна превышать 50 символов." )]
        public string Socrname
        {
            get { return _socrname; }
            set
            {
                _socrname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Socrname");
            }
        }
    }
}
