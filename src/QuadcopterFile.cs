/*
 * Describes one imported quadcopter video file, with its name, processing and import dates, free
 * text, owning inspectorate and the collection of plates recognised in it. It extends
 * InspectorateDomainObject, so Inspectorate_Id is an inherited member. Both constructors start the
 * plate collection empty, and every setter stores its value and then raises a change notification.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Файлы видеораспознавания с квадрокоптера</summary>
    [Summary("Файлы видеораспознавания с квадрокоптера")]
    public class QuadcopterFile : InspectorateDomainObject
    {
        /// <summary>Конструктор.</summary>
        public QuadcopterFile()
        {
            // The parameterless constructor starts the collection empty. The parameterised
            // constructor also starts it empty.
            QuadcopterCar = new HashSet<QuadcopterCar>();
        }

        /// <summary>Конструктор.</summary>
        public QuadcopterFile
        (
            System.String Name,
            System.Nullable<System.DateTime> VideoDate,
            System.DateTime ImportDate,
            System.String Text,
            System.Int64 Inspectorate_Id,
            IS.DaldeNia.Platform.Core.Data.Inspectorate Inspectorate
        )
        {
            // This constructor does not call this(), so it has to create the collection itself,
            // which it does last. Each assignment goes through its setter, so blank strings become
            // null.
            this.Name = Name;
            this.VideoDate = VideoDate;
            this.ImportDate = ImportDate;
            this.Text = Text;
            // This member is inherited from InspectorateDomainObject. The separately passed
            // Inspectorate object is not checked against it.
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
            // The collection is created after the other assignments, so code reacting to their
            // change notifications would still see it as null at that point.
            QuadcopterCar = new HashSet<QuadcopterCar>();
        }

        /// <summary>Наименование видеофайла</summary>
        [Description("Наименование видеофайла")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование видеофайла. Длина поля не должна превышать 1000 символов.")]
        public System.String Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank names become null. The name is not required, so a file can exist without
                // one.
                _name = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private System.String _name;

        /// <summary>Дата обработки видеофайла</summary>
        [Description("Дата обработки видеофайла")]
        public System.Nullable<System.DateTime> VideoDate
        {
            get
            {
                return _videoDate;
            }
            set
            {
                _videoDate = value;
                OnPropertyChanged("VideoDate");
            }
        }
        private System.Nullable<System.DateTime> _videoDate;

        /// <summary>Дата импорта</summary>
        [Description("Дата импорта")]
        [Required(ErrorMessage = "Не заполнено поле Дата импорта")]
		
        public System.Nullable<System.DateTime> ImportDate
        {
            get
            {
                return _importDate;
            }
            set
            {
                // Required, and the constructor takes a non-nullable DateTime, so objects built
                // with it always pass this check. Nothing compares this date with VideoDate.
                _importDate = value;
                OnPropertyChanged("ImportDate");
            }
        }
        private System.Nullable<System.DateTime> _importDate;

        /// <summary>Текст</summary>
        [Description("Текст")]
        public System.String Text
        {
            get
            {
                return _text;
            }
            set
            {
                // No length limit is declared on the text. Only empty or whitespace-only input is
                // changed, and it is stored as null.
                _text = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Text");
            }
        }
        private System.String _text;

        /// <summary>Инспекция</summary>
        [Description("Инспекция")]
        public IS.DaldeNia.Platform.Core.Data.Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                // The reference is set independently of Inspectorate_Id.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        private IS.DaldeNia.Platform.Core.Data.Inspectorate _inspectorate;

        /// <summary>Распознанные с квадракоптера ГРЗ</summary>
        [Description("Распознанные с квадракоптера ГРЗ")]
        public System.Collections.Generic.ICollection<Core.Data.QuadcopterCar> QuadcopterCar
        {
            get
            {
                return _quadcopterCar;
            }
            set
            {
                // Assigning replaces the whole collection, including with null, and the items held
                // before are dropped from this object. Plates in the new collection keep whatever
                // QuadcopterFile_Id they already had.
                _quadcopterCar = value;
                OnPropertyChanged("QuadcopterCar");
            }
        }
        private System.Collections.Generic.ICollection<Core.Data.QuadcopterCar> _quadcopterCar;

    }
}
