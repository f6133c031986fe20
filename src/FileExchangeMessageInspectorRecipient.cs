/*
 * Links one FileExchangeMessage to one recipient inspector. Each link carries its own deletion
 * flag, separate from the message's IsDeletedBySender. Setters write the field and then call
 * OnPropertyChanged. The class holds an object reference only for the inspector, so the message is
 * reachable from here by its id alone.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Связка сообщений передачи файлов - инспектор получатель</summary>
    [Summary("Связка сообщений передачи файлов - инспектор получатель")]
    public class FileExchangeMessageInspectorRecipient : DomainObject
    {
        /// <summary>
        /// The message id property is named FileExchangeMessageId, without the underscore used by
        /// InspectorRecipient_Id; code that looks up properties by name must use each spelling as
        /// it stands.
        /// </summary>
        private long? _fileExchangeMessageId;
        private long? _inspectorRecipient_Id;
        private bool _isDeletedByRecipient;
        private Inspector _inspectorRecipient;
        /// <summary>Связка сообщений передачи файлов - инспектор получатель</summary>
        public FileExchangeMessageInspectorRecipient()
        {
        }

        /// <summary>Связка сообщений передачи файлов - инспектор получатель</summary>
        /// <param name="FileExchangeMessageId">Соббщение передачи файла</param>
        /// <param name="InspectorRecipient_Id">Инспектор получатель</param>
        /// <param name="IsDeletedByRecipient">Удалено получателем</param>
        /// <param name="InspectorRecipient">Инспектор получатель</param>
        public FileExchangeMessageInspectorRecipient(long FileExchangeMessageId, long InspectorRecipient_Id, bool IsDeletedByRecipient, Inspector InspectorRecipient)
        {
            // Both ids are taken as long, so they are non-null after this constructor. The
            // parameterless constructor leaves them null, which fails their Required checks.
            this.FileExchangeMessageId = FileExchangeMessageId;
            this.InspectorRecipient_Id = InspectorRecipient_Id;
            this.IsDeletedByRecipient = IsDeletedByRecipient;
            this.InspectorRecipient = InspectorRecipient;
        }

        /// <summary>Соббщение передачи файла</summary>
        [Description("Соббщение передачи файла")]
        [Required(ErrorMessage = "Не заполнено поле Соббщение передачи файла")]
        public long? FileExchangeMessageId
        {
            get
            {
                return _fileExchangeMessageId;
            }
            set
            {
                _fileExchangeMessageId = value;
                OnPropertyChanged("FileExchangeMessageId");
            }
        }

        /// <summary>Инспектор получатель</summary>
        [Description("Инспектор получатель")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор получатель")]
        public long? InspectorRecipient_Id
        {
            get
            {
                return _inspectorRecipient_Id;
            }
            set
            {
                _inspectorRecipient_Id = value;
                OnPropertyChanged("InspectorRecipient_Id");
            }
        }

        /// <summary>Удалено получателем</summary>
        [Description("Удалено получателем")]
        public bool IsDeletedByRecipient
        {
            get
            {
                return _isDeletedByRecipient;
            }
            set
            {
                // Defaults to false, so a new link starts as not deleted for its recipient.
                _isDeletedByRecipient = value;
                OnPropertyChanged("IsDeletedByRecipient");
            }
        }

        /// <summary>Инспектор получатель</summary>
        [Description("Инспектор получатель")]
        public Inspector InspectorRecipient
        {
            get
            {
                return _inspectorRecipient;
            }
            set
            {
                // Setting this reference does not update InspectorRecipient_Id, so the caller must
                // keep the two consistent.
                _inspectorRecipient = value;
                OnPropertyChanged("InspectorRecipient");
            }
        }

    }
}
