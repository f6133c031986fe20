/*
 * Holds one licence plate recognised in a quadcopter video file. The plate is kept both as
 * separate series, number and region parts and as a full text form, together with a frame link, a
 * recognition date and an archive flag. A required QuadcopterFile_Id ties each plate to its file,
 * and an optional CarOperation_Id links it to a vehicle operation. No property derives from
 * another, and setting a reference does not add this record to the file's QuadcopterCar
 * collection.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Распознанные с квадракоптера ГРЗ</summary>
    [Summary("Распознанные с квадракоптера ГРЗ")]
    public class QuadcopterCar : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public QuadcopterCar()
        {
        }

        /// <summary>Конструктор.</summary>
        public QuadcopterCar
        (
            System.String SeriaGRZ,
            System.Nullable<System.Int32> NumberGRZ,
            System.Nullable<System.Int32> RegionNumberGRZ,
            System.String UrlPhotocopy,
            System.Nullable<System.Int64> CarOperation_Id,
            System.Int64 QuadcopterFile_Id,
            System.Nullable<System.DateTime> DistinctionDate,
            System.String FullGRZText,
            System.Nullable<System.Boolean> Archive,
            Core.Data.CarOperation CarOperation,
            Core.Data.QuadcopterFile QuadcopterFile
        )
        {
            // Values pass through the setters, so blank strings become null and each assignment
            // raises a notification. Only QuadcopterFile_Id arrives as a non-nullable value; every
            // other id or date may be null.
            this.SeriaGRZ = SeriaGRZ;
            this.NumberGRZ = NumberGRZ;
            this.RegionNumberGRZ = RegionNumberGRZ;
            this.UrlPhotocopy = UrlPhotocopy;
            this.CarOperation_Id = CarOperation_Id;
            this.QuadcopterFile_Id = QuadcopterFile_Id;
            this.DistinctionDate = DistinctionDate;
            this.FullGRZText = FullGRZText;
            this.Archive = Archive;
            this.CarOperation = CarOperation;
            this.QuadcopterFile = QuadcopterFile;
        }

        /// <summary>Серия ГРЗ</summary>
        [Description("Серия ГРЗ")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Серия ГРЗ. Длина поля не должна превышать 50 символов.")]
        public System.String SeriaGRZ
        {
            get
            {
                return _seriaGRZ;
            }
            set
            {
                // Blank input becomes null. Otherwise up to 50 characters are stored without
                // trimming.
                _seriaGRZ = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SeriaGRZ");
            }
        }
        private System.String _seriaGRZ;

        /// <summary>Номер ГРЗ</summary>
        [Description("Номер ГРЗ")]
        public System.Nullable<System.Int32> NumberGRZ
        {
            get
            {
                return _numberGRZ;
            }
            set
            {
                // The number part is an integer, so leading zeros in a plate number are not kept
                // here. For example, "007" is stored as 7. FullGRZText keeps the text form.
                _numberGRZ = value;
                OnPropertyChanged("NumberGRZ");
            }
        }
        private System.Nullable<System.Int32> _numberGRZ;

        /// <summary>Код региона ГРЗ</summary>
        [Description("Код региона ГРЗ")]
        public System.Nullable<System.Int32> RegionNumberGRZ
        {
            get
            {
                return _regionNumberGRZ;
            }
            set
            {
                // No range check is made, so any integer, including 0 or a negative value, is
                // stored.
                _regionNumberGRZ = value;
                OnPropertyChanged("RegionNumberGRZ");
            }
        }
        private System.Nullable<System.Int32> _regionNumberGRZ;

        /// <summary>url кадра видеозаписи</summary>
        [Description("url кадра видеозаписи")]
		[NotToUpperAttribute()]
        [StringLength(1000, ErrorMessage = "Превышена длина поля url кадра видеозаписи. Длина поля не должна превышать 1000 символов.")]
        public System.String UrlPhotocopy
        {
            get
            {
                return _urlPhotocopy;
            }
            set
            {
                // The link is stored as given apart from blank input becoming null, and it is not
                // checked as a well-formed URL. The limit is 1000 characters.
                _urlPhotocopy = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UrlPhotocopy");
            }
        }
        private System.String _urlPhotocopy;

        /// <summary>Операция ТС</summary>
        [Description("Операция ТС")]
        public System.Nullable<System.Int64> CarOperation_Id
        {
            get
            {
                return _carOperation_Id;
            }
            set
            {
                // This id is optional, so a plate can exist without a vehicle operation. It is set
                // independently of the CarOperation reference.
                _carOperation_Id = value;
                OnPropertyChanged("CarOperation_Id");
            }
        }
        private System.Nullable<System.Int64> _carOperation_Id;

        /// <summary>Файл видеораспознавания с квадрокоптера</summary>
        [Description("Файл видеораспознавания с квадрокоптера")]
        [Required(ErrorMessage = "Не заполнено поле Файл видеораспознавания с квадрокоптера")]
        public System.Nullable<System.Int64> QuadcopterFile_Id
        {
            get
            {
                return _quadcopterFile_Id;
            }
            set
            {
                // Required, but any number, including 0, passes because only null fails. Setting
                // it does not change the QuadcopterFile reference.
                _quadcopterFile_Id = value;
                OnPropertyChanged("QuadcopterFile_Id");
            }
        }
        private System.Nullable<System.Int64> _quadcopterFile_Id;

        /// <summary>Дата распознавания</summary>
        [Description("Дата распознавания")]
        public System.Nullable<System.DateTime> DistinctionDate
        {
            get
            {
                return _distinctionDate;
            }
            set
            {
                _distinctionDate = value;
                OnPropertyChanged("DistinctionDate");
            }
        }
        private System.Nullable<System.DateTime> _distinctionDate;

        /// <summary>Номер ГРЗ текст</summary>
        [Description("Номер ГРЗ текст")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер ГРЗ текст. Длина поля не должна превышать 100 символов.")]
        public System.String FullGRZText
        {
            get
            {
                return _fullGRZText;
            }
            set
            {
                // The full text is separate from the three plate parts above, and nothing here
                // keeps it consistent with them. Blank input becomes null, and the limit is 100
                // characters.
                _fullGRZText = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FullGRZText");
            }
        }
        private System.String _fullGRZText;

        /// <summary>Признак архива</summary>
        [Description("Признак архива")]
        public System.Nullable<System.Boolean> Archive
        {
            get
            {
                return _archive;
            }
            set
            {
                // Null, true and false are stored as distinct states. Nothing here treats null as
                // false.
                _archive = value;
                OnPropertyChanged("Archive");
            }
        }
        private System.Nullable<System.Boolean> _archive;

        /// <summary>Операция ТС</summary>
        [Description("Операция ТС")]
        public Core.Data.CarOperation CarOperation
        {
            get
            {
                return _carOperation;
            }
            set
            {
                _carOperation = value;
                OnPropertyChanged("CarOperation");
            }
        }
        private Core.Data.CarOperation _carOperation;

        /// <summary>Файл видеораспознавания с квадрокоптера</summary>
        [Description("Файл видеораспознавания с квадрокоптера")]
        public Core.Data.QuadcopterFile QuadcopterFile
        {
            get
            {
                return _quadcopterFile;
            }
            set
            {
                // Assigning the file object does not add this plate to
                // QuadcopterFile.QuadcopterCar. Callers must update that collection themselves if
                // both sides are used.
                _quadcopterFile = value;
                OnPropertyChanged("QuadcopterFile");
            }
        }
        private Core.Data.QuadcopterFile _quadcopterFile;

    }
}
