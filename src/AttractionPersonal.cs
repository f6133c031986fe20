/*
 * Describes a member of attraction staff. It holds a full name, a birth year, an address, an
 * active flag, a person link by id and by reference, the owning inspectorate and a set of
 * education records. It derives from DomainObject and implements IInspectorateObjectDomainObject,
 * and it holds the Inspectorate reference itself, which is Required. Every setter stores its value
 * and raises OnPropertyChanged, and the string setters map blank input to null. BirthYear and
 * Person_Id are nullable, so an unset value is null, which Required rejects.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Персонал
    /// </summary>
    [Summary("Персонал")]
    public class AttractionPersonal : DomainObject, IInspectorateObjectDomainObject
    {
        /// <summary>
        /// Both constructors create the education collection.
        /// </summary>
        public AttractionPersonal()
        {
            // The education set starts empty in both constructors, so AttractionEducation is not
            // null until a caller assigns something else.
            AttractionEducation = new HashSet<AttractionEducation>();
        }

        /// <summary>
        /// This constructor does not chain this(), so it creates the education set itself at the
        /// end. The int BirthYear and long Person_Id widen to their nullable properties, so both
        /// are set after this constructor runs.
        /// </summary>
        public AttractionPersonal(
             bool IsActive
            , string Name
            , int BirthYear
            , string Address
            , long Person_Id
            , Person Person
            , Inspectorate Inspectorate
        )
        {
            this.IsActive = IsActive;
            this.Name = Name;
            this.BirthYear = BirthYear;
            this.Address = Address;
            this.Person_Id = Person_Id;
            this.Person = Person;
            this.Inspectorate = Inspectorate;
            AttractionEducation = new HashSet<AttractionEducation>();
        }

        #region Properties
        /// <summary>
        /// Активно
        /// </summary>
        private bool _isActive;
        /// <summary>
        /// Активно
        /// </summary>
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
        /// ФИО
        /// </summary>
        private string _name;
        /// <summary>
        /// ФИО
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле ФИО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО. Длина поля не должна превышать 1000 символов.")]
        [Description("ФИО")]
        public string Name
        {
            get { return _name; }
            set
            {
                // A full name of only whitespace is stored as null and fails Required, and any
                // other text is kept untrimmed.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Год рождения
        /// </summary>
        private int? _birthYear;
        /// <summary>
        /// Год рождения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Год рождения")]
        [Description("Год рождения")]
        public int? BirthYear
        {
            get { return _birthYear; }
            set
            {
                // Any int is accepted, including 0 or a negative number, and only null fails
                // Required.
                _birthYear = value;
                OnPropertyChanged("BirthYear");
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        private string _address;
        /// <summary>
        /// Адрес
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        [Description("Адрес")]
        public string Address
        {
            get { return _address; }
            set
            {
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// Лицо
        /// </summary>
        private long? _person_Id;
        /// <summary>
        /// Лицо
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Лицо")]
        [Description("Лицо")]
        public long? Person_Id
        {
            get { return _person_Id; }
            set
            {
                // Person_Id and the Person reference are set separately, and nothing here keeps
                // them consistent.
                _person_Id = value;
                OnPropertyChanged("Person_Id");
            }
        }

        private ICollection<AttractionEducation> _attractionEducation;
        /// <summary>
        /// Обучения
        /// </summary>        
        [Description("Обучение")]
        public ICollection<AttractionEducation> AttractionEducation
        {
            get { return _attractionEducation; }
            set
            {
                // Assigning swaps the whole collection reference, so a null assignment leaves
                // AttractionEducation null.
                _attractionEducation = value;
                OnPropertyChanged("AttractionEducation");
            }
        }

        /// <summary>
        /// Лицо
        /// </summary>
        private Person _person;
        /// <summary>
        /// Лицо
        /// </summary>
        [Description("Лицо")]
        public Person Person
        {
            get { return _person; }
            set
            {
                _person = value;
                OnPropertyChanged("Person");
            }
        }

        /// <summary>
        /// Инспекция
        /// </summary>
        private Inspectorate _inspectorate;
        /// <summary>
        /// Инспекция
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Инспекция")]
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // This class has no inspectorate id property, so Required is placed on the
                // reference, and validation fails while Inspectorate is null.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        #endregion Properties
    }
}
