/*
 * Describes one service type: codes, descriptions, applicant flags, period counts, payment codes,
 * and links to a service group and a payment type. Each property writes its private field and
 * passes its name to the base class's OnPropertyChanged; string setters first turn blank text into
 * null. The parameterised constructor feeds every argument through these setters, taking
 * ServiceGroup and RegionCode as non-nullable so objects built that way meet those Required
 * checks. ServiceGroup sits beside the EPGUServiceGroup object, and PaidActionType_Id beside
 * PaidActionType, with no setter reconciling either pair.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>ЕПГУ Тип услуги</summary>
    [SummaryAttribute("ЕПГУ Тип услуги")]
    [NotToUpper]
    public class EPGUServiceType : DomainObject
    {
        /// <summary>
        /// String fields are written only by setters that replace blank text with null. Under the
        /// default constructor the two bools start false, and the nullable numbers and
        /// _isAutoCharge start null.
        /// </summary>
        private string _serviceCode;
        private string _description;
        private Nullable<Int64> _serviceGroup;
        private Nullable<Int32> _regionCode;
        private bool _isPhysical;
        private bool _isJuridical;
        private string _shortDescription;
        private Nullable<Int32> _considerationPeriod;
        private Nullable<Int32> _implementationPeriod;
        private string _themeCode;
        private string _kBKGostax;
        private string _kBKTax;
        private Nullable<Int32> _warningPeriod;
        private Nullable<Boolean> _isAutoCharge;
        private Nullable<Int64> _paidActionType_Id;
        private string _frguCode;

        /// <summary>
        /// Each of these references is set on its own; assigning one leaves ServiceGroup or
        /// _paidActionType_Id as it was.
        /// </summary>
        private EPGUServiceGroup _ePGUServiceGroup;
        private PaidActionType _paidActionType;
        
        /// <summary>
        /// Параметризированный конструктор
        /// </summary>
        public EPGUServiceType(string ServiceCode, string Description, Int64 ServiceGroup, Int32 RegionCode, bool IsPhysical, bool IsJuridical, string ShortDescription, Nullable<Int32> ConsiderationPeriod, Nullable<Int32> ImplementationPeriod, string ThemeCode, string KBKGostax, string KBKTax, Nullable<Int32> WarningPeriod, Nullable<Boolean> IsAutoCharge, Nullable<Int64> PaidActionType_Id, string FrguCode, EPGUServiceGroup EPGUServiceGroup, PaidActionType PaidActionType)
        {
            // A blank ServiceCode, Description or ShortDescription passed here becomes null and
            // then fails Required. The Int64 and Int32 arguments widen to nullable properties and
            // so are never null straight after construction.
            this.ServiceCode = ServiceCode;
            this.Description = Description;
            this.ServiceGroup = ServiceGroup;
            this.RegionCode = RegionCode;
            this.IsPhysical = IsPhysical;
            this.IsJuridical = IsJuridical;
            this.ShortDescription = ShortDescription;
            this.ConsiderationPeriod = ConsiderationPeriod;
            this.ImplementationPeriod = ImplementationPeriod;
            this.ThemeCode = ThemeCode;
            this.KBKGostax = KBKGostax;
            this.KBKTax = KBKTax;
            this.WarningPeriod = WarningPeriod;
            this.IsAutoCharge = IsAutoCharge;
            this.PaidActionType_Id = PaidActionType_Id;
            this.FrguCode = FrguCode;
            this.EPGUServiceGroup = EPGUServiceGroup;
            this.PaidActionType = PaidActionType;
        }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public EPGUServiceType()
        {
        }
    
        /// <summary>Код услуги</summary>
        [DescriptionAttribute("Код услуги")]
        [Required(ErrorMessage = "Не заполнено поле Код услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCode
        {
            get { return _serviceCode; }
            set
            {
                // Text is kept untrimmed: "  A1" counts as four characters toward the 1000 limit.
                // An over-long code is stored and fails only when the attributes are validated.
                _serviceCode = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("ServiceCode");
            }
        }
        /// <summary>Описание</summary>
        [DescriptionAttribute("Описание")]
        [Required(ErrorMessage = "Не заполнено поле Описание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Описание. Длина поля не должна превышать 1000 символов.")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("Description");
            }
        }
    	/// <summary>Группа услуги</summary>
    	[DescriptionAttribute("Группа услуги")]
    	[Required(ErrorMessage = "Не заполнено поле Группа услуги")]
    	public Nullable<Int64> ServiceGroup
    	{
    		get { return _serviceGroup;}
    		set
    		{
    			// Required fails only on null; 0 is accepted, and the value is never compared with
    			// the EPGUServiceGroup object.
    			_serviceGroup = value;
    			base.OnPropertyChanged("ServiceGroup");
    		}
    	}
    	/// <summary>Код региона</summary>
    	[DescriptionAttribute("Код региона")]
    	[Required(ErrorMessage = "Не заполнено поле Код региона")]
    	public Nullable<Int32> RegionCode
    	{
    		get { return _regionCode;}
    		set
    		{
    			// No range attribute applies, so any non-null Int32, negative included, satisfies
    			// Required.
    			_regionCode = value;
    			base.OnPropertyChanged("RegionCode");
    		}
    	}
        /// <summary>для ФЛ</summary>
        [DescriptionAttribute("для ФЛ")]
        public bool IsPhysical
        {
            get { return _isPhysical; }
            set
            {
                // Plain bool defaulting to false. IsPhysical and IsJuridical are set
                // independently, so both true or both false is accepted.
                _isPhysical = value;
                base.OnPropertyChanged("IsPhysical");
            }
        }
        /// <summary>для ЮЛ</summary>
        [DescriptionAttribute("для ЮЛ")]
        public bool IsJuridical
        {
            get { return _isJuridical; }
            set
            {
                _isJuridical = value;
                base.OnPropertyChanged("IsJuridical");
            }
        }
        /// <summary>Краткое описание</summary>
        [DescriptionAttribute("Краткое описание")]
        [Required(ErrorMessage = "Не заполнено поле Краткое описание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Краткое описание. Длина поля не должна превышать 1000 символов.")]
        public string ShortDescription
        {
            get { return _shortDescription; }
            set
            {
                _shortDescription = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("ShortDescription");
            }
        }
        /// <summary>Срок рассмотрения</summary>
        [DescriptionAttribute("Срок рассмотрения")]
        public Nullable<Int32> ConsiderationPeriod
        {
            get { return _considerationPeriod; }
            set
            {
                // ConsiderationPeriod, ImplementationPeriod and WarningPeriod carry no range
                // attribute, so null, zero and negative counts are all stored and pass validation.
                _considerationPeriod = value;
                base.OnPropertyChanged("ConsiderationPeriod");
            }
        }
        /// <summary>Срок оказания услуги</summary>
        [DescriptionAttribute("Срок оказания услуги")]
        public Nullable<Int32> ImplementationPeriod
        {
            get { return _implementationPeriod; }
            set
            {
                _implementationPeriod = value;
                base.OnPropertyChanged("ImplementationPeriod");
            }
        }
        /// <summary>Код темы папки</summary>
        [DescriptionAttribute("Код темы папки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код темы папки. Длина поля не должна превышать 1000 символов.")]
        public string ThemeCode
        {
            get { return _themeCode; }
            set
            {
                // Optional; blank input becomes null, which StringLength accepts.
                _themeCode = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("ThemeCode");
            }
        }
        /// <summary>КБК госпошлина</summary>
        [DescriptionAttribute("КБК госпошлина")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК госпошлина. Длина поля не должна превышать 1000 символов.")]
        public string KBKGostax
        {
            get { return _kBKGostax; }
            set
            {
                // KBKGostax and KBKTax share the 1000-character limit and neither is Required.
                _kBKGostax = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("KBKGostax");
            }
        }
        /// <summary>КБК сбор</summary>
        [DescriptionAttribute("КБК сбор")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК сбор. Длина поля не должна превышать 1000 символов.")]
        public string KBKTax
        {
            get { return _kBKTax; }
            set
            {
                _kBKTax = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("KBKTax");
            }
        }
        /// <summary>Период до предупреждения</summary>
        [DescriptionAttribute("Период до предупреждения")]
        public Nullable<Int32> WarningPeriod
        {
            get { return _warningPeriod; }
            set
            {
                _warningPeriod = value;
                base.OnPropertyChanged("WarningPeriod");
            }
        }
        /// <summary>Признак автосоздания начисления</summary>
        [DescriptionAttribute("Признак автосоздания начисления")]
        public Nullable<Boolean> IsAutoCharge
        {
            get { return _isAutoCharge; }
            set
            {
                // Three states: a check for false does not match an unset null value.
                _isAutoCharge = value;
                base.OnPropertyChanged("IsAutoCharge");
            }
        }
        /// <summary>Id Вид платежа</summary>
        [DescriptionAttribute("Id Вид платежа")]
        public Nullable<Int64> PaidActionType_Id
        {
            get { return _paidActionType_Id; }
            set
            {
                // Optional id kept apart from PaidActionType; setting one does not update the
                // other.
                _paidActionType_Id = value;
                base.OnPropertyChanged("PaidActionType_Id");
            }
        }
        /// <summary>Идентификатор цели в ФРГУ</summary>
        [DescriptionAttribute("Идентификатор цели в ФРГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор цели в ФРГУ. Длина поля не должна превышать 100 символов.")]
        public string FrguCode
        {
            get { return _frguCode; }
            set
            {
                // The 100-character limit here is tighter than the 1000 used by the other codes in
                // this class.
                _frguCode = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("FrguCode");
            }
        }
    
    	/// <summary>Группа сервисов ЕПГУ</summary>
    	[DescriptionAttribute("Группа сервисов ЕПГУ")]
    	public EPGUServiceGroup EPGUServiceGroup
    	{
    		get { return _ePGUServiceGroup; }
    		set
    		{
    			// Not Required, so validation passes with this null as long as ServiceGroup is
    			// set.
    			_ePGUServiceGroup = value;
    			base.OnPropertyChanged("EPGUServiceGroup");
    		}
    	}
    	/// <summary>Вид платежа</summary>
    	[DescriptionAttribute("Вид платежа")]
    	public PaidActionType PaidActionType
    	{
    		get { return _paidActionType; }
    		set
    		{
    			_paidActionType = value;
    			base.OnPropertyChanged("PaidActionType");
    		}
    	}
    }
}
