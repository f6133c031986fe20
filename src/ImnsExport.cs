/*
 * Records one export operation. It links to a car registration or deregistration operation, an
 * export type and an inspector, and carries the resulting file name, document id, operation,
 * acceptance and protocol-import dates, and protocol error text. Every property has a private
 * backing field; strings are stored as null when blank, and each setter calls the base
 * OnPropertyChanged with its property name after storing. Foreign keys and related objects are
 * separate properties set independently, and only ExportDate, ImnsExportType_Id and Inspector
 * carry Required.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data 
{
    [Summary("Операция экспорта в ИМНС")]
    public class ImnsExport : DomainObject, IInspectorObjectDomainObject 
    {
        public ImnsExport()
        {
        }

        /// <summary>
        /// ExportDate and ImnsExportType_Id are required parameters here but nullable properties,
        /// so only the parameterless constructor can leave them null. Values pass through the
        /// setters in parameter order, each raising one notification, and FileName and Error are
        /// normalised on the way.
        /// </summary>
        public ImnsExport(DateTime ExportDate, Int64? CarOperation_Id, Int64? CarDeregistrationOperation_Id, Int64 ImnsExportType_Id, String FileName, Boolean? IsStealing, Guid? Document_Id, DateTime? DateOperation, String Error, DateTime? DateAccept, DateTime? DateImportProtocol, Boolean? IsErrorCorrected, CarDeregistrationOperation CarDeregistrationOperation, CarOperation CarOperation, Inspector Inspector, ImnsExportType ImnsExportType)
        {
            this.ExportDate = ExportDate;
            this.CarOperation_Id = CarOperation_Id;
            this.CarDeregistrationOperation_Id = CarDeregistrationOperation_Id;
            this.ImnsExportType_Id = ImnsExportType_Id;
            this.FileName = FileName;
            this.IsStealing = IsStealing;
            this.Document_Id = Document_Id;
            this.DateOperation = DateOperation;
            this.Error = Error;
            this.DateAccept = DateAccept;
            this.DateImportProtocol = DateImportProtocol;
            this.IsErrorCorrected = IsErrorCorrected;
            this.CarDeregistrationOperation = CarDeregistrationOperation;
            this.CarOperation = CarOperation;
            this.Inspector = Inspector;
            this.ImnsExportType = ImnsExportType;
        }

        /// <summary>
        /// These backing fields are declared in two groups, but each is read and written only by
        /// its own property.
        /// </summary>
        private DateTime? _exportDate;
        private Int64? _carOperation_Id;
        private Int64? _carDeregistrationOperation_Id;
        private Int64? _imnsExportType_Id;
        private String _fileName;
        private Boolean? _isStealing;
        private Guid? _document_Id;
        private DateTime? _dateOperation;
        private String _error;
        private DateTime? _dateAccept;
        private DateTime? _dateImportProtocol;
        [Description("Дата экспорта")]
        [Required(ErrorMessage = "Не заполнено поле Дата экспорта")]
        public DateTime? ExportDate
        {
            get
            {
                return _exportDate;
            }
            set
            {
                _exportDate = value;
                base.OnPropertyChanged("ExportDate");
            }
        }
        
        /// <summary>
        /// Id of the related registration operation; setting it neither loads nor clears
        /// CarOperation, and setting CarOperation does not update this id.
        /// </summary>
        [Description("Операция регистрации ТС")]
        public Int64? CarOperation_Id
        {
            get
            {
                return _carOperation_Id;
            }
            set
            {
                _carOperation_Id = value;
                base.OnPropertyChanged("CarOperation_Id");
            }
        }
        
        /// <summary>
        /// Same split as CarOperation_Id: this id and CarDeregistrationOperation change
        /// independently.
        /// </summary>
        [Description("Операция снятия с учета ТС")]
        public Int64? CarDeregistrationOperation_Id
        {
            get
            {
                return _carDeregistrationOperation_Id;
            }
            set
            {
                _carDeregistrationOperation_Id = value;
                base.OnPropertyChanged("CarDeregistrationOperation_Id");
            }
        }
        
        /// <summary>
        /// Required even though typed as nullable, so a default-constructed export fails validation
        /// until a type id is set.
        /// </summary>
        [Description("Вид операции экспорта в ИМНС")]
        [Required(ErrorMessage = "Не заполнено поле Вид операции экспорта в ИМНС")]
        public Int64? ImnsExportType_Id
        {
            get
            {
                return _imnsExportType_Id;
            }
            set
            {
                _imnsExportType_Id = value;
                base.OnPropertyChanged("ImnsExportType_Id");
            }
        }
        
        [Description("Имя сформированного файла")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя сформированного файла. Длина поля не должна превышать 1000 символов.")]
        public String FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                // A blank file name is stored as null; names over 1000 characters are still stored
                // and are left for StringLength validation to reject.
                _fileName = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("FileName");
            }
        }
        
        /// <summary>
        /// Nullable, so null means no value was given, as distinct from false.
        /// </summary>
        [Description("Сведения об угоне")]
        public Boolean? IsStealing
        {
            get
            {
                return _isStealing;
            }
            set
            {
                _isStealing = value;
                base.OnPropertyChanged("IsStealing");
            }
        }
        
        /// <summary>
        /// Nullable, so a record may hold no document id at all.
        /// </summary>
        [Description("Id документа в файле экспорта в ФНС")]
        public Guid? Document_Id
        {
            get
            {
                return _document_Id;
            }
            set
            {
                _document_Id = value;
                base.OnPropertyChanged("Document_Id");
            }
        }
        
        [Description("Дата операции")]
        public DateTime? DateOperation
        {
            get
            {
                return _dateOperation;
            }
            set
            {
                _dateOperation = value;
                base.OnPropertyChanged("DateOperation");
            }
        }
        
        [Description("Ошибка протокола обработки ФНС")]
        public String Error
        {
            get
            {
                return _error;
            }
            set
            {
                // Blank protocol errors are stored as null, so code testing for an error only
                // needs to check for null.
                _error = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Error");
            }
        }
        
        [Description("Дата приема файла эксопрта в ФНС")]
        public DateTime? DateAccept
        {
            get
            {
                return _dateAccept;
            }
            set
            {
                _dateAccept = value;
                base.OnPropertyChanged("DateAccept");
            }
        }
        
        [Description("Дата импорта протокола ошибок")]
        public DateTime? DateImportProtocol
        {
            get
            {
                return _dateImportProtocol;
            }
            set
            {
                _dateImportProtocol = value;
                base.OnPropertyChanged("DateImportProtocol");
            }
        }
        
        private Boolean? _isErrorCorrected;
        /// <summary>
        /// Backing fields for the related objects; they hold the references exactly as assigned.
        /// </summary>
        private CarDeregistrationOperation _carDeregistrationOperation;
        private CarOperation _carOperation;
        private Inspector _inspector;
        private ImnsExportType _imnsExportType;
        /// <summary>
        /// Tri-state: null, true or false. Nothing here changes it when Error is set or cleared.
        /// </summary>
        [Description("Признак исправления ошибки")]
        public Boolean? IsErrorCorrected
        {
            get
            {
                return _isErrorCorrected;
            }
            set
            {
                _isErrorCorrected = value;
                base.OnPropertyChanged("IsErrorCorrected");
            }
        }
        
        [Description("Операция снятия с учета ТС")]
        public CarDeregistrationOperation CarDeregistrationOperation
        {
            get
            {
                return _carDeregistrationOperation;
            }
            set
            {
                _carDeregistrationOperation = value;
                base.OnPropertyChanged("CarDeregistrationOperation");
            }
        }
        
        [Description("Операция регистрации ТС")]
        public CarOperation CarOperation
        {
            get
            {
                return _carOperation;
            }
            set
            {
                _carOperation = value;
                base.OnPropertyChanged("CarOperation");
            }
        }
        
        /// <summary>
        /// Required, and this class has no matching id property for it.
        /// </summary>
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                _inspector = value;
                base.OnPropertyChanged("Inspector");
            }
        }
        
        /// <summary>
        /// Optional as an object even though ImnsExportType_Id is required; validation checks only
        /// that the id is present.
        /// </summary>
        [Description("Вид операции экспорта в ИМНС")]
        public ImnsExportType ImnsExportType
        {
            get
            {
                return _imnsExportType;
            }
            set
            {
                _imnsExportType = value;
                base.OnPropertyChanged("ImnsExportType");
            }
        }
    }
}
