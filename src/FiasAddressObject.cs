/*
 * Holds one FIAS address record: identifiers, territorial codes, tax and statistics codes, status
 * values, validity dates and links to parent and child records. Each mapped setter stores the
 * value, turning blank strings into null, then calls OnPropertyChanged from DomainObject with the
 * property name. Limits and mandatory fields are declared with DataAnnotations and are checked
 * only when attribute validation runs. AddressObject.SetAddress reads AOLevel, RegionCode and
 * FullName, and GetResponseObject exposes four fields as an anonymous object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Классификатор адресных элементов</summary>
    [Summary("Классификатор адресных элементов")]
    public class FiasAddressObject : DomainObject, IAddressObject
    {
        /// <summary>Конструктор</summary>
        public FiasAddressObject() { }
        /// <summary>Конструктор</summary>
        public FiasAddressObject(string AOGUID, string FormalName, string RegionCode, string AutoCode, string AreaCode, string CityCode, string CtarCode, string PlaceCode, string PlanCode, string StreetCode, string ExtrCode, string SextCode, string OffName, string PostalCode, string IfnsFL, string TerrIfnsFL, string IfnsUL, string TerrIfnsUL, string OKATO, string OKTMO, DateTime UpdateDate, string ShortName, int AOLevel, string ParentGUID, string AOId, string PrevId, string NextId, string Code, string PlainCode, int ActStatus, int LiveStatus, int CentStatus, int OperStatus, int CurrStatus, DateTime StartDate, DateTime? EndDate, string NormDoc, string CadNum, int DivType)
        {
            // Assigns through the setters, calling OnPropertyChanged 39 times. The int and
            // DateTime parameters are non-nullable, so every status, AOLevel, DivType, UpdateDate
            // and StartDate gets a value; only EndDate may be passed as null.
            this.AOGUID = AOGUID;
            this.FormalName = FormalName;
            this.RegionCode = RegionCode;
            this.AutoCode = AutoCode;
            this.AreaCode = AreaCode;
            this.CityCode = CityCode;
            this.CtarCode = CtarCode;
            this.PlaceCode = PlaceCode;
            this.PlanCode = PlanCode;
            this.StreetCode = StreetCode;
            this.ExtrCode = ExtrCode;
            this.SextCode = SextCode;
            this.OffName = OffName;
            this.PostalCode = PostalCode;
            this.IfnsFL = IfnsFL;
            this.TerrIfnsFL = TerrIfnsFL;
            this.IfnsUL = IfnsUL;
            this.TerrIfnsUL = TerrIfnsUL;
            this.OKATO = OKATO;
            this.OKTMO = OKTMO;
            this.UpdateDate = UpdateDate;
            this.ShortName = ShortName;
            this.AOLevel = AOLevel;
            this.ParentGUID = ParentGUID;
            this.AOId = AOId;
            this.PrevId = PrevId;
            this.NextId = NextId;
            this.Code = Code;
            this.PlainCode = PlainCode;
            this.ActStatus = ActStatus;
            this.LiveStatus = LiveStatus;
            this.CentStatus = CentStatus;
            this.OperStatus = OperStatus;
            this.CurrStatus = CurrStatus;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.NormDoc = NormDoc;
            this.CadNum = CadNum;
            this.DivType = DivType;
        }

        /// <summary>
        /// Mandatory key of up to 36 characters, the length of a GUID in hyphenated text form. It
        /// is kept as text, so no GUID format check happens here.
        /// </summary>
        private string _aOGUID;
        /// <summary>Глобальный уникальный идентификатор адресного объекта</summary>
        [Required(ErrorMessage = "Не заполнено поле Глобальный уникальный идентификатор адресного объекта")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Глобальный уникальный идентификатор адресного объекта. Длина поля не должна превышать 36 символов." )]
        public string AOGUID
        {
            get { return _aOGUID; }
            set
            {
                // Example of the rule every string setter follows: "" or "   " is stored as null,
                // while " x " is kept with its spaces, since nothing is trimmed.
                _aOGUID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AOGUID");
            }
        }
        
        /// <summary>
        /// Mandatory name of up to 120 characters that ToString and FullName build on. If it is
        /// null, they still return a string that starts with a space.
        /// </summary>
        private string _formalName;
        /// <summary>Формализованное наименование</summary>
        [Required(ErrorMessage = "Не заполнено поле Формализованное наименование")]
        [StringLength(120, ErrorMessage = "Превышена длина поля Формализованное наименование. Длина поля не должна превышать 120 символов." )]
        public string FormalName
        {
            get { return _formalName; }
            set
            {
                _formalName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FormalName");
            }
        }
        
        /// <summary>
        /// Two-character code that AddressObject.SetAddress parses with int.TryParse for
        /// region-level records. A value that does not parse leaves the region unset there without
        /// error.
        /// </summary>
        private string _regionCode;
        /// <summary>Код региона</summary>
        [Required(ErrorMessage = "Не заполнено поле Код региона")]
        [StringLength(2, ErrorMessage = "Превышена длина поля Код региона. Длина поля не должна превышать 2 символов." )]
        public string RegionCode
        {
            get { return _regionCode; }
            set
            {
                _regionCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegionCode");
            }
        }
        
        /// <summary>
        /// One-character mandatory code. A single space becomes null and fails Required, so it does
        /// not count as a value.
        /// </summary>
        private string _autoCode;
        /// <summary>Код автономии</summary>
        [Required(ErrorMessage = "Не заполнено поле Код автономии")]
        [StringLength(1, ErrorMessage = "Превышена длина поля Код автономии. Длина поля не должна превышать 1 символов." )]
        public string AutoCode
        {
            get { return _autoCode; }
            set
            {
                _autoCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AutoCode");
            }
        }
        
        /// <summary>
        /// AreaCode, CityCode and CtarCode share the same rules: mandatory and at most three
        /// characters. Being strings, they keep leading zeros.
        /// </summary>
        private string _areaCode;
        /// <summary>Код района</summary>
        [Required(ErrorMessage = "Не заполнено поле Код района")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Код района. Длина поля не должна превышать 3 символов." )]
        public string AreaCode
        {
            get { return _areaCode; }
            set
            {
                _areaCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AreaCode");
            }
        }
        
        private string _cityCode;
        /// <summary>Код города</summary>
        [Required(ErrorMessage = "Не заполнено поле Код города")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Код города. Длина поля не должна превышать 3 символов." )]
        public string CityCode
        {
            get { return _cityCode; }
            set
            {
                _cityCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CityCode");
            }
        }
        
        private string _ctarCode;
        /// <summary>Код внутригородского района</summary>
        [Required(ErrorMessage = "Не заполнено поле Код внутригородского района")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Код внутригородского района. Длина поля не должна превышать 3 символов." )]
        public string CtarCode
        {
            get { return _ctarCode; }
            set
            {
                _ctarCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CtarCode");
            }
        }
        
        /// <summary>
        /// Mandatory like its neighbours but without a StringLength attribute, so attribute
        /// validation accepts a value of any length here.
        /// </summary>
        private string _placeCode;
        /// <summary>Код населенного пункта</summary>
        [Required(ErrorMessage = "Не заполнено поле Код населенного пункта")]
        public string PlaceCode
        {
            get { return _placeCode; }
            set
            {
                _placeCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PlaceCode");
            }
        }
        
        /// <summary>
        /// Mandatory, with a four-character limit like StreetCode below.
        /// </summary>
        private string _planCode;
        /// <summary>Код элемента планировочной структуры</summary>
        [Required(ErrorMessage = "Не заполнено поле Код элемента планировочной структуры")]
        [StringLength(4, ErrorMessage = "Превышена длина поля Код элемента планировочной структуры. Длина поля не должна превышать 4 символов." )]
        public string PlanCode
        {
            get { return _planCode; }
            set
            {
                _planCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PlanCode");
            }
        }
        
        /// <summary>
        /// Unlike the surrounding code fields, it has no Required attribute, so null passes
        /// validation. StringLength limits only non-null values to four characters.
        /// </summary>
        private string _streetCode;
        /// <summary>Код улицы</summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код улицы. Длина поля не должна превышать 4 символов." )]
        public string StreetCode
        {
            get { return _streetCode; }
            set
            {
                _streetCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("StreetCode");
            }
        }
        
        /// <summary>
        /// ExtrCode allows up to four characters and SextCode below up to three; both are
        /// mandatory.
        /// </summary>
        private string _extrCode;
        /// <summary>Код дополнительного адресообразующего элемента</summary>
        [Required(ErrorMessage = "Не заполнено поле Код дополнительного адресообразующего элемента")]
        [StringLength(4, ErrorMessage = "Превышена длина поля Код дополнительного адресообразующего элемента. Длина поля не должна превышать 4 символов." )]
        public string ExtrCode
        {
            get { return _extrCode; }
            set
            {
                _extrCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ExtrCode");
            }
        }
        
        private string _sextCode;
        /// <summary>Код подчиненного дополнительного адресообразующего элемента</summary>
        [Required(ErrorMessage = "Не заполнено поле Код подчиненного дополнительного адресообразующего элемента")]
        [StringLength(3, ErrorMessage = "Превышена длина поля Код подчиненного дополнительного адресообразующего элемента. Длина поля не должна превышать 3 символов." )]
        public string SextCode
        {
            get { return _sextCode; }
            set
            {
                _sextCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SextCode");
            }
        }
        
        /// <summary>
        /// Optional, with the same 120-character limit as FormalName. This class never reads it,
        /// and ToString uses FormalName instead.
        /// </summary>
        private string _offName;
        /// <summary>Официальное наименование</summary>
        [StringLength(120, ErrorMessage = "Превышена длина поля Официальное наименование. Длина поля не должна превышать 120 символов." )]
        public string OffName
        {
            get { return _offName; }
            set
            {
                _offName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OffName");
            }
        }
        
        /// <summary>
        /// Optional, up to six characters. It is one of the four values GetResponseObject returns,
        /// so a blank postal code appears there as null.
        /// </summary>
        private string _postalCode;
        /// <summary>Почтовый индекс</summary>
        [StringLength(6, ErrorMessage = "Превышена длина поля Почтовый индекс. Длина поля не должна превышать 6 символов." )]
        public string PostalCode
        {
            get { return _postalCode; }
            set
            {
                _postalCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PostalCode");
            }
        }
        
        /// <summary>
        /// IfnsFL, TerrIfnsFL, IfnsUL and TerrIfnsUL are optional strings of up to four characters
        /// each. This class only stores them and calls OnPropertyChanged; it never reads them.
        /// </summary>
        private string _ifnsFL;
        /// <summary>Код ИФНС ФЛ</summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код ИФНС ФЛ. Длина поля не должна превышать 4 символов." )]
        public string IfnsFL
        {
            get { return _ifnsFL; }
            set
            {
                _ifnsFL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IfnsFL");
            }
        }
        
        private string _terrIfnsFL;
        /// <summary>Код территориального участка ИФНС ФЛ</summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код территориального участка ИФНС ФЛ. Длина поля не должна превышать 4 символов." )]
        public string TerrIfnsFL
        {
            get { return _terrIfnsFL; }
            set
            {
                _terrIfnsFL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TerrIfnsFL");
            }
        }
        
        private string _ifnsUL;
        /// <summary>Код ИФНС ЮЛ</summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код ИФНС ЮЛ. Длина поля не должна превышать 4 символов." )]
        public string IfnsUL
        {
            get { return _ifnsUL; }
            set
            {
                _ifnsUL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IfnsUL");
            }
        }
        
        private string _terrIfnsUL;
        /// <summary>Код территориального участка ИФНС ЮЛ</summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код территориального участка ИФНС ЮЛ. Длина поля не должна превышать 4 символов." )]
        public string TerrIfnsUL
        {
            get { return _terrIfnsUL; }
            set
            {
                _terrIfnsUL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TerrIfnsUL");
            }
        }
        
        /// <summary>
        /// OKATO and OKTMO are optional and capped at eleven characters each. As strings, they keep
        /// leading zeros that a numeric type would drop.
        /// </summary>
        private string _oKATO;
        /// <summary>ОКАТО</summary>
        [StringLength(11, ErrorMessage = "Превышена длина поля ОКАТО. Длина поля не должна превышать 11 символов." )]
        public string OKATO
        {
            get { return _oKATO; }
            set
            {
                _oKATO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKATO");
            }
        }
        
        private string _oKTMO;
        /// <summary>ОКТМО</summary>
        [StringLength(11, ErrorMessage = "Превышена длина поля ОКТМО. Длина поля не должна превышать 11 символов." )]
        public string OKTMO
        {
            get { return _oKTMO; }
            set
            {
                _oKTMO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKTMO");
            }
        }
        
        /// <summary>
        /// Nullable so that Required can flag a missing date. The full constructor always supplies
        /// one, while the parameterless constructor leaves it null.
        /// </summary>
        private DateTime? _updateDate;
        /// <summary>Дата  внесения (обновления) записи</summary>
        [Required(ErrorMessage = "Не заполнено поле Дата  внесения (обновления) записи")]
        public DateTime? UpdateDate
        {
            get { return _updateDate; }
            set
            {
                _updateDate = value;
                OnPropertyChanged("UpdateDate");
            }
        }
        
        /// <summary>
        /// Mandatory type abbreviation of up to ten characters, appended after FormalName by
        /// ToString.
        /// </summary>
        private string _shortName;
        /// <summary>Краткое наименование типа объекта</summary>
        [Required(ErrorMessage = "Не заполнено поле Краткое наименование типа объекта")]
        [StringLength(10, ErrorMessage = "Превышена длина поля Краткое наименование типа объекта. Длина поля не должна превышать 10 символов." )]
        public string ShortName
        {
            get { return _shortName; }
            set
            {
                _shortName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ShortName");
            }
        }
        
        /// <summary>
        /// AddressObject.SetAddress compares this value with EnumAddressObjectLevel values to
        /// choose a slot. A null or unmatched level makes SetAddress throw.
        /// </summary>
        private int? _aOLevel;
        /// <summary>Уровень адресного объекта </summary>
        [Required(ErrorMessage = "Не заполнено поле Уровень адресного объекта ")]
        public int? AOLevel
        {
            get { return _aOLevel; }
            set
            {
                _aOLevel = value;
                OnPropertyChanged("AOLevel");
            }
        }
        
        /// <summary>
        /// Optional, so null passes validation. It is separate from ParentFiasAddressObject, and
        /// neither property updates the other.
        /// </summary>
        private string _parentGUID;
        /// <summary>Идентификатор объекта родительского объекта</summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Идентификатор объекта родительского объекта. Длина поля не должна превышать 36 символов." )]
        public string ParentGUID
        {
            get { return _parentGUID; }
            set
            {
                _parentGUID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ParentGUID");
            }
        }
        
        /// <summary>
        /// Mandatory record identifier of up to 36 characters, held in its own property apart from
        /// AOGUID.
        /// </summary>
        private string _aOId;
        /// <summary>Уникальный идентификатор записи.</summary>
        [Required(ErrorMessage = "Не заполнено поле Уникальный идентификатор записи.")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Уникальный идентификатор записи.. Длина поля не должна превышать 36 символов." )]
        public string AOId
        {
            get { return _aOId; }
            set
            {
                _aOId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AOId");
            }
        }
        
        /// <summary>
        /// PrevId and NextId below are optional and may be null. This class does not check that
        /// they refer to existing records.
        /// </summary>
        private string _prevId;
        /// <summary>Идентификатор записи связывания с предыдушей исторической записью</summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Идентификатор записи связывания с предыдушей исторической записью. Длина поля не должна превышать 36 символов." )]
        public string PrevId
        {
            get { return _prevId; }
            set
            {
                _prevId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PrevId");
            }
        }
        
        private string _nextId;
        /// <summary>Идентификатор записи  связывания с последующей исторической записью</summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Идентификатор записи  связывания с последующей исторической записью. Длина поля не должна превышать 36 символов." )]
        public string NextId
        {
            get { return _nextId; }
            set
            {
                _nextId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NextId");
            }
        }
        
        /// <summary>
        /// Optional, up to 17 characters, and returned by GetResponseObject. PlainCode below is
        /// mandatory and limited to 15 characters, two fewer.
        /// </summary>
        private string _code;
        /// <summary>Код адресного элемента одной строкой с признаком актуальности из классификационного кода</summary>
        [StringLength(17, ErrorMessage = "Превышена длина поля Код адресного элемента одной строкой с признаком актуальности из классификационного кода. Длина поля не должна превышать 17 символов." )]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }
        
        private string _plainCode;
        /// <summary>Код адресного элемента одной строкой без признака актуальности (последних двух цифр)</summary>
        [Required(ErrorMessage = "Не заполнено поле Код адресного элемента одной строкой без признака актуальности (последних двух цифр)")]
        [StringLength(15, ErrorMessage = "Превышена длина поля Код адресного элемента одной строкой без признака актуальности (последних двух цифр). Длина поля не должна превышать 15 символов." )]
        public string PlainCode
        {
            get { return _plainCode; }
            set
            {
                _plainCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PlainCode");
            }
        }
        
        /// <summary>
        /// ActStatus, LiveStatus, CentStatus, OperStatus and CurrStatus are nullable ints marked
        /// Required. Null fails validation, while any integer, including 0, passes because no range
        /// is declared.
        /// </summary>
        private int? _actStatus;
        /// <summary>Статус последней исторической записи в жизненном цикле адресного объекта</summary>
        [Required(ErrorMessage = "Не заполнено поле Статус последней исторической записи в жизненном цикле адресного объекта")]
        public int? ActStatus
        {
            get { return _actStatus; }
            set
            {
                _actStatus = value;
                OnPropertyChanged("ActStatus");
            }
        }
        
        private int? _liveStatus;
        /// <summary>Статус актуальности адресного объекта ФИАС на текущую дату</summary>
        [Required(ErrorMessage = "Не заполнено поле Статус актуальности адресного объекта ФИАС на текущую дату")]
        public int? LiveStatus
        {
            get { return _liveStatus; }
            set
            {
                _liveStatus = value;
                OnPropertyChanged("LiveStatus");
            }
        }
        
        private int? _centStatus;
        /// <summary>Статус центра</summary>
        [Required(ErrorMessage = "Не заполнено поле Статус центра")]
        public int? CentStatus
        {
            get { return _centStatus; }
            set
            {
                _centStatus = value;
                OnPropertyChanged("CentStatus");
            }
        }
        
        private int? _operStatus;
        /// <summary>Статус действия над записью – причина появления записи</summary>
        [Required(ErrorMessage = "Не заполнено поле Статус действия над записью – причина появления записи")]
        public int? OperStatus
        {
            get { return _operStatus; }
            set
            {
                _operStatus = value;
                OnPropertyChanged("OperStatus");
            }
        }
        
        private int? _currStatus;
        /// <summary>Статус актуальности КЛАДР 4 (последние две цифры в коде)</summary>
        [Required(ErrorMessage = "Не заполнено поле Статус актуальности КЛАДР 4 (последние две цифры в коде)")]
        public int? CurrStatus
        {
            get { return _currStatus; }
            set
            {
                _currStatus = value;
                OnPropertyChanged("CurrStatus");
            }
        }
        
        /// <summary>
        /// Mandatory start of validity. No check here relates it to EndDate, so this class accepts
        /// any pair of dates.
        /// </summary>
        private DateTime? _startDate;
        /// <summary>Начало действия записи</summary>
        [Required(ErrorMessage = "Не заполнено поле Начало действия записи")]
        public DateTime? StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }
        
        /// <summary>
        /// The only date without Required and the only constructor argument that may be null.
        /// </summary>
        private DateTime? _endDate;
        /// <summary>Окончание действия записи</summary>
        public DateTime? EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }
        
        /// <summary>
        /// Optional key of up to 36 characters stored as plain text; no linked document object is
        /// declared here.
        /// </summary>
        private string _normDoc;
        /// <summary>Внешний ключ на нормативный документ</summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Внешний ключ на нормативный документ. Длина поля не должна превышать 36 символов." )]
        public string NormDoc
        {
            get { return _normDoc; }
            set
            {
                _normDoc = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NormDoc");
            }
        }
        
        /// <summary>
        /// Optional, up to 100 characters; blank input is stored as null, which passes validation.
        /// </summary>
        private string _cadNum;
        /// <summary>Кадастровый номер</summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Кадастровый номер. Длина поля не должна превышать 100 символов." )]
        public string CadNum
        {
            get { return _cadNum; }
            set
            {
                _cadNum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CadNum");
            }
        }
        
        /// <summary>
        /// Marked Required but with no declared range, so values beyond the three listed in its
        /// summary still pass attribute validation.
        /// </summary>
        private int? _divType;
        /// <summary>Тип деления: 0 – не определено 1 – муниципальное 2 – административное</summary>
        [Required(ErrorMessage = "Не заполнено поле Тип деления: 0 – не определено 1 – муниципальное 2 – административное")]
        public int? DivType
        {
            get { return _divType; }
            set
            {
                _divType = value;
                OnPropertyChanged("DivType");
            }
        }

        /// <summary>
        /// Builds the display text that FullName returns, which AddressObject.SetAddress and
        /// GetResponseObject use in turn.
        /// </summary>
        public override string ToString()
        {
            // Concatenation treats null as empty, so a missing part leaves only the space, and
            // ToUpper uses the current culture. Example: FormalName "Lenina" and ShortName "ul"
            // give "LENINA UL"; both null give " ".
            return (FormalName + " " + ShortName).ToUpper();
        }

        /// <summary>
        /// Plain auto-property for the parent record. It calls no OnPropertyChanged and is never
        /// filled by this class.
        /// </summary>
        public FiasAddressObject ParentFiasAddressObject { get; set; }

        /// <summary>
        /// Null until assigned. Nothing here creates the collection or keeps it consistent with
        /// ParentGUID.
        /// </summary>
        public ICollection<FiasAddressObject> ChildFiasAddressObject { get; set; }
        /// <summary>
        /// Recomputed from ToString on each read, so it follows later changes to FormalName or
        /// ShortName, though it raises no notification of its own.
        /// </summary>
        public string FullName { get { return ToString(); } }

        /// <summary>
        /// Returns an anonymous object whose property names come from the members Code, AOGUID,
        /// FullName and PostalCode, so renaming any of them also renames the returned property.
        /// </summary>
        public object GetResponseObject()
        {
            return new {Code, AOGUID, FullName, PostalCode};
        }
    }
}
