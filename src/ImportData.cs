/*
 * Defines the record for one import job: its type, status, user key, progress counters, creation
 * and last-check dates, note, visibility flag and the inspector it belongs to. Every property
 * setter stores the value and then calls OnPropertyChanged with the property's name. The Type and
 * Note setters also turn empty or whitespace-only text into null. The parameterless constructor
 * starts the progress counters at zero, while the full constructor routes every argument through
 * the same setters.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Объект импорта")]
    public class ImportData : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        #region Fields

        /// <summary>
        /// The Type and Note fields hold null rather than blank text, because their setters map
        /// whitespace-only input to null.
        /// </summary>
        private string _type;
        private byte? _status;
        private Guid? _idImportForUser;
        private double? _progress;
        /// <summary>
        /// Progress and the two element counters are separate values, and no code here derives
        /// Progress from the counts, so callers set each one directly.
        /// </summary>
        private long? _currentProcessingElement;
        private long? _totalProcessedElement;
        private DateTime? _createDate;
        private DateTime? _lastCheckDate;
        private string _note;
        /// <summary>
        /// A plain bool, so it is false until set and, unlike the nullable fields, cannot mean "not
        /// yet known".
        /// </summary>
        private Boolean _isShowToUser;
        private long? _inspector_Id;
        private Inspector _inspector;

        #endregion

        #region Constructors

        /// <summary>
        /// Starts the three progress values at 0 rather than null, so a new import reads as 0 of 0.
        /// Every other property keeps its default: null, or false for IsShowToUser.
        /// </summary>
        public ImportData()
        {
            Progress = 0;
            CurrentProcessingElement = 0;
            TotalProcessedElement = 0;
        }

        /// <summary>
        /// Assigns through the property setters, so blank Type or Note become null and each
        /// assignment calls OnPropertyChanged. Status, IdImportForUser, both dates and Inspector_Id
        /// are non-nullable parameters widened to nullable, so this overload always sets them. The
        /// three progress values may be passed as null and then stay null rather than 0.
        /// </summary>
        public ImportData(
			
			String Type, 
			Byte Status, 
			Guid IdImportForUser, 
			double? Progress, 
			long? CurrentProcessingElement, 
			long? TotalProcessedElement, 
			DateTime CreateDate, 
			DateTime LastCheckDate, 
			String Note, 
			Boolean IsShowToUser, 
			Int64 Inspector_Id, 
			Inspector Inspector
            )
        {
            this.Type = Type;
            this.Status = Status;
            this.IdImportForUser = IdImportForUser;
            this.Progress = Progress;
            this.CurrentProcessingElement = CurrentProcessingElement;
            this.TotalProcessedElement = TotalProcessedElement;
            this.CreateDate = CreateDate;
            this.LastCheckDate = LastCheckDate;
            this.Note = Note;
            this.IsShowToUser = IsShowToUser;
            this.Inspector_Id = Inspector_Id;
            this.Inspector = Inspector;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Тип
        /// </summary>
        [Description("Тип")]
        [Required(ErrorMessage = "Не заполнено поле Тип")]
		[NotToUpper]
		public String Type 
        { 
            get { return _type; } 
            set 
            {
			    // Empty or whitespace-only input is stored as null, e.g. "  " becomes null. The
			    // Required check on Type then fails instead of accepting blank text.
			    _type = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Type"); 
            } 
        }
        
       /// <summary>
        /// Статус
        /// </summary>
        [Description("Статус")]
        [Required(ErrorMessage = "Не заполнено поле Статус")]
		public Byte? Status 
        { 
            get { return _status; } 
            set 
            { 
                // This setter and those like it store the value unchecked. They call
                // OnPropertyChanged on every assignment, even when the new value equals the old
                // one.
                _status = value;
                OnPropertyChanged("Status"); 
            } 
        }
        
       /// <summary>
        /// Пользовательский Id
        /// </summary>
        [Description("Пользовательский Id")]
        [Required(ErrorMessage = "Не заполнено поле Пользовательский Id")]
		public Guid? IdImportForUser 
        { 
            get { return _idImportForUser; } 
            set 
            { 
                _idImportForUser = value;
                OnPropertyChanged("IdImportForUser"); 
            } 
        }
        
       /// <summary>
        /// Прогресс, например для записи процентов
        /// </summary>
        [Description("Прогресс, например для записи процентов")]
		public double? Progress 
        { 
            get { return _progress; } 
            set 
            { 
                // Accepts any double, including null, negative values or values above 100. No
                // range check is applied here.
                _progress = value;
                OnPropertyChanged("Progress"); 
            } 
        }
        
       /// <summary>
        /// Номер текущего обрабатываемого элемента
        /// </summary>
        [Description("Номер текущего обрабатываемого элемента")]
		public long? CurrentProcessingElement 
        { 
            get { return _currentProcessingElement; } 
            set 
            { 
                _currentProcessingElement = value;
                OnPropertyChanged("CurrentProcessingElement"); 
            } 
        }
        
       /// <summary>
        /// Общее количество обрабатываемых элементов
        /// </summary>
        [Description("Общее количество обрабатываемых элементов")]
		public long? TotalProcessedElement 
        { 
            get { return _totalProcessedElement; } 
            set 
            { 
                _totalProcessedElement = value;
                OnPropertyChanged("TotalProcessedElement"); 
            } 
        }
        
       /// <summary>
        /// Дата создания
        /// </summary>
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
        
       /// <summary>
        /// Дата последней проверки
        /// </summary>
        [Description("Дата последней проверки")]
        [Required(ErrorMessage = "Не заполнено поле Дата последней проверки")]
		public DateTime? LastCheckDate 
        { 
            get { return _lastCheckDate; } 
            set 
            { 
                _lastCheckDate = value;
                OnPropertyChanged("LastCheckDate"); 
            } 
        }
        
       /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
		[NotToUpper]
		public String Note 
        { 
            get { return _note; } 
            set 
            {
			    // Applies the same blank-to-null rule as Type, but Note has no Required attribute,
			    // so null is a valid result.
			    _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note"); 
            } 
        }
        
       /// <summary>
        /// Признак, отображать ли пользователю на клиенте
        /// </summary>
        [Description("Признак, отображать ли пользователю на клиенте")]
		public Boolean IsShowToUser 
        { 
            get { return _isShowToUser; } 
            set 
            { 
                _isShowToUser = value;
                OnPropertyChanged("IsShowToUser"); 
            } 
        }
        
       /// <summary>
        /// Id инспектора
        /// </summary>
        [Description("Id инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Id инспектора")]
		public Int64? Inspector_Id 
        { 
            get { return _inspector_Id; } 
            set 
            { 
                // Stored independently of Inspector. Setting Inspector_Id does not change the
                // Inspector object, and setting Inspector does not change Inspector_Id.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id"); 
            } 
        }

		 /// <summary>
        /// Инспектор
        /// </summary>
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

        #endregion

    }
}
