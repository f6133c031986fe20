/*
 * Holds one FSSP request: its date, sequence number, flags for what it is requested by, export
 * state, file name and file error text, plus the owning Inspector, an optional FSSPReply and the
 * set of FSSPRequestItem lines. Each property setter stores the value and then passes the property
 * name to OnPropertyChanged, which comes from DomainObject. The string setters first turn null,
 * empty or whitespace-only text into null. Both constructors leave FSSPRequestItem as an empty
 * HashSet. Code in FSSPRequestItem reads that set back through its FSSPRequest reference to count
 * and match lines that share a PersonKey.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [SummaryAttribute("ФССП запрос")]
    public class FSSPRequest : DomainObject, IInspectorObjectDomainObject
    {
        #region rp
        /// <summary>
        /// The date and number fields are nullable, so a new object can exist before RequestDate
        /// and Identity are filled. The RequiredAttribute markers on those properties are what
        /// report them as missing.
        /// </summary>
        private System.Nullable<System.DateTime> _requestDate;
        private string _note;
        private bool _isExported;
        private string _fileName;
        private System.Nullable<int> _identity;
        /// <summary>
        /// IsRequestByUtm is a plain bool that defaults to false, while the two flags below are
        /// nullable and can stay unset.
        /// </summary>
        private bool _isRequestByUtm;
        /// <summary>
        /// Запрос по постановлению
        /// </summary>
        private System.Nullable<bool> _isRequestByDecision;
        /// <summary>
        /// Запрос одновременно по технике и УТМ
        /// </summary>
        private System.Nullable<bool> _isRequestByCarsAndUtm;
        /// <summary>
        /// Type takes any int or null; nothing in this class checks its range.
        /// </summary>
        private System.Nullable<int> _type;
        private string _fileErrorText;
        #endregion
        #region ip
        /// <summary>
        /// The line set, the Inspector and the reply are kept by reference exactly as assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<FSSPRequestItem> _fSSPRequestItem;
        private Inspector _inspector;
        private FSSPReply _fSSPReply;        
        #endregion
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public FSSPRequest()
        {
            // The line set starts empty, so code adding lines never meets a null collection; the
            // parameterised constructor sets it the same way.
            this.FSSPRequestItem = new System.Collections.Generic.HashSet<FSSPRequestItem>();
        }
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public FSSPRequest(System.DateTime RequestDate, string Note, bool IsExported, string FileName, int Identity, bool IsRequestByUtm, System.Nullable<bool> IsRequestByDecision, System.Nullable<bool> IsRequestByCarsAndUtm, System.Nullable<int> Type, string FileErrorText, Inspector Inspector, FSSPReply FSSPReply)
        {
            // Assigning through the properties rather than the fields applies the blank-to-null
            // rule to Note, FileName and FileErrorText, and passes each change to
            // OnPropertyChanged.
            this.RequestDate = RequestDate;
            this.Note = Note;
            this.IsExported = IsExported;
            this.FileName = FileName;
            this.Identity = Identity;
            this.IsRequestByUtm = IsRequestByUtm;
            this.IsRequestByDecision = IsRequestByDecision;
            this.IsRequestByCarsAndUtm = IsRequestByCarsAndUtm;
            this.Type = Type;
            this.FileErrorText = FileErrorText;
            this.Inspector = Inspector;
            this.FSSPReply = FSSPReply;
            // No line collection is taken from the caller, so a new request always starts with no
            // lines. A line whose FSSPRequest points here is not added to this set automatically.
            this.FSSPRequestItem = new System.Collections.Generic.HashSet<FSSPRequestItem>();
        }
        #region pr
        /// <summary>
        /// RequiredAttribute marks the date for DataAnnotations validation with the given message.
        /// The nullable type lets the date stay empty until validation runs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата запроса")] 
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Не заполнено поле Дата запроса")]
        public System.Nullable<System.DateTime> RequestDate
        {
            get
            {
                return this._requestDate;
            }
            set
            {
                this._requestDate = value;
                this.OnPropertyChanged("RequestDate");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Примечание")] 
        [NotToUpperAttribute]
        public string Note
        {
            get
            {
                return this._note;
            }
            set
            {
                // For example, assigning "   " stores null, so the getter never returns an empty
                // or blank string. Text such as "x " is kept as it is, with no trimming.
                this._note = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("Note");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Выгружен")] 
        public bool IsExported
        {
            get
            {
                return this._isExported;
            }
            set
            {
                this._isExported = value;
                this.OnPropertyChanged("IsExported");
            }
         }
        [System.ComponentModel.DescriptionAttribute("Имя файла")] 
        public string FileName
        {
            get
            {
                return this._fileName;
            }
            set
            {
                // Follows the same blank-to-null rule as Note: an empty file name reads back as
                // null.
                this._fileName = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("FileName");
            }
        }
        /// <summary>
        /// The parameterised constructor takes a non-nullable int, so only objects built with the
        /// parameterless constructor, or later set to null, can fail this Required check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер")] 
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Не заполнено поле Порядковый номер")]
        public System.Nullable<int> Identity
        {
            get
            {
                return this._identity;
            }
            set
            {
                this._identity = value;
                this.OnPropertyChanged("Identity");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Предмет запроса")] 
        public bool IsRequestByUtm
        {
            get
            {
                return this._isRequestByUtm;
            }
            set
            {
                this._isRequestByUtm = value;
                this.OnPropertyChanged("IsRequestByUtm");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Запрос по постановлению")] 
        public System.Nullable<bool> IsRequestByDecision
        {
            get
            {
                return this._isRequestByDecision;
            }
            set
            {
                this._isRequestByDecision = value;
                this.OnPropertyChanged("IsRequestByDecision");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Запрос одновременно по технике и УТМ")] 
        public System.Nullable<bool> IsRequestByCarsAndUtm
        {
            get
            {
                return this._isRequestByCarsAndUtm;
            }
            set
            {
                this._isRequestByCarsAndUtm = value;
                this.OnPropertyChanged("IsRequestByCarsAndUtm");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Тип запроса")] 
        public System.Nullable<int> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
                this.OnPropertyChanged("Type");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Ошибки в файле запроса")] 
        public string FileErrorText
        {
            get
            {
                return this._fileErrorText;
            }
            set
            {
                // A whitespace-only error text is stored as null, so a null check is enough to
                // tell whether the file had errors recorded.
                this._fileErrorText = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("FileErrorText");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Строка запроса")] 
        public System.Collections.Generic.ICollection<FSSPRequestItem> FSSPRequestItem
        {
            get
            {
                return this._fSSPRequestItem;
            }
            set
            {
                // The setter replaces the whole set and also accepts null. Only the constructors
                // guarantee that the set is not null.
                this._fSSPRequestItem = value;
                this.OnPropertyChanged("FSSPRequestItem");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Испектор")] 
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Не заполнено поле Испектор")]
        public Inspector Inspector
        {
            get
            {
                return this._inspector;
            }
            set
            {
                this._inspector = value;
                this.OnPropertyChanged("Inspector");
            }
        }
        /// <summary>
        /// FSSPReply may be null. FSSPRequestItem.FindState throws when this is null and one of the
        /// lines has no reply item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ответ")] 
        public FSSPReply FSSPReply
        {
            get
            {
                return this._fSSPReply;
            }
            set
            {
                this._fSSPReply = value;
                this.OnPropertyChanged("FSSPReply");
            }
         }
        #endregion
    }
}
