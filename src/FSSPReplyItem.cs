/*
 * Describes one reply line for a person or organization: INN, name, birth date, address, a
 * natural-person flag and a decision note, with links to the request line, the reply, a person, an
 * inspector, UTM data and the vehicles found. Setters store into private fields and call
 * OnPropertyChanged with the property name, folding blank strings to null first. Both constructors
 * create an empty car collection, and cars are added to it afterwards. JsonIgnore on the
 * request-line and reply links keeps those back references out of serialized output, while the car
 * collection and the UTM record are serialized with the line. IsJuridical is computed from IsFiz
 * rather than stored.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// строка ответа
    /// </summary>
    [Summary("строка ответа")]
    public class FSSPReplyItem : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Kept as text, so leading zeros are preserved; length and digits are not checked.
        /// </summary>
        private string _iNN;

        private string _name;

        private System.Nullable<System.DateTime> _birthDate;

        private string _address;

        /// <summary>
        /// Three states: true, false, or null when the kind of party is unknown. IsJuridical reads
        /// this field through IsFiz.
        /// </summary>
        private System.Nullable<bool> _isFiz;

        private System.Nullable<long> _person_Id;

        private System.Nullable<long> _inspector_Id;

        private string _decisionNoteComment;

        private System.Nullable<long> _decisionNoteType_Id;

        private FSSPRequestItem _fSSPRequestItem;

        /// <summary>
        /// Starts as an empty HashSet from either constructor, but the public setter can replace it
        /// with any collection or with null.
        /// </summary>
        private ICollection<FSSPReplyCar> _fSSPReplyCar;

        private Inspector _inspector;

        private Person _person;

        private FSSPReply _fSSPReply;

        private FSSPReplyUtm _fSSPReplyUtm;
        /// <summary>
        /// FSSPReplyItem.
        /// </summary>
        public FSSPReplyItem()
        {
            // Both constructors create the car collection. A HashSet keeps a car
            // that is equal to an existing entry only once.
            this.FSSPReplyCar = new HashSet<FSSPReplyCar>();
        }
        /// <summary>
        /// FSSPReplyItem.
        /// </summary>
        /// <param name="INN">ИНН. </param>
        /// <param name="Name">Наименование. </param>
        /// <param name="BirthDate">Дата рождения. </param>
        /// <param name="Address">Адрес. </param>
        /// <param name="IsFiz">Физ. лицо. </param>
        /// <param name="Person_Id">Владелец. </param>
        /// <param name="Inspector_Id">Инспектор. </param>
        /// <param name="DecisionNoteComment">Комментарий по исполнению постановления. </param>
        /// <param name="DecisionNoteType_Id">Тип исполнения постановления. </param>
        /// <param name="FSSPRequestItem">Строка запроса. </param>
        /// <param name="Inspector">инспектор. </param>
        /// <param name="Person">Лицо. </param>
        /// <param name="FSSPReply">Ответ. </param>
        /// <param name="FSSPReplyUtm">Строка ответа сведения об УТМ. </param>
        public FSSPReplyItem(string INN, string Name, System.Nullable<System.DateTime> BirthDate, string Address, System.Nullable<bool> IsFiz, long Person_Id, long Inspector_Id, string DecisionNoteComment, System.Nullable<long> DecisionNoteType_Id, FSSPRequestItem FSSPRequestItem, Inspector Inspector, Person Person, FSSPReply FSSPReply, FSSPReplyUtm FSSPReplyUtm)
        {
            this.INN = INN;
            this.Name = Name;
            this.BirthDate = BirthDate;
            this.Address = Address;
            this.IsFiz = IsFiz;
            // Person_Id and Inspector_Id are taken as plain longs here, so this constructor always
            // fills both Required ids, even with 0.
            this.Person_Id = Person_Id;
            this.Inspector_Id = Inspector_Id;
            this.DecisionNoteComment = DecisionNoteComment;
            this.DecisionNoteType_Id = DecisionNoteType_Id;
            // The constructor accepts no cars; callers fill this collection after construction.
            this.FSSPReplyCar = new HashSet<FSSPReplyCar>();
            this.FSSPRequestItem = FSSPRequestItem;
            this.Inspector = Inspector;
            this.Person = Person;
            this.FSSPReply = FSSPReply;
            this.FSSPReplyUtm = FSSPReplyUtm;
        }
        /// <summary>
        /// ИНН
        /// </summary>
        [Description("ИНН")]
        public string INN
        {
            get
            {
                return _iNN;
            }
            set
            {
                // null, "" or whitespace-only becomes null; other text is kept untrimmed.
                _iNN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("INN");
            }
        }
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения")]
        public System.Nullable<System.DateTime> BirthDate
        {
            get
            {
                return _birthDate;
            }
            set
            {
                _birthDate = value;
                OnPropertyChanged("BirthDate");
            }
        }
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }
        /// <summary>
        /// Физ. лицо
        /// </summary>
        [Description("Физ. лицо")]
        public System.Nullable<bool> IsFiz
        {
            get
            {
                return _isFiz;
            }
            set
            {
                _isFiz = value;
                OnPropertyChanged("IsFiz");
            }
        }
        /// <summary>
        /// Владелец
        /// </summary>
        [Description("Владелец")]
        [Required(ErrorMessage = "Не заполнено поле Владелец")]
        public System.Nullable<long> Person_Id
        {
            get
            {
                return _person_Id;
            }
            set
            {
                // Required, yet null is accepted here and only flagged when validation runs.
                // Person_Id is not kept in step with the Person object.
                _person_Id = value;
                OnPropertyChanged("Person_Id");
            }
        }
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public System.Nullable<long> Inspector_Id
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
        /// <summary>
        /// Комментарий по исполнению постановления
        /// </summary>
        [Description("Комментарий по исполнению постановления")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий по исполнению постановления. Длина поля не должна превышать 1000 символов.")]
        public string DecisionNoteComment
        {
            get
            {
                return _decisionNoteComment;
            }
            set
            {
                // The 1000-character limit is only checked by validation; a longer comment is
                // stored in full, while a whitespace-only one becomes null and passes.
                _decisionNoteComment = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DecisionNoteComment");
            }
        }
        /// <summary>
        /// Тип исполнения постановления
        /// </summary>
        [Description("Тип исполнения постановления")]
        public System.Nullable<long> DecisionNoteType_Id
        {
            get
            {
                return _decisionNoteType_Id;
            }
            set
            {
                // Stored independently of DecisionNoteComment, so a type can be set with no
                // comment and the reverse.
                _decisionNoteType_Id = value;
                OnPropertyChanged("DecisionNoteType_Id");
            }
        }
        /// <summary>
        /// Строка запроса
        /// </summary>
        [Description("Строка запроса")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Строка запроса")]
        public FSSPRequestItem FSSPRequestItem
        {
            get
            {
                return _fSSPRequestItem;
            }
            set
            {
                // Required but excluded from JSON, so a serialized reply line does not carry its
                // request line.
                _fSSPRequestItem = value;
                OnPropertyChanged("FSSPRequestItem");
            }
        }
        /// <summary>
        /// строка ответа машина
        /// </summary>
        [Description("строка ответа машина")]
        public ICollection<FSSPReplyCar> FSSPReplyCar
        {
            get
            {
                return _fSSPReplyCar;
            }
            set
            {
                // The collection is stored as given. Nothing here sets each car's FSSPReplyItem
                // back link, and adding or removing cars raises no notification under this name.
                _fSSPReplyCar = value;
                OnPropertyChanged("FSSPReplyCar");
            }
        }
        /// <summary>
        /// инспектор
        /// </summary>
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
        /// <summary>
        /// Лицо
        /// </summary>
        [Description("Лицо")]
        public Person Person
        {
            get
            {
                return _person;
            }
            set
            {
                _person = value;
                OnPropertyChanged("Person");
            }
        }
        /// <summary>
        /// Ответ
        /// </summary>
        [Description("Ответ")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Ответ")]
        public FSSPReply FSSPReply
        {
            get
            {
                return _fSSPReply;
            }
            set
            {
                // Required and JsonIgnore, so serializing a line does not walk back up to the
                // reply that holds it.
                _fSSPReply = value;
                OnPropertyChanged("FSSPReply");
            }
        }
        /// <summary>
        /// Строка ответа сведения об УТМ
        /// </summary>
        [Description("Строка ответа сведения об УТМ")]
        public FSSPReplyUtm FSSPReplyUtm
        {
            get
            {
                return _fSSPReplyUtm;
            }
            set
            {
                // Serialized with the line; the UTM record's own back link is JsonIgnore, so the
                // pair does not loop.
                _fSSPReplyUtm = value;
                OnPropertyChanged("FSSPReplyUtm");
            }
        }

        /// <summary>
        /// A read-only property derived from IsFiz. The IsFiz setter notifies only under "IsFiz",
        /// so listeners get no change event under this name.
        /// </summary>
        public Boolean? IsJuridical
        {
            get
            {
                // Null stays null. Otherwise the flag is negated: IsFiz true gives false, and
                // IsFiz false gives true.
                if (IsFiz == null) return null;
                return !IsFiz;
            }
        }
    }
}
