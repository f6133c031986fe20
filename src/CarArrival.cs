/*
 * Records one vehicle arrival: its creation and arrival dates, region and inspector ids with their
 * references, an optional note, and the CarDeparture it belongs to, which is required. Each setter
 * stores the value and calls OnPropertyChanged with the property name; the Note setter turns blank
 * input into null first.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Прибытие ТС")]
    public class CarArrival : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Leaves every property null. The Required checks fail until CreateDate, Region_Id,
        /// Inspector_Id, ArrivalDate and CarDeparture are set.
        /// </summary>
        public CarArrival()
        {
        }

        /// <summary>
        /// The date and id parameters are non-nullable, so this path always fills the four required
        /// scalar fields. CarDeparture may still be passed as null and then fails its Required
        /// check. The this. qualifiers send each parameter to the property setter of the same name.
        /// </summary>
        public CarArrival(DateTime CreateDate, long Region_Id, long Inspector_Id, DateTime ArrivalDate, string Note, Inspector Inspector, Region Region, CarDeparture CarDeparture)
        {
            this.CreateDate = CreateDate;
            this.Region_Id = Region_Id;
            this.Inspector_Id = Inspector_Id;
            this.ArrivalDate = ArrivalDate;
            this.Note = Note;
            this.Inspector = Inspector;
            this.Region = Region;
            this.CarDeparture = CarDeparture;
        }

        /// <summary>
        /// CreateDate and ArrivalDate are separate values. Nothing here orders one against the
        /// other.
        /// </summary>
        private DateTime? _createDate;

        [Description("Дата создания")]
        [Required(ErrorMessage = "Не заполнено поле Дата создания")]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        private long? _region_Id;

        [Description("Идентификатор региона")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор региона")]
        public long? Region_Id
        {
            get { return _region_Id; }
            set
            {
                _region_Id = value;
                OnPropertyChanged("Region_Id");
            }
        }

        /// <summary>
        /// Inspector_Id and the Inspector reference are assigned independently and are not kept in
        /// step by this class; the same holds for Region_Id and Region.
        /// </summary>
        private long? _inspector_Id;

        [Description("Идентификатор инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор инспектора")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        private DateTime? _arrivalDate;

        /// <summary>
        /// Дата прибытия транспортного средства
        /// </summary>
        [Description("Дата прибытия")]
        [Required(ErrorMessage = "Не заполнено поле Дата прибытия")]
        public DateTime? ArrivalDate
        {
            get { return _arrivalDate; }
            set
            {
                _arrivalDate = value;
                OnPropertyChanged("ArrivalDate");
            }
        }

        private string _note;

        [Description("Примечание")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 1000 символов.")]
        public string Note
        {
            get { return _note; }
            set
            {
                // A note made only of spaces is stored as null, and text over 1000 characters
                // fails StringLength validation.
                _note = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        private Inspector _inspector;

        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }

        private Region _region;

        [Description("Регион")]
        public Region Region
        {
            get { return _region; }
            set
            {
                _region = value;
                OnPropertyChanged("Region");
            }
        }

        private CarDeparture _carDeparture;

        [Description("Убытие")]
        [Required(ErrorMessage = "Не заполнено поле Убытие")]
        public CarDeparture CarDeparture
        {
            get { return _carDeparture; }
            set
            {
                // The reference is required, but its id is not stored beside it as it is for
                // region and inspector.
                _carDeparture = value;
                OnPropertyChanged("CarDeparture");
            }
        }
    }
}
