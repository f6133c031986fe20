/*
 * Holds one house record of the address register as properties whose setters raise change
 * notifications and that carry DataAnnotations rules. Each string setter turns null, empty or
 * whitespace input into null, and each setter then calls OnPropertyChanged. The constructor
 * assigns all twenty-three fields through those setters, so its results are normalized and one
 * notification is raised per field. Length and required rules are only checked when a validator
 * reads the attributes, and the setters store strings of any length they receive. ToString,
 * FullName and GetResponseObject build display and response values from the stored fields plus
 * Estate, Structure and Code, which the constructor leaves unset.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// Класс предметной области, представляющий строение в формате ФИАС
    /// </summary>
    [Summary("Сведения по зданиям, сооружениям")]
    public class HouseFias : DomainObject, IAddressObject
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        public HouseFias()
        {
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public HouseFias(string PostalCode, string IfnsFL, string TerrIfnsFL, string IfnsUL, string TerrIfnsUL, string OKATO, string OKTMO, DateTime UpdateDate, string HouseNum, int EstStatus, string BuildNum, string
            StrucNum, int? StrStatus, string HouseId, string HouseGUID, string AOGUID, DateTime StartDate, DateTime EndDate, int StatStatus, string NormDoc, int Counter, string CadNum, int DivType)
        {
            // Assigning through the properties instead of the backing fields applies the
            // blank-to-null rule and raises a notification for each field. The non-nullable
            // DateTime and int arguments convert implicitly to the nullable properties, so a
            // constructed object always has those fields set.
            this.PostalCode = PostalCode;
            this.IfnsFL = IfnsFL;
            this.TerrIfnsFL = TerrIfnsFL;
            this.IfnsUL = IfnsUL;
            this.TerrIfnsUL = TerrIfnsUL;
            this.OKATO = OKATO;
            this.OKTMO = OKTMO;
            // UpdateDate, StartDate and EndDate arrive as non-nullable DateTime, so the
            // constructor cannot leave any of them null.
            this.UpdateDate = UpdateDate;
            this.HouseNum = HouseNum;
            this.EstStatus = EstStatus;
            this.BuildNum = BuildNum;
            // BuildingeFias reports this value as its FullName, while a plain house reports
            // HouseNum.
            this.StrucNum = StrucNum;
            // StrStatus is the only numeric argument that is already nullable, so it is the only
            // number the constructor can leave null.
            this.StrStatus = StrStatus;
            this.HouseId = HouseId;
            this.HouseGUID = HouseGUID;
            this.AOGUID = AOGUID;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.StatStatus = StatStatus;
            this.NormDoc = NormDoc;
            this.Counter = Counter;
            this.CadNum = CadNum;
            // DivType is assigned last. By this point each property has been set once, with
            // twenty-three notifications raised in parameter order.
            this.DivType = DivType;
        }

        /// <summary>
        /// Индекс
        /// </summary>
        private string _postalCode;

        /// <summary>
        /// Индекс
        /// </summary>
        [StringLength(6, ErrorMessage = "Превышена длина поля Почтовый индекс. Длина поля не должна превышать 6 символов.")]
        public string PostalCode
        {
            get
            {
                return _postalCode;
            }
            set
            {
                // Blank or whitespace-only input is stored as null, for example "   " becomes
                // null, so the getter never returns an empty string and callers only need to test
                // for null. The six-character limit is not checked here: a longer value is stored
                // and only fails when the object is validated.
                _postalCode = string.IsNullOrWhiteSpace(value) ? null : value;
                // This is raised on every assignment, even when the new value equals the old one,
                // so listeners get one notification per set call.
                OnPropertyChanged("PostalCode");
            }
        }

        /// <summary>
        /// Код ИФНС ФЛ
        /// </summary>
        private string _ifnsFL;

        /// <summary>
        /// Код ИФНС ФЛ
        /// </summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код ИФНС ФЛ. Длина поля не должна превышать 4 символов.")]
        public string IfnsFL
        {
            get
            {
                return _ifnsFL;
            }
            set
            {
                // The same blank-to-null rule applies here. The four-character limit is enforced
                // only at validation, not by this setter.
                _ifnsFL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IfnsFL");
            }
        }

        /// <summary>
        /// Код территориального участка ИФНС ФЛ
        /// </summary>
        private string _terrIfnsFL;

        /// <summary>
        /// Код территориального участка ИФНС ФЛ
        /// </summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код территориального участка ИФНС ФЛ. Длина поля не должна превышать 4 символов.")]
        public string TerrIfnsFL
        {
            get
            {
                return _terrIfnsFL;
            }
            set
            {
                // A blank territorial code becomes null. The four-character limit is checked only
                // by a validator.
                _terrIfnsFL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TerrIfnsFL");
            }
        }

        /// <summary>
        /// Код ИФНС ЮЛ
        /// </summary>
        private string _ifnsUL;

        /// <summary>
        /// Код ИФНС ЮЛ
        /// </summary>
        [StringLength(4, ErrorMessage = "Превышена длина поля Код ИФНС ЮЛ. Длина поля не должна превышать 4 символов.")]
        public string IfnsUL
        {
            get
            {
                return _ifnsUL;
            }
            set
            {
                // A blank legal-entity tax office code becomes null, and as an optional field it
                // then simply reads as absent.
                _ifnsUL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IfnsUL");
            }
        }

        /// <summary>
        /// Код территориального участка ИФНС ЮЛ
        /// </summary>
        private string _terrIfnsUL;

        /// <summary>
        /// Код территориального участка ИФНС ЮЛ
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Код территориального участка ИФНС ЮЛ")]
        [StringLength(4, ErrorMessage = "Превышена длина поля Код территориального участка ИФНС ЮЛ. Длина поля не должна превышать 4 символов.")]
        public string TerrIfnsUL
        {
            get
            {
                return _terrIfnsUL;
            }
            set
            {
                // Because blanks become null, an empty or whitespace code fails the Required check
                // just as a missing one does. Among the six tax-office and classifier codes, this
                // is the only required one.
                _terrIfnsUL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TerrIfnsUL");
            }
        }

        /// <summary>
        /// ОКАТО
        /// </summary>
        private string _oKATO;

        /// <summary>
        /// ОКАТО
        /// </summary>
        [StringLength(11, ErrorMessage = "Превышена длина поля ОКАТО. Длина поля не должна превышать 11 символов.")]
        public string OKATO
        {
            get
            {
                return _oKATO;
            }
            set
            {
                // A blank classifier code becomes null. The eleven-character limit is enforced
                // only at validation.
                _oKATO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKATO");
            }
        }

        /// <summary>
        /// ОКТМО
        /// </summary>
        private string _oKTMO;

        /// <summary>
        /// ОКТМО
        /// </summary>
        [StringLength(11, ErrorMessage = "Превышена длина поля ОКТМО. Длина поля не должна превышать 11 символов.")]
        public string OKTMO
        {
            get
            {
                return _oKTMO;
            }
            set
            {
                // This follows the same rule as OKATO: blank input becomes null, and the
                // eleven-character limit is checked only on validation.
                _oKTMO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKTMO");
            }
        }

        /// <summary>
        /// Дата время внесения (обновления) записи
        /// </summary>
        private DateTime? _updateDate;

        /// <summary>
        /// Дата время внесения (обновления) записи
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата время внесения (обновления) записи")]
        public DateTime? UpdateDate
        {
            get
            {
                return _updateDate;
            }
            set
            {
                // Date and numeric setters store the value as given, without normalization. Null
                // is accepted here despite the Required attribute, and it is reported only when
                // the object is validated.
                _updateDate = value;
                OnPropertyChanged("UpdateDate");
            }
        }

        /// <summary>
        /// Номер дома
        /// </summary>
        private string _houseNum;

        /// <summary>
        /// Номер дома
        /// </summary>
        [StringLength(20, ErrorMessage = "Превышена длина поля Номер дома. Длина поля не должна превышать 20 символов.")]
        public string HouseNum
        {
            get
            {
                return _houseNum;
            }
            set
            {
                // This value is the FullName of a plain house and the first part of ToString, so a
                // null here makes ToString start with a space.
                _houseNum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseNum");
            }
        }

        /// <summary>
        /// Признак владения
        /// </summary>
        private int? _estStatus;

        /// <summary>
        /// Признак владения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Признак владения")]
        public int? EstStatus
        {
            get
            {
                return _estStatus;
            }
            set
            {
                // The ownership flag is stored as is; this class applies no range check to the
                // number.
                _estStatus = value;
                OnPropertyChanged("EstStatus");
            }
        }

        /// <summary>
        /// Номер корпуса
        /// </summary>
        private string _buildNum;

        /// <summary>
        /// Номер корпуса
        /// </summary>
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер корпуса. Длина поля не должна превышать 10 символов.")]
        public string BuildNum
        {
            get
            {
                return _buildNum;
            }
            set
            {
                // Storing blanks as null lets ToString's null test also skip whitespace input, so
                // a blank number never produces a bare "Корпус" label.
                _buildNum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BuildNum");
            }
        }

        /// <summary>
        /// Номер строения
        /// </summary>
        private string _strucNum;

        /// <summary>
        /// Номер строения
        /// </summary>
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер строения. Длина поля не должна превышать 10 символов.")]
        public string StrucNum
        {
            get
            {
                return _strucNum;
            }
            set
            {
                // When this is null, ToString ends with a null part that TrimEnd removes along
                // with the trailing space.
                _strucNum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("StrucNum");
            }
        }

        /// <summary>
        /// Признак строения, владения
        /// </summary>
        private int? _strStatus;

        /// <summary>
        /// Признак строения, владения
        /// </summary>
        public int? StrStatus
        {
            get
            {
                return _strStatus;
            }
            set
            {
                // This field has no attributes, so null and any integer value pass validation.
                _strStatus = value;
                OnPropertyChanged("StrStatus");
            }
        }

        /// <summary>
        /// Уникальный идентификатор записи дома
        /// </summary>
        private string _houseId;

        /// <summary>
        /// Уникальный идентификатор записи дома
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Уникальный идентификатор записи дома")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Уникальный идентификатор записи дома. Длина поля не должна превышать 36 символов.")]
        public string HouseId
        {
            get
            {
                return _houseId;
            }
            set
            {
                // The record identifier is required and limited to 36 characters, which is the
                // length of a GUID in its hyphenated text form. The limit is checked only at
                // validation.
                _houseId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseId");
            }
        }

        /// <summary>
        /// Глобальный уникальный идентификатор дома
        /// </summary>
        private string _houseGUID;

        /// <summary>
        /// Глобальный уникальный идентификатор дома
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Глобальный уникальный идентификатор дома")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Глобальный уникальный идентификатор дома. Длина поля не должна превышать 36 символов.")]
        public string HouseGUID
        {
            get
            {
                return _houseGUID;
            }
            set
            {
                // This value is returned as GUID by GetResponseObject. A blank value becomes null
                // and is then sent as null.
                _houseGUID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("HouseGUID");
            }
        }

        /// <summary>
        /// Guid записи родительского объекта (улицы, города, населенного пункта и т.п.
        /// </summary>
        private string _aOGUID;

        /// <summary>
        /// Guid записи родительского объекта (улицы, города, населенного пункта и т.п.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Guid записи родительского объекта (улицы, города, населенного пункта и т.п.)")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Guid записи родительского объекта (улицы, города, населенного пункта и т.п.). Длина поля не должна превышать 36 символов.")]
        public string AOGUID
        {
            get
            {
                return _aOGUID;
            }
            set
            {
                // The parent object's identifier follows the same blank-to-null rule and the same
                // 36-character limit as HouseGUID.
                _aOGUID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AOGUID");
            }
        }

        /// <summary>
        /// Начало действия записи
        /// </summary>
        private DateTime? _startDate;

        /// <summary>
        /// Начало действия записи
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Начало действия записи")]
        public DateTime? StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                // Nothing in this class requires StartDate to fall before EndDate; each date is
                // stored on its own.
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// Окончание действия записи
        /// </summary>
        private DateTime? _endDate;

        /// <summary>
        /// Окончание действия записи
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Окончание действия записи")]
        public DateTime? EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                // The end date is stored as given; no ordering against StartDate is applied.
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// Состояние дома
        /// </summary>
        private int? _statStatus;

        /// <summary>
        /// Состояние дома
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Состояние дома")]
        public int? StatStatus
        {
            get
            {
                return _statStatus;
            }
            set
            {
                // The status number is stored without a range check. Null is allowed by the setter
                // and rejected only by validation.
                _statStatus = value;
                OnPropertyChanged("StatStatus");
            }
        }

        /// <summary>
        /// Внешний ключ на нормативный документ
        /// </summary>
        private string _normDoc;

        /// <summary>
        /// Внешний ключ на нормативный документ
        /// </summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Внешний ключ на нормативный документ. Длина поля не должна превышать 36 символов.")]
        public string NormDoc
        {
            get
            {
                return _normDoc;
            }
            set
            {
                // The document key is optional and limited to 36 characters at validation. Blank
                // input becomes null.
                _normDoc = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NormDoc");
            }
        }

        /// <summary>
        /// Счетчик записей зданий, сооружений для формирования классификационного кода
        /// </summary>
        private int? _counter;

        /// <summary>
        /// Счетчик записей зданий, сооружений для формирования классификационного кода
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Счетчик записей зданий, сооружений для формирования классификационного кода")]
        public int? Counter
        {
            get
            {
                return _counter;
            }
            set
            {
                // The counter is stored as given; this class neither increments it nor checks it.
                _counter = value;
                OnPropertyChanged("Counter");
            }
        }

        /// <summary>
        /// Кадастровый номер
        /// </summary>
        private string _cadNum;

        /// <summary>
        /// Кадастровый номер
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Кадастровый номер. Длина поля не должна превышать 100 символов.")]
        public string CadNum
        {
            get
            {
                return _cadNum;
            }
            set
            {
                // The cadastral number is optional. Blank input becomes null, and the
                // 100-character limit is checked only by a validator.
                _cadNum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CadNum");
            }
        }

        /// <summary>
        /// Тип деления: 0 – не определено 1 – муниципальное 2 – административное
        /// </summary>
        private int? _divType;

        /// <summary>
        /// Тип деления: 0 – не определено 1 – муниципальное 2 – административное
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Тип деления: 0 – не определено 1 – муниципальное 2 – административное")]
        public int? DivType
        {
            get
            {
                return _divType;
            }
            set
            {
                // The setter does not restrict the value to the 0, 1 and 2 codes named in the
                // summary; any int or null is stored.
                _divType = value;
                OnPropertyChanged("DivType");
            }
        }
        
        public override string ToString()
        {
            // Null parts concatenate as empty text, and only trailing spaces are trimmed. For
            // example, HouseNum "12", Estate "д", BuildNum "2" and null Structure and StrucNum
            // give "12 д Корпус 2  ", which becomes "12 Д КОРПУС 2". Inner gaps stay: "12", null,
            // null, "с", "1" gives "12   С 1". ToUpper uses the current culture.
            return (HouseNum + " " + Estate + " " + (BuildNum != null ? "Корпус " + BuildNum : "") + " " + Structure + " " + StrucNum).TrimEnd().ToUpper();
        }

        /// <summary>
        /// Тип дома
        /// </summary>
        public string Estate
        {
            // The estate label is not set by the constructor and raises no notification. It stays
            // null, and so is absent from ToString, until a caller assigns it.
            get;
            set;
        }

        /// <summary>
        /// Признак строения
        /// </summary>
        public string Structure
        {
            // The structure label is likewise filled only by callers. A null contributes empty
            // text to ToString.
            get;
            set;
        }

        /// <summary>Полное наименование
        /// </summary>
        public virtual string FullName
        {
            get
            {
                // This is virtual so that subclasses can choose the displayed number.
                // GetResponseObject and any caller of FullName see the override.
                return HouseNum;
            }
        }

        /// <summary>Код записи (если есть)
        /// </summary>
        public string Code
        {
            // The code is an auto-property, not set by the constructor and not part of the change
            // notifications, so it is null until assigned.
            get;
            set;
        }

        /// <summary>
        /// Объект ФИАС родителя
        /// </summary>
        public FiasAddressObject ParentFiasAddressObject
        {
            // The parent object is never assigned inside this class, so it stays null unless a
            // caller sets it.
            get;
            set;
        }

        /// <summary>Получить объект ответа
        /// </summary>
        public object GetResponseObject()
        {
            // This returns an anonymous object with the members Code, GUID, FullName and
            // PostalCode. GUID is taken from HouseGUID, FullName goes through the virtual
            // property, and any of them may be null.
            return new
            {
                Code,
                GUID = HouseGUID,
                FullName,
                PostalCode
            };
        }

    }
}
