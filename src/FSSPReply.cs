/*
 * Models a reply to an FSSPRequest, holding a reply date, a note, an export flag, the responsible
 * inspector and a set of FSSPReplyItem lines. Both constructors create an empty HashSet for the
 * items first, so FSSPReplyItem is non-null until a caller assigns null through its setter. Every
 * setter writes its field and then calls OnPropertyChanged with the property name, and the Note
 * setter stores null for blank text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>ФССП Ответ</summary>
    [Summary("ФССП Ответ")]
    public class FSSPReply : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        private DateTime? _replyDate;
        private string _note;
        private bool _isExported;
        private long? _inspector_Id;
        private Inspector _inspector;
        /// <summary>
        /// The items collection is exposed directly, so adding or removing items does not go
        /// through the setter and raises no OnPropertyChanged.
        /// </summary>
        private ICollection<FSSPReplyItem> _fSSPReplyItem;
        private FSSPRequest _fSSPRequest;
        /// <summary>ФССП Ответ</summary>
        public FSSPReply()
        {
            this.FSSPReplyItem = new HashSet<FSSPReplyItem>();
        }

        /// <summary>ФССП Ответ</summary>
        /// <param name="ReplyDate">Дата ответа</param>
        /// <param name="Note">Примечание</param>
        /// <param name="IsExported">Выгружен</param>
        /// <param name="Inspector_Id">Инспектор</param>
        /// <param name="Inspector">инспектор</param>
        /// <param name="FSSPRequest">Запрос</param>
        public FSSPReply(DateTime? ReplyDate, string Note, bool IsExported, long Inspector_Id, Inspector Inspector, FSSPRequest FSSPRequest)
        {
            // Created before the other assignments, matching the parameterless constructor; this
            // constructor does not chain to it.
            this.FSSPReplyItem = new HashSet<FSSPReplyItem>();
            this.ReplyDate = ReplyDate;
            this.Note = Note;
            this.IsExported = IsExported;
            // Inspector_Id arrives as long and becomes long?, so it is always set here. The
            // Inspector reference is assigned separately and is not compared with it.
            this.Inspector_Id = Inspector_Id;
            this.Inspector = Inspector;
            this.FSSPRequest = FSSPRequest;
        }

        /// <summary>Дата ответа</summary>
        [Description("Дата ответа")]
        public DateTime? ReplyDate
        {
            get
            {
                return _replyDate;
            }
            set
            {
                _replyDate = value;
                OnPropertyChanged("ReplyDate");
            }
        }

        /// <summary>Примечание</summary>
        [Description("Примечание")]
        [NotToUpper]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                // Note has no StringLength limit, unlike most strings in these types; blank input
                // still becomes null.
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        /// <summary>Выгружен</summary>
        [Description("Выгружен")]
        public bool IsExported
        {
            get
            {
                return _isExported;
            }
            set
            {
                // Plain bool that defaults to false for objects from the parameterless
                // constructor.
                _isExported = value;
                OnPropertyChanged("IsExported");
            }
        }

        /// <summary>Инспектор</summary>
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public long? Inspector_Id
        {
            get
            {
                return _inspector_Id;
            }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>инспектор</summary>
        [Description("инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }

        /// <summary>Строки ответа</summary>
        [Description("Строки ответа")]
        public ICollection<FSSPReplyItem> FSSPReplyItem
        {
            get
            {
                return _fSSPReplyItem;
            }
            set
            {
                // Replacing the collection raises one notification; null is accepted and would
                // leave FSSPReplyItem null.
                _fSSPReplyItem = value;
                OnPropertyChanged("FSSPReplyItem");
            }
        }

        /// <summary>Запрос</summary>
        [Description("Запрос")]
        [Required(ErrorMessage = "Не заполнено поле Запрос")]
        public FSSPRequest FSSPRequest
        {
            get
            {
                return _fSSPRequest;
            }
            set
            {
                // Required on a reference property fails only when it is null, and the
                // parameterless constructor leaves it null.
                _fSSPRequest = value;
                OnPropertyChanged("FSSPRequest");
            }
        }

    }
}
