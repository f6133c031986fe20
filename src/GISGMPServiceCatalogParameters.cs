/*
 * Describes one payment parameter of a catalog service as a change-notifying entity built like
 * GISGMPServiceCatalog. Each setter stores its value and calls the inherited OnPropertyChanged
 * with the property name, and string setters turn null or whitespace-only input into null. A
 * parameter refers to its service twice, through the ServiceCatalog_Id number and through the
 * GISGMPServiceCatalog object, and the class sets the two independently. Validation comes only
 * from the attributes: Required on ServiceCatalog_Id and Type, and a 1000-character cap on each
 * string.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заполнение сущности: Параметры платежа по услуге
    /// </summary>
    [Summary("Параметры платежа по услуге")]
    public class GISGMPServiceCatalogParameters : DomainObject
    {
        /// <summary>
        /// The parameterless constructor leaves ServiceCatalog_Id and Type null, so both Required
        /// checks fail until they are set; IsSimple and IsReadOnly start as false.
        /// </summary>
        public GISGMPServiceCatalogParameters()
        {
        }
        /// <summary>
        /// Инициализация сущности: Параметры платежа по услуге
        /// </summary>
        /// <param name="ServiceCatalog_Id">Id услуги</param>
        /// <param name="IsSimple">Простой или комплексный параметр</param>
        /// <param name="Name">Наименование параметра</param>
        /// <param name="Label">Отображаемое название</param>
        /// <param name="Type">Тип параметра</param>
        /// <param name="Regexp">Шаблон значения параметра</param>
        /// <param name="DefaultValue">Значение по умолчанию</param>
        /// <param name="IsRequired">Обязательность прааметра</param>
        /// <param name="IsReadOnly">Только для чтения</param>
        /// <param name="IsVisible">Видимы параметр</param>
        /// <param name="IsForSearch">Используется для поиска</param>
        /// <param name="IsForPayment">Используется для оплаты</param>
        /// <param name="GISGMPServiceCatalog">Каталог поставщика услуг</param>
        public GISGMPServiceCatalogParameters(long ServiceCatalog_Id, bool IsSimple, string Name, string Label, byte Type, string Regexp, string DefaultValue, System.Nullable<bool> IsRequired, bool IsReadOnly, System.Nullable<bool> IsVisible, System.Nullable<bool> IsForSearch, System.Nullable<bool> IsForPayment, IS.DaldeNia.Core.Data.GISGMPServiceCatalog GISGMPServiceCatalog)
        {
            // Arguments share property names, hence the this. prefix, and going through the
            // setters calls OnPropertyChanged 13 times in this order. ServiceCatalog_Id and Type
            // arrive as a plain long and byte, so an object built here always has values for both
            // Required properties, zero included.
            this.ServiceCatalog_Id = ServiceCatalog_Id;
            this.IsSimple = IsSimple;
            this.Name = Name;
            this.Label = Label;
            this.Type = Type;
            this.Regexp = Regexp;
            this.DefaultValue = DefaultValue;
            this.IsRequired = IsRequired;
            this.IsReadOnly = IsReadOnly;
            this.IsVisible = IsVisible;
            this.IsForSearch = IsForSearch;
            this.IsForPayment = IsForPayment;
            // The object is stored as passed, even null, and is not compared with the
            // ServiceCatalog_Id assigned above.
            this.GISGMPServiceCatalog = GISGMPServiceCatalog;
        }

        #region [ Свойства ]


        private Nullable<long> _serviceCatalog_Id;
        /// <summary>
        /// Id услуги
        /// </summary>
        [Description("Id услуги")]
        [Required(ErrorMessage = "Не заполнено поле Id услуги")]
        public Nullable<long> ServiceCatalog_Id
        {
            get { return _serviceCatalog_Id; }
            // The property is nullable although the full constructor takes a plain long, so it can
            // only be null after the parameterless constructor or an explicit null assignment.
            set { _serviceCatalog_Id = value; OnPropertyChanged("ServiceCatalog_Id"); }
        }

        private bool _isSimple;
        /// <summary>
        /// Простой или комплексный параметр
        /// </summary>
        [Description("Простой или комплексный параметр")]
        public bool IsSimple
        {
            get { return _isSimple; }
            // Plain bool with no null state; false is both the default and a real value, so an
            // unset flag cannot be told apart from false.
            set { _isSimple = value; OnPropertyChanged("IsSimple"); }
        }

        private string _name;
        /// <summary>
        /// Наименование параметра
        /// </summary>
        [Description("Наименование параметра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование параметра. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        private string _label;
        /// <summary>
        /// Отображаемое название
        /// </summary>
        [Description("Отображаемое название")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отображаемое название. Длина поля не должна превышать 1000 символов.")]
        public string Label
        {
            get { return _label; }
            set { _label = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Label"); }
        }

        private Nullable<byte> _type;
        /// <summary>
        /// Тип параметра
        /// </summary>
        [Description("Тип параметра")]
        [Required(ErrorMessage = "Не заполнено поле Тип параметра")]
        public Nullable<byte> Type
        {
            get { return _type; }
            // Required, and like ServiceCatalog_Id it is nullable here while the constructor takes
            // a plain byte; the setter accepts any value from 0 to 255.
            set { _type = value; OnPropertyChanged("Type"); }
        }

        private string _regexp;
        /// <summary>
        /// Шаблон значения параметра
        /// </summary>
        [Description("Шаблон значения параметра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Шаблон значения параметра. Длина поля не должна превышать 1000 символов.")]
        public string Regexp
        {
            get { return _regexp; }
            // Stored as text only; nothing in this class compiles the pattern or checks
            // DefaultValue against it, so an invalid pattern is kept.
            set { _regexp = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Regexp"); }
        }

        private string _defaultValue;
        /// <summary>
        /// Значение по умолчанию
        /// </summary>
        [Description("Значение по умолчанию")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Значение по умолчанию. Длина поля не должна превышать 1000 символов.")]
        public string DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DefaultValue"); }
        }

        private Nullable<bool> _isRequired;
        /// <summary>
        /// Обязательность прааметра
        /// </summary>
        [Description("Обязательность прааметра")]
        public Nullable<bool> IsRequired
        {
            get { return _isRequired; }
            // Three-state flag; null is kept as null rather than read as false.
            set { _isRequired = value; OnPropertyChanged("IsRequired"); }
        }

        private bool _isReadOnly;
        /// <summary>
        /// Только для чтения
        /// </summary>
        [Description("Только для чтения")]
        public bool IsReadOnly
        {
            get { return _isReadOnly; }
            // Non-nullable like IsSimple, unlike the nullable flags IsRequired, IsVisible,
            // IsForSearch and IsForPayment.
            set { _isReadOnly = value; OnPropertyChanged("IsReadOnly"); }
        }

        private Nullable<bool> _isVisible;
        /// <summary>
        /// Видимы параметр
        /// </summary>
        [Description("Видимы параметр")]
        public Nullable<bool> IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; OnPropertyChanged("IsVisible"); }
        }

        private Nullable<bool> _isForSearch;
        /// <summary>
        /// Используется для поиска
        /// </summary>
        [Description("Используется для поиска")]
        public Nullable<bool> IsForSearch
        {
            get { return _isForSearch; }
            set { _isForSearch = value; OnPropertyChanged("IsForSearch"); }
        }

        private Nullable<bool> _isForPayment;
        /// <summary>
        /// Используется для оплаты
        /// </summary>
        [Description("Используется для оплаты")]
        public Nullable<bool> IsForPayment
        {
            get { return _isForPayment; }
            set { _isForPayment = value; OnPropertyChanged("IsForPayment"); }
        }

        private GISGMPServiceCatalog _gISGMPServiceCatalog;
        /// <summary>
        /// Каталог поставщика услуг
        /// </summary>
        [Description("Каталог поставщика услуг")]
        public GISGMPServiceCatalog GISGMPServiceCatalog
        {
            get { return _gISGMPServiceCatalog; }
            // Setting this reference does not update ServiceCatalog_Id, and setting
            // ServiceCatalog_Id does not change this reference, so callers must keep the two in
            // step themselves.
            set { _gISGMPServiceCatalog = value; OnPropertyChanged("GISGMPServiceCatalog"); }
        }

        #endregion
    }

}
