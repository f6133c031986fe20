/*
 * Describes one transferred file that belongs to a FileExchangeMessage, holding its path, its file
 * name and the message id and reference. The notifying setters write a field and then call
 * OnPropertyChanged, with string setters replacing blank text by null. LocalFilePath stands apart
 * as a plain auto-property.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Переданный файл</summary>
    [Summary("Переданный файл")]
    public class FileExchange : DomainObject
    {
        /// <summary>
        /// The message id and the _fileExchangeMessage reference are stored separately, and these
        /// setters do not keep them in step.
        /// </summary>
        private string _filePath;
        private long? _fileExchangeMessage_Id;
        private string _fileName;
        private FileExchangeMessage _fileExchangeMessage;
        /// <summary>Переданный файл</summary>
        public FileExchange()
        {
        }

        /// <summary>Переданный файл</summary>
        /// <param name="FilePath">Путь к файлу</param>
        /// <param name="FileExchangeMessage_Id">Сообщение</param>
        /// <param name="FileName">Наименование файла</param>
        /// <param name="FileExchangeMessage">Сообщений</param>
        public FileExchange(string FilePath, long FileExchangeMessage_Id, string FileName, FileExchangeMessage FileExchangeMessage)
        {
            this.FilePath = FilePath;
            // FileExchangeMessage_Id is taken as long, so it is non-null after this constructor.
            this.FileExchangeMessage_Id = FileExchangeMessage_Id;
            this.FileName = FileName;
            this.FileExchangeMessage = FileExchangeMessage;
        }

        /// <summary>Путь к файлу</summary>
        [Description("Путь к файлу")]
        [Required(ErrorMessage = "Не заполнено поле Путь к файлу")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Путь к файлу. Длина поля не должна превышать 1000 символов.")]
        public string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                // Blank paths become null and fail Required; non-blank paths are kept exactly as
                // given, with no path normalization.
                _filePath = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FilePath");
            }
        }

        /// <summary>Сообщение</summary>
        [Description("Сообщение")]
        [Required(ErrorMessage = "Не заполнено поле Сообщение")]
        public long? FileExchangeMessage_Id
        {
            get
            {
                return _fileExchangeMessage_Id;
            }
            set
            {
                // Required rejects only null; the parameterless constructor leaves this null until
                // a caller sets it.
                _fileExchangeMessage_Id = value;
                OnPropertyChanged("FileExchangeMessage_Id");
            }
        }

        /// <summary>Наименование файла</summary>
        [Description("Наименование файла")]
        [Required(ErrorMessage = "Не заполнено поле Наименование файла")]
        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                // FileName is Required but, unlike FilePath, has no StringLength attribute, so a
                // name of any length passes.
                _fileName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FileName");
            }
        }

        /// <summary>Сообщений</summary>
        [Description("Сообщений")]
        public FileExchangeMessage FileExchangeMessage
        {
            get
            {
                return _fileExchangeMessage;
            }
            set
            {
                _fileExchangeMessage = value;
                OnPropertyChanged("FileExchangeMessage");
            }
        }

        /// <summary>
        /// Auto-property with no OnPropertyChanged call, no blank-to-null rule and no validation
        /// attributes, so empty or whitespace strings are kept as given.
        /// </summary>
        public string LocalFilePath { get; set; }

    }
}
