using System;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;


namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс предметной области, представляющий помещение в формате ФИАС
    /// </summary>
    [Summary("Сведения по помещениям")]
    public class RoomFias : DomainObject, IAddressObject
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        public RoomFias()
        {
        }

		/// <summary>
        /// Конструктор.
        /// </summary>
        public RoomFias(string RoomId, string RoomGUID, string HouseGUID, string RegionCode, string FlatNumber, int FlatType, string RoomNumber, string PostalCode, DateTime UpdateDate, string PrevId, string NextId, DateTime StartDate, DateTime EndDate, int LiveStatus, string NormDoc, string CadNum, string RoomCadNum, int OperStatus, int? RoomType)
        {
            // Each value goes through its setter, so blank strings become null and each assignment
            // raises a change notification.
            this.RoomId = RoomId;
            this.RoomGUID = RoomGUID;
            this.HouseGUID = HouseGUID;
            this.RegionCode = RegionCode;
            this.FlatNumber = FlatNumber;
            this.FlatType = FlatType;
            this.RoomNumber = RoomNumber;
            this.PostalCode = PostalCode;
            this.UpdateDate = UpdateDate;
            this.PrevId = PrevId;
            this.NextId = NextId;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.LiveStatus = LiveStatus;
            this.NormDoc = NormDoc;
            this.CadNum = CadNum;
            this.RoomCadNum = RoomCadNum;
            this.OperStatus = OperStatus;
            // The room type is the only nullable constructor argument; the other integer codes
            // always get a value and pass Required.
            this.RoomType = RoomType;
        }

		/// <summary>
        /// Уникальный идентификатор записи помещения
        /// </summary>
        private string _roomId;

		/// <summary>
        /// Уникальный идентификатор записи помещения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Уникальный идентификатор записи помещения")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Уникальный идентификатор записи помещения. Длина поля не должна превышать 36 символов.")]
        public string RoomId
        {
            get
            {
                return _roomId;
            }

            set
            {
                _roomId = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("RoomId");
            }
        }

		/// <summary>
        /// Глобальный уникальный идентификатор помещения
        /// </summary>
        private string _roomGUID;

		/// <summary>
        /// Глобальный уникальный идентификатор помещения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Глобальный уникальный идентификатор помещения")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Глобальный уникальный идентификатор помещения. Длина поля не должна превышать 36 символов.")]
        public string RoomGUID
        {
            get
            {
                return _roomGUID;
            }

            set
            {
                _roomGUID = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("RoomGUID");
            }
        }

		/// <summary>
        /// Глобальный уникальный идентификатор родительского объекта (дома)
        /// </summary>
        private string _houseGUID;

		/// <summary>
        /// Глобальный уникальный идентификатор родительского объекта (дома)
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Глобальный уникальный идентификатор родительского объекта (дома)")]
        [StringLength(36, ErrorMessage = "Превышена длина поля Глобальный уникальный идентификатор родительского объекта (дома). Длина поля не должна превышать 36 символов.")]
        public string HouseGUID
        {
            get
            {
                return _houseGUID;
            }

            set
            {
                _houseGUID = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("HouseGUID");
            }
        }

		/// <summary>
        /// Код региона
        /// </summary>
        private string _regionCode;

		/// <summary>
        /// Код региона
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Код региона")]
        [StringLength(2, ErrorMessage = "Превышена длина поля Код региона. Длина поля не должна превышать 2 символов.")]
        public string RegionCode
        {
            get
            {
                return _regionCode;
            }

            set
            {
                // Limited to two characters, so a longer region code fails validation and is not
                // cut short.
                _regionCode = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("RegionCode");
            }
        }

		/// <summary>
        /// Номер квартиры, офиса и прочего
        /// </summary>
        private string _flatNumber;

		/// <summary>
        /// Номер квартиры, офиса и прочего
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Номер квартиры, офиса и прочего")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер квартиры, офиса и прочего. Длина поля не должна превышать 50 символов.")]
        public string FlatNumber
        {
            get
            {
                return _flatNumber;
            }

            set
            {
                // The flat number is Required and is also the full name, so a blank number fails
                // validation and gives a null name.
                _flatNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("FlatNumber");
            }
        }

		/// <summary>
        /// Тип помещения
        /// </summary>
        private int? _flatType;

		/// <summary>
        /// Тип помещения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Тип помещения")]
        public int? FlatType
        {
            get
            {
                return _flatType;
            }

            set
            {
                _flatType = value;
                OnPropertyChanged("FlatType");
            }
        }

		/// <summary>
        /// Номер комнаты или помещения
        /// </summary>
        private string _roomNumber;

		/// <summary>
        /// Номер комнаты или помещения
        /// </summary>
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер комнаты или помещения. Длина поля не должна превышать 50 символов.")]
        public string RoomNumber
        {
            get
            {
                return _roomNumber;
            }

            set
            {
                _roomNumber = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("RoomNumber");
            }
        }

		/// <summary>
        /// Почтовый индекс
        /// </summary>
        private string _postalCode;

		/// <summary>
        /// Почтовый индекс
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
                _postalCode = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PostalCode");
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
                _updateDate = value;
                OnPropertyChanged("UpdateDate");
            }
        }

		/// <summary>
        /// Идентификатор записи связывания с предыдущей исторической записью
        /// </summary>
        private string _prevId;

		/// <summary>
        /// Идентификатор записи связывания с предыдущей исторической записью
        /// </summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Идентификатор записи связывания с предыдущей исторической записью. Длина поля не должна превышать 36 символов.")]
        public string PrevId
        {
            get
            {
                return _prevId;
            }

            set
            {
                _prevId = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("PrevId");
            }
        }

		/// <summary>
        /// Идентификатор записи  связывания с последующей исторической записью
        /// </summary>
        private string _nextId;

		/// <summary>
        /// Идентификатор записи  связывания с последующей исторической записью
        /// </summary>
        [StringLength(36, ErrorMessage = "Превышена длина поля Идентификатор записи  связывания с последующей исторической записью. Длина поля не должна превышать 36 символов.")]
        public string NextId
        {
            get
            {
                return _nextId;
            }

            set
            {
                _nextId = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("NextId");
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
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

		/// <summary>
        /// Статус актуальности адресного объекта ФИАС на текущую дату: 0 – Не актуальный 1 - Актуальный
        /// </summary>
        private int? _liveStatus;

		/// <summary>
        /// Статус актуальности адресного объекта ФИАС на текущую дату: 0 – Не актуальный 1 - Актуальный
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Статус актуальности адресного объекта ФИАС на текущую дату: 0 – Не актуальный 1 - Актуальный")]
        public int? LiveStatus
        {
            get
            {
                return _liveStatus;
            }

            set
            {
                // The summary documents 0 as not current and 1 as current; other values are not
                // rejected here.
                _liveStatus = value;
                OnPropertyChanged("LiveStatus");
            }
        }

		/// <summary>
        /// Внешний ключ на нормативный документ
        /// </summary>
        private string _normDoc;

		/// <summary>
        /// Внешний ключ на нормативный документ
        /// </summary>
        public string NormDoc
        {
            get
            {
                return _normDoc;
            }

            set
            {
                // Unlike the house record, this key has no length limit.
                _normDoc = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("NormDoc");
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
                _cadNum = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("CadNum");
            }
        }

		/// <summary>
        /// Кадастровый номер комнаты в помещении
        /// </summary>
        private string _roomCadNum;

		/// <summary>
        /// Кадастровый номер комнаты в помещении
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Кадастровый номер комнаты в помещении. Длина поля не должна превышать 100 символов.")]
        public string RoomCadNum
        {
            get
            {
                return _roomCadNum;
            }

            set
            {
                _roomCadNum = string.IsNullOrWhiteSpace(value) ? null : value; 
                OnPropertyChanged("RoomCadNum");
            }
        }

		/// <summary>
        /// Статус действия над записью – причина появления записи
        /// </summary>
        private int? _operStatus;

		/// <summary>
        /// Статус действия над записью – причина появления записи
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Статус действия над записью – причина появления записи")]
        public int? OperStatus
        {
            get
            {
                return _operStatus;
            }

            set
            {
                _operStatus = value;
                OnPropertyChanged("OperStatus");
            }
        }

		/// <summary>
        /// Тип выделяемого помещения (комната или помещение).
        /// </summary>
        private int? _roomType;

		/// <summary>
        /// Тип выделяемого комнаты (комната в квартире или комната в общежитии). Обязятетельно заполняется, если присутствует, в контрейнере для  загрузки сведений в ФИАС  документ RoomParams  имеет тип 2 (комната) 
        /// </summary>
        public int? RoomType
        {
            get
            {
                return _roomType;
            }

            set
            {
                // Optional, with no Required check, so null is allowed.
                _roomType = value;
                OnPropertyChanged("RoomType");
            }
        }

        public override string ToString()
        {
            // Joined with single spaces; empty parts in the middle leave extra spaces and only the
            // trailing ones are trimmed. The result is upper-cased in the current culture.
            return (FlatNumber + " " + FlatTypeString + " " + RoomTypeString + " " + RoomNumber).TrimEnd().ToUpper();
        }

        /// <summary>
        /// Тип квартиры
        /// </summary>
        public string FlatTypeString
        {
            get;
            set;
        }

        /// <summary>
        /// Тип комнаты
        /// </summary>
        public string RoomTypeString
        {
            get;
            set;
        }

        /// <summary>Полное наименование
        /// </summary>
        public string FullName
        {
            get
            {
                // A null flat number gives a null full name in the response object.
                return FlatNumber;
            }
        }

        /// <summary>Код записи (если есть)
        /// </summary>
        public string Code
        {
            get
            {
                // Rooms always report an empty code, never null.
                return string.Empty;
            }
        }

        /// <summary>Получить объект ответа
        /// </summary>
        public object GetResponseObject()
        {
            // Same shape as the house response, with the room GUID under the name GUID.
            return new
            {
                Code,
                GUID = RoomGUID,
                FullName,
                PostalCode
            };
        }

    }
}
