/*
 * Describes a violation article: its number, fine text, ordering value, taxi and attraction flags,
 * half-fine flag, KBK, activity flag, and the person type it applies to. It also holds the
 * violation and established templates attached to it. Each stored property setter saves the value
 * and calls OnPropertyChanged with its own name, and string setters turn blank input into null.
 * Three read-only display properties combine Number, Fine and an abbreviation chosen from the
 * TypePerson object's Id, and none of them is cached.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс: Статья нарушения
    /// </summary>
    [Summary("Статья нарушения")]
    public class ArticleViolations : DomainObject
    {
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public ArticleViolations()
        {
            // Both template collections start empty so code can add to them on a new article. The
            // parameterised constructor chains here, so they are empty there too, and neither is a
            // constructor parameter.
            ViolationTemplate = new HashSet<ViolationTemplate>();
            EstablishedTemplate = new HashSet<EstablishedTemplate>();
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="Number">Номер</param>
        /// <param name="Fine">Сумма штрафа</param>
        /// <param name="OrderNumber">Номер по порядку</param>
        /// <param name="IsTaxi">Признак отношения к статьям Такси</param>
        /// <param name="IsAttraction">Признак отношения к статьям Aтракционов</param>
        /// <param name="AllowHalfFine">Можно оплатить половину штрафа</param>
        /// <param name="TypePerson_Id">Тип личности</param>
        /// <param name="IsCustomerArticle">Признак пользовательской статьи</param>
        /// <param name="KBK">КБК</param>
        /// <param name="IsActive">Статья активна</param>
        /// <param name="FullName">Определение статьи</param>
        /// <param name="TypePerson">Тип личности</param>
        public ArticleViolations(
            string Number,
            string Fine,
            decimal OrderNumber,
            bool IsTaxi,
            bool IsAttraction,
            bool? AllowHalfFine,
            long TypePerson_Id,
            bool IsCustomerArticle,
            string KBK,
            bool IsActive,
            string FullName,
            TypePerson TypePerson) : this()
        {
            // Values go through the setters, so blank strings become null and every property
            // raises its change notification during construction.
            this.Number = Number;
            this.Fine = Fine;
            // OrderNumber and TypePerson_Id are taken as non-nullable values and widened to the
            // nullable properties, so an article built this way always satisfies their Required
            // checks.
            this.OrderNumber = OrderNumber;
            this.IsTaxi = IsTaxi;
            this.IsAttraction = IsAttraction;
            this.AllowHalfFine = AllowHalfFine;
            this.TypePerson_Id = TypePerson_Id;
            this.IsCustomerArticle = IsCustomerArticle;
            this.KBK = KBK;
            this.IsActive = IsActive;
            this.FullName = FullName;
            this.TypePerson = TypePerson;
        }
        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")] 
        [Required(ErrorMessage = "Не заполнено поле Номер")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get { return _number; }
            set
            { 
                // A blank Number is stored as null and then fails the Required check; the display
                // properties below concatenate it as an empty string.
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
        private string _number;

        /// <summary>
        /// Сумма штрафа
        /// </summary>
        [Description("Сумма штрафа")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сумма штрафа. Длина поля не должна превышать 1000 символов.")]
        public string Fine
        {
            get { return _fine; }
            set
            { 
                // The fine is kept as text, not a number, so no arithmetic is done on it here and
                // any content up to 1000 characters is accepted.
                _fine = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Fine");
            }
        }
        private string _fine;

        /// <summary>
        /// Номер по порядку
        /// </summary>
        [Description("Номер по порядку")] 
        [Required(ErrorMessage = "Не заполнено поле Номер по порядку")] 
        public decimal? OrderNumber
        {
            get { return _orderNumber; }
            set
            {
                // Being decimal, the value may be fractional, such as 2.5; null is reachable only
                // through this setter or the default constructor, and it fails Required.
                _orderNumber = value;
                OnPropertyChanged("OrderNumber");
            }
        }
        private decimal? _orderNumber;

        /// <summary>
        /// Признак отношения к статьям Такси
        /// </summary>
        [Description("Признак отношения к статьям Такси")] 
        public bool IsTaxi
        {
            get { return _isTaxi; }
            set
            {
                _isTaxi = value;
                OnPropertyChanged("IsTaxi");
            }
        }
        private bool _isTaxi;

        /// <summary>
        /// Признак отношения к статьям Aтракционов
        /// </summary>
        [Description("Признак отношения к статьям Aтракционов")] 
        public bool IsAttraction
        {
            get { return _isAttraction; }
            set
            {
                _isAttraction = value;
                OnPropertyChanged("IsAttraction");
            }
        }
        private bool _isAttraction;

        /// <summary>
        /// Можно оплатить половину штрафа
        /// </summary>
        [Description("Можно оплатить половину штрафа")] 
        public bool? AllowHalfFine
        {
            get { return _allowHalfFine; }
            set
            {
                // Nullable, so three states exist: true, false, and null when not set.
                _allowHalfFine = value;
                OnPropertyChanged("AllowHalfFine");
            }
        }
        private bool? _allowHalfFine;

        /// <summary>
        /// Тип личности
        /// </summary>
        [Description("Тип личности")] 
        [Required(ErrorMessage = "Не заполнено поле Тип личности")] 
        public long? TypePerson_Id
        {
            get { return _typePerson_Id; }
            set
            {
                // Only the id is stored here. PersonTypeString reads the TypePerson object
                // instead, so an article with this id set but TypePerson not assigned shows no
                // abbreviation.
                _typePerson_Id = value;
                OnPropertyChanged("TypePerson_Id");
            }
        }
        private long? _typePerson_Id;

        /// <summary>
        /// Признак пользовательской статьи
        /// </summary>
        [Description("Признак пользовательской статьи")] 
        public bool IsCustomerArticle
        {
            get { return _isCustomerArticle; }
            set
            {
                _isCustomerArticle = value;
                OnPropertyChanged("IsCustomerArticle");
            }
        }
        private bool _isCustomerArticle;

        /// <summary>
        /// КБК
        /// </summary>
        [Description("КБК")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
        public string KBK
        {
            get { return _kBK; }
            set
            { 
                _kBK = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBK");
            }
        }
        private string _kBK;

        /// <summary>
        /// Статья активна
        /// </summary>
        [Description("Статья активна")] 
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }
        private bool _isActive;

        /// <summary>
        /// Определение статьи
        /// </summary>
        [Description("Определение статьи")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Определение статьи. Длина поля не должна превышать 1000 символов.")]
        public string FullName
        {
            get { return _fullName; }
            set
            { 
                _fullName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FullName");
            }
        }
        private string _fullName;

        /// <summary>
        /// Список шаблонов нарушений
        /// </summary>
        [Description("Список шаблонов нарушений")]
        [JsonIgnore]
        public ICollection<ViolationTemplate> ViolationTemplate 
        {
            // Like EstablishedTemplate below, this collection is skipped by Newtonsoft.Json
            // because of JsonIgnore, and assigning it replaces the whole collection, null
            // included.
            set
            {
                _violationTemplate = value;
                OnPropertyChanged("ViolationTemplate");
            }
            get
            {
                return _violationTemplate;
            }
        }
        private ICollection<ViolationTemplate> _violationTemplate;

        /// <summary>
        /// Список шаблонов установил
        /// </summary>
        [Description("Список шаблонов установил")]
        [JsonIgnore]
        public ICollection<EstablishedTemplate> EstablishedTemplate 
        {
            // EstablishedTemplate objects hold an ArticleViolations reference of their own, so
            // leaving this collection out of JSON keeps serialisation of an article from walking
            // into templates that point back to articles.
            set
            {
                _establishedTemplate = value;
                OnPropertyChanged("EstablishedTemplate");
            }
            get
            {
                return _establishedTemplate;
            }
        }
        private ICollection<EstablishedTemplate> _establishedTemplate;

        /// <summary>
        /// Тип личности
        /// </summary>
        [Description("Тип личности")]
        public TypePerson TypePerson 
        {
            set
            {
                _typePerson = value;
                OnPropertyChanged("TypePerson");
            }
            get
            {
                return _typePerson;
            }
        }
        private TypePerson _typePerson;

        /// <summary>
        /// Номер(ДЛ) вместе со штрафом
        /// </summary>
        [DoNotMap]
        public string ArticleViolationsNumberWithFine
        {
            get
            {
                // Null parts concatenate as empty strings: Number "12.5" with a null Fine gives
                // "12.5 ", and both null give a single space.
                return Number + " " + Fine;
            }
        }

        /// <summary>
        /// Строковое представление Типа личности
        /// </summary>
        [DoNotMap]
        public string PersonTypeString
        {
            get
            {
                // With no TypePerson object assigned, the result is empty even when TypePerson_Id
                // is set.
                if (this.TypePerson != null)
                {
                    // The Id is compared against four constants in turn, and the first match
                    // returns its abbreviation; the order matters only if two constants share a
                    // value.
                    if (this.TypePerson.Id == Consts.TypePersonConsts.IndividualEntrepreneur)
                    {
                        return "ИП";
                    }
                    if (this.TypePerson.Id == Consts.TypePersonConsts.Juridical)
                    {
                        return "ЮЛ";
                    }
                    if (this.TypePerson.Id == Consts.TypePersonConsts.Official)
                    {
                        return "ДЛ";
                    }
                    if (this.TypePerson.Id == Consts.TypePersonConsts.Physical)
                    {
                        return "ФЛ";
                    }

                    // An Id matching none of the four constants also yields an empty string rather
                    // than an error.
                    return string.Empty;
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Номер(ДЛ)(Тип личности)
        /// </summary>
        [DoNotMap]
        public string PersonTypeArticleViolationsNumber
        {
            get
            {
                // For Number "5.1" and the Official person type the result is "5.1 (ДЛ)"; with no
                // recognised type it is "5.1 ()", since the parentheses are always added.
                return Number + " (" + PersonTypeString + ")";
            }
        }


    }
}
