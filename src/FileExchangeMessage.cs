/*
 * Represents one file-transfer message sent by an inspector: a comment, a send date, the sender,
 * the attached FileExchange files and the FileExchangeMessageInspectorRecipient links. The
 * notifying setters write a field and then call OnPropertyChanged, and the comment setter stores
 * null for blank text. Three plain auto-properties sit beside them and bypass both the
 * notification and the validation attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Сообщение передачи файлов</summary>
    [Summary("Сообщение передачи файлов")]
    public class FileExchangeMessage : DomainObject
    {
        private string _comment;
        private long? _inspectorSender_Id;
        private DateTime? _dateSend;
        /// <summary>
        /// Deletion by the sender is a flag on the message itself, while each recipient's deletion
        /// is tracked separately on its FileExchangeMessageInspectorRecipient link.
        /// </summary>
        private bool _isDeletedBySender;
        private ICollection<FileExchange> _fileExchange;
        private Inspector _inspectorSender;
        private ICollection<FileExchangeMessageInspectorRecipient> _inspectorRecipient;
        /// <summary>
        /// IsIncoming, InspectorateRecipients and ListFiles raise no OnPropertyChanged, carry no
        /// validation attributes and keep blank strings as given.
        /// </summary>
        public bool IsIncoming { get; set; }
        public string InspectorateRecipients { get; set; }
        public string ListFiles { get; set; }
        /// <summary>Сообщение передачи файлов</summary>
        public FileExchangeMessage()
        {
            // The property shares its name with the FileExchange type, and inside new
            // HashSet<FileExchange>() the name resolves to the type. A HashSet keeps one copy of
            // items that are equal by Equals and GetHashCode.
            this.FileExchange = new HashSet<FileExchange>();
            InspectorRecipient = new HashSet<FileExchangeMessageInspectorRecipient>();
        }
        /// <summary>Сообщение передачи файлов</summary>
        /// <param name="Comment">Комментарий</param>
        /// <param name="InspectorSender_Id">Отправитель</param>
        /// <param name="DateSend">Дата отправки</param>
        /// <param name="IsDeletedBySender">Удалено отправителем</param>
        /// <param name="InspectorSender">Отправитель</param>
        public FileExchangeMessage(string Comment, long InspectorSender_Id, DateTime DateSend, bool IsDeletedBySender, Inspector InspectorSender)
            : this()
        {
            // The collections are created by the parameterless constructor, so FileExchange and
            // InspectorRecipient start empty here too.
            this.Comment = Comment;
            this.InspectorSender_Id = InspectorSender_Id;
            // DateSend is passed as a non-nullable DateTime, so it is always set after this
            // constructor and satisfies Required.
            this.DateSend = DateSend;
            this.IsDeletedBySender = IsDeletedBySender;
            this.InspectorSender = InspectorSender;
        }

        /// <summary>Комментарий</summary>
        [Description("Комментарий")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Комментарий. Длина поля не должна превышать 4000 символов.")]
        public string Comment
        {
            get
            {
                return _comment;
            }
            set
            {
                // Comment allows up to 4000 characters, four times the 1000 used for the other
                // strings in these types; blank input becomes null.
                _comment = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Comment");
            }
        }

        /// <summary>Отправитель</summary>
        [Description("Отправитель")]
        [Required(ErrorMessage = "Не заполнено поле Отправитель")]
        public long? InspectorSender_Id
        {
            get
            {
                return _inspectorSender_Id;
            }
            set
            {
                _inspectorSender_Id = value;
                OnPropertyChanged("InspectorSender_Id");
            }
        }

        /// <summary>Дата отправки</summary>
        [Description("Дата отправки")]
        [Required(ErrorMessage = "Не заполнено поле Дата отправки")]
        public DateTime? DateSend
        {
            get
            {
                return _dateSend;
            }
            set
            {
                // Stored as given; nothing here relates the date to the current time.
                _dateSend = value;
                OnPropertyChanged("DateSend");
            }
        }

        /// <summary>Удалено отправителем</summary>
        [Description("Удалено отправителем")]
        public bool IsDeletedBySender
        {
            get
            {
                return _isDeletedBySender;
            }
            set
            {
                _isDeletedBySender = value;
                OnPropertyChanged("IsDeletedBySender");
            }
        }

        /// <summary>Переданные файлы</summary>
        [Description("Переданные файлы")]
        public ICollection<FileExchange> FileExchange
        {
            get
            {
                return _fileExchange;
            }
            set
            {
                // Replacing the whole collection notifies once; Add or Remove calls on the
                // collection itself do not pass through here.
                _fileExchange = value;
                OnPropertyChanged("FileExchange");
            }
        }

        /// <summary>Отправитель</summary>
        [Description("Отправитель")]
        public Inspector InspectorSender
        {
            get
            {
                return _inspectorSender;
            }
            set
            {
                // The InspectorSender reference and InspectorSender_Id are set independently and
                // are not reconciled here.
                _inspectorSender = value;
                OnPropertyChanged("InspectorSender");
            }
        }

        /// <summary>Инспектора получатели</summary>
        [Description("Инспектора получатели")]
        public ICollection<FileExchangeMessageInspectorRecipient> InspectorRecipient
        {
            get
            {
                return _inspectorRecipient;
            }
            set
            {
                // Null is accepted and replaces the empty set made by the constructor.
                _inspectorRecipient = value;
                OnPropertyChanged("InspectorRecipient");
            }
        }

    }
}
