/*
 * Records one status change of an add-mark request: when it happened, a note, the status type, the
 * inspector who made it and the request it belongs to. Each setter stores its value and then calls
 * OnPropertyChanged with its own name, and the note setter turns blank text into null. The three
 * ids are Required and are kept separately from the matching objects, which nothing here
 * synchronises.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    
    /// <summary>
    /// Статус заявки на добавление ТС
    /// </summary>
    [Summary("Статус заявки на добавление ТС")]
    public class AddMarkRequestStatus : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        private DateTime? _AddDate;
        private String _Note;
        private Int64? _AddMarkRequestStatusType_Id;
        private Int64? _Inspector_Id;
        private Int64? _AddMarkRequest_Id;
        private AddMarkRequestStatusType _AddMarkRequestStatusType;
        private Inspector _Inspector;
        private AddMarkRequest _AddMarkRequest;
        
        /// <summary>
        /// Leaves all three ids null, so validation fails on each Required id until they are set.
        /// </summary>
        public AddMarkRequestStatus()
        {
        }
    	
        /// <summary>
        /// All three id parameters are non-nullable, so a status built this way starts with its ids
        /// filled, even if with 0, and passes their Required checks. Assignments go through the
        /// properties and raise notifications in argument order.
        /// </summary>
        public AddMarkRequestStatus(DateTime? AddDate, String Note, Int64 AddMarkRequestStatusType_Id, Int64 Inspector_Id, Int64 AddMarkRequest_Id, AddMarkRequestStatusType AddMarkRequestStatusType, Inspector Inspector, AddMarkRequest AddMarkRequest)
        {
            this.AddDate = AddDate;
            this.Note = Note;
            this.AddMarkRequestStatusType_Id = AddMarkRequestStatusType_Id;
            this.Inspector_Id = Inspector_Id;
            this.AddMarkRequest_Id = AddMarkRequest_Id;
            this.AddMarkRequestStatusType = AddMarkRequestStatusType;
            this.Inspector = Inspector;
            this.AddMarkRequest = AddMarkRequest;
        }
    
        [Description("Дата изменения статуса")]
        public DateTime? AddDate
        {
            get 
            {
                return _AddDate;
            }
            set
            {
                _AddDate = value;
                OnPropertyChanged("AddDate");
            }
        }
    
        [Description("Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public String Note
        {
            get 
            {
                return _Note;
            }
            set
            {
                // A whitespace-only note is stored as null, so an empty note and a missing one
                // look the same to readers.
                _Note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }
    
        [Description("Тип статуса")]
        [Required(ErrorMessage = "Не заполнено поле Тип статуса")]
        public Int64? AddMarkRequestStatusType_Id
        {
            get 
            {
                return _AddMarkRequestStatusType_Id;
            }
            set
            {
                _AddMarkRequestStatusType_Id = value;
                OnPropertyChanged("AddMarkRequestStatusType_Id");
            }
        }
    
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Int64? Inspector_Id
        {
            get 
            {
                return _Inspector_Id;
            }
            set
            {
                _Inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
    
        [Description("Заявка")]
        [Required(ErrorMessage = "Не заполнено поле Заявка")]
        public Int64? AddMarkRequest_Id
        {
            get 
            {
                return _AddMarkRequest_Id;
            }
            set
            {
                _AddMarkRequest_Id = value;
                OnPropertyChanged("AddMarkRequest_Id");
            }
        }
    
        [Description("Тип статуса")]
        public AddMarkRequestStatusType AddMarkRequestStatusType
        {
            get
            {
                return _AddMarkRequestStatusType;
            }
            set
            {
                // Assigning the type object does not fill AddMarkRequestStatusType_Id, and the
                // Required check looks only at the id.
                _AddMarkRequestStatusType = value;
                OnPropertyChanged("AddMarkRequestStatusType");
            }
        }
    
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _Inspector;
            }
            set
            {
                _Inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
    
        [Description("Заявка")]
        public AddMarkRequest AddMarkRequest
        {
            get
            {
                return _AddMarkRequest;
            }
            set
            {
                // The link runs from status to request only, since the request class holds no
                // collection of its statuses.
                _AddMarkRequest = value;
                OnPropertyChanged("AddMarkRequest");
            }
        }
    }
}
