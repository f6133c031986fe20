/*
 * Records one file exchanged with the tax service (ФНС): its file name, a message identifier,
 * paths to the request, error and response files, the error text, a year flag and a free-form
 * note. Every string setter turns null, empty or whitespace-only input into null. Each setter then
 * calls OnPropertyChanged with the property name. Only FileName is marked Required, so a record
 * holding nothing but a file name passes the Required checks. The full constructor runs every
 * setter in turn and adds no further rules.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using System.Security.Cryptography;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    /// <summary> Файлы передачи в ФНС </summary>
    [Summary("Файлы передачи в ФНС")]
    public class SendFileImns : DomainObject
    {
        /// <summary> Файлы передачи в ФНС </summary>
        public SendFileImns()
        {
        }

        /// <summary> Конструктор для полной инициализации полей </summary>
        public SendFileImns(string MessageId, string RequestPath, string ErrorPath, string ResponcePath, string ErrorText, bool IsYear, string FileName, string Note)
        {
            // MessageId may be null. A whitespace-only id such as "  " is stored as null rather
            // than kept.
            this.MessageId = MessageId;
            // The three path strings are kept exactly as passed, with no trimming and no check
            // that the files exist. Each may be up to 1000 characters.
            this.RequestPath = RequestPath;
            this.ErrorPath = ErrorPath;
            this.ResponcePath = ResponcePath;
            // ErrorText has the same 1000-character limit as the paths. Longer error text fails
            // the StringLength check; it is not cut short.
            this.ErrorText = ErrorText;
            this.IsYear = IsYear;
            // FileName is the one required field. A blank argument becomes null and then fails
            // Required with the message about Имя файла.
            this.FileName = FileName;
            // Note is the only string here marked NotToUpper and the only one with no StringLength
            // limit.
            this.Note = Note;
        }
    
        /// <summary> Идентификатор сообщения </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор сообщения. Длина поля не должна превышать 1000 символов.")]
        [Description("Идентификатор сообщения")]
        public string MessageId { get { return _messageId; } set { _messageId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MessageId"); } } string _messageId;
    
        /// <summary> Путь до файла запроса </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Путь до файла запроса. Длина поля не должна превышать 1000 символов.")]
        [Description("Путь до файла запроса")]
        public string RequestPath { get { return _requestPath; } set { _requestPath = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestPath"); } } string _requestPath;
    
        /// <summary> Путь до файла ошибок </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Путь до файла ошибок. Длина поля не должна превышать 1000 символов.")]
        [Description("Путь до файла ошибок")]
        public string ErrorPath { get { return _errorPath; } set { _errorPath = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ErrorPath"); } } string _errorPath;
    
        /// <summary> Путь до файла ответа </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Путь до файла ответа. Длина поля не должна превышать 1000 символов.")]
        [Description("Путь до файла ответа")]
        public string ResponcePath { get { return _responcePath; } set { _responcePath = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ResponcePath"); } } string _responcePath;
    
        /// <summary> Текст ошибки отправки </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Текст ошибки отправки. Длина поля не должна превышать 1000 символов.")]
        [Description("Текст ошибки отправки")]
        public string ErrorText { get { return _errorText; } set { _errorText = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ErrorText"); } } string _errorText;
    
        /// <summary> Признак за год </summary>
        [Description("Признак за год")]
        public bool IsYear { get { return _isYear; } set { _isYear = value; OnPropertyChanged("IsYear"); } } bool _isYear;
    
        /// <summary> Имя файла </summary>
        [Required(ErrorMessage = "Не заполнено поле Имя файла")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя файла. Длина поля не должна превышать 1000 символов.")]
        [Description("Имя файла")]
        public string FileName { get { return _fileName; } set { _fileName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FileName"); } } string _fileName;
    
        /// <summary> Примечание </summary>
        [Description("Примечание")]
        [NotToUpper]
        public string Note { get { return _note; } set { _note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); } } string _note;
    }
}
