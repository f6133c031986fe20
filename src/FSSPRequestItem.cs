/*
 * Represents one line of an FSSP request. It holds the person or organisation being looked up
 * (name, INN, birth date, address, IsFiz), request details, and a PersonKey that groups lines
 * about one person. It also links to the owning FSSPRequest, an optional matched FSSPReplyItem and
 * a set of FSSPRequestItemCar records. The stored properties follow the FSSPRequest pattern: blank
 * strings become null, and each setter passes its name to OnPropertyChanged. The computed
 * properties at the end read the reply item and the parent request. They build display text,
 * decide how a match was made, and count cars and matched lines across the lines that share this
 * PersonKey.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using IS.DaldeNia.Platform.Common;
    
    [Summary("Строка запроса")]
    public class FSSPRequestItem : DomainObject, IInspectorObjectDomainObject
    {
        #region rp
        private string _iNN;
        private string _name;
        private System.Nullable<System.DateTime> _birthDate;
        private string _address;
        private System.Nullable<bool> _isFiz;
        /// <summary>
        /// Unicode and RequestByDecisionType_Id are plain nullable longs rather than object
        /// references, so nothing here checks them against other records.
        /// </summary>
        private System.Nullable<long> _unicode;
        private string _ogran;
        private string _numIsp;
        private System.Nullable<System.DateTime> _requestDate;
        private string _num;
        private string _userName;
        /// <summary>
        /// FoundedPersonCount is only shown inside FindState messages; a null count formats there
        /// as empty text.
        /// </summary>
        private System.Nullable<int> _foundedPersonCount;
        /// <summary>
        /// PersonKey is compared with plain string equality by FindState, CarCount and
        /// SelectedPersonCount. Because two null keys compare equal, all lines without a key fall
        /// into one group.
        /// </summary>
        private string _personKey;
        private System.Nullable<long> _requestByDecisionType_Id;
        private string _internalKey;
        #endregion
        #region ip
        private FSSPRequest _fSSPRequest;
        private FSSPReplyItem _fSSPReplyItem;
        private Inspector _inspector;
        private System.Collections.Generic.ICollection<FSSPRequestItemCar> _fSSPRequestItemCar;        
        #endregion
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public FSSPRequestItem()
        {
            // The car set starts empty, so code adding cars never meets a null collection; the
            // parameterised constructor sets it the same way.
            this.FSSPRequestItemCar = new System.Collections.Generic.HashSet<FSSPRequestItemCar>();
        }
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public FSSPRequestItem(string INN, string Name, System.Nullable<System.DateTime> BirthDate, string Address, System.Nullable<bool> IsFiz, System.Nullable<long> Unicode, string Ogran, string NumIsp, System.Nullable<System.DateTime> RequestDate, string Num, string UserName, System.Nullable<int> FoundedPersonCount, string PersonKey, System.Nullable<long> RequestByDecisionType_Id, string InternalKey, FSSPRequest FSSPRequest, FSSPReplyItem FSSPReplyItem, Inspector Inspector)
        {
            // Assigning through the properties applies the blank-to-null rule to every string
            // argument and passes each change to OnPropertyChanged.
            this.INN = INN;
            this.Name = Name;
            this.BirthDate = BirthDate;
            this.Address = Address;
            this.IsFiz = IsFiz;
            this.Unicode = Unicode;
            this.Ogran = Ogran;
            this.NumIsp = NumIsp;
            this.RequestDate = RequestDate;
            this.Num = Num;
            this.UserName = UserName;
            this.FoundedPersonCount = FoundedPersonCount;
            this.PersonKey = PersonKey;
            this.RequestByDecisionType_Id = RequestByDecisionType_Id;
            this.InternalKey = InternalKey;
            // Setting FSSPRequest does not add this line to that request's FSSPRequestItem set.
            // CarCount and SelectedPersonCount iterate only that set, so this line's own reply is
            // counted only once it has also been added there.
            this.FSSPRequest = FSSPRequest;
            this.FSSPReplyItem = FSSPReplyItem;
            this.Inspector = Inspector;
            // The car set always starts empty; cars are never taken from the arguments.
            this.FSSPRequestItemCar = new System.Collections.Generic.HashSet<FSSPRequestItemCar>();
        }
        #region pr
        [System.ComponentModel.DescriptionAttribute("ИНН")] 
        public string INN
        {
            get
            {
                return this._iNN;
            }
            set
            {
                // A blank INN becomes null, and IsFindedOnINN then treats the line as having no
                // INN.
                this._iNN = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("INN");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Наименование")] 
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // A blank Name becomes null, which makes IsFindedOnNameAndBirthDate false.
                this._name = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("Name");
            }
         }
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        public System.Nullable<System.DateTime> BirthDate
        {
            get
            {
                return this._birthDate;
            }
            set
            {
                this._birthDate = value;
                this.OnPropertyChanged("BirthDate");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Адрес")] 
        public string Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("Address");
            }
        }
        /// <summary>
        /// IsFiz must be set before RequestPerson is read, and a null IsFiz makes IsJuridical null
        /// as well.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Физ лицо")] 
        public System.Nullable<bool> IsFiz
        {
            get
            {
                return this._isFiz;
            }
            set
            {
                this._isFiz = value;
                this.OnPropertyChanged("IsFiz");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Номер запроса")] 
        public System.Nullable<long> Unicode
        {
            get
            {
                return this._unicode;
            }
            set
            {
                this._unicode = value;
                this.OnPropertyChanged("Unicode");
            }
         }
        [System.ComponentModel.DescriptionAttribute("Орган,приславший запрос")] 
        public string Ogran
        {
            get
            {
                return this._ogran;
            }
            set
            {
                this._ogran = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("Ogran");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Номер ИП")] 
        public string NumIsp
        {
            get
            {
                return this._numIsp;
            }
            set
            {
                this._numIsp = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("NumIsp");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Дата запроса")] 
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
        [System.ComponentModel.DescriptionAttribute("Номер")] 
        public string Num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("Num");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Приславший запрос")] 
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("UserName");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Количество найденных людей")] 
        public System.Nullable<int> FoundedPersonCount
        {
            get
            {
                return this._foundedPersonCount;
            }
            set
            {
                this._foundedPersonCount = value;
                this.OnPropertyChanged("FoundedPersonCount");
            }
         }
        [System.ComponentModel.DescriptionAttribute("Ключ для запросов по одному лицу")] 
        [StringLength(1000, ErrorMessage="Превышена длина поля Ключ для запросов по одному лицу. Длина поля не должна превышать 1000 символов.")]
        public string PersonKey
        {
            get
            {
                return this._personKey;
            }
            set
            {
                this._personKey = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("PersonKey");
            }
        }
        [System.ComponentModel.DescriptionAttribute("Тип постановления по запросу на наложение/снятие ограничения")] 
        public System.Nullable<long> RequestByDecisionType_Id
        {
            get
            {
                return this._requestByDecisionType_Id;
            }
            set
            {
                this._requestByDecisionType_Id = value;
                this.OnPropertyChanged("RequestByDecisionType_Id");
            }
         }
        [System.ComponentModel.DescriptionAttribute("Идентификатор ответа")] 
        public string InternalKey
        {
            get
            {
                return this._internalKey;
            }
            set
            {
                this._internalKey = (System.String.IsNullOrWhiteSpace(value)) ? null : value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        /// <summary>
        /// JsonIgnore stops Newtonsoft.Json from following the link back to the parent. That breaks
        /// the request → lines → request cycle when a line is serialized.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФССП запрос")] 
        [JsonIgnore]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Не заполнено поле ФССП запрос")]
        public FSSPRequest FSSPRequest
        {
            get
            {
                return this._fSSPRequest;
            }
            set
            {
                this._fSSPRequest = value;
                this.OnPropertyChanged("FSSPRequest");
            }
        }
        /// <summary>
        /// A null FSSPReplyItem means no reply line is linked. ReplyPerson, IsFindedOnINN,
        /// IsFindedOnNameAndBirthDate and FindState all branch on it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка ответа")] 
        public FSSPReplyItem FSSPReplyItem
        {
            get
            {
                return this._fSSPReplyItem;
            }
            set
            {
                this._fSSPReplyItem = value;
                this.OnPropertyChanged("FSSPReplyItem");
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
        [System.ComponentModel.DescriptionAttribute("Список машин по запросу по постановлению")] 
        public System.Collections.Generic.ICollection<FSSPRequestItemCar> FSSPRequestItemCar
        {
            get
            {
                return this._fSSPRequestItemCar;
            }
            set
            {
                this._fSSPRequestItemCar = value;
                this.OnPropertyChanged("FSSPRequestItemCar");
            }
        }
        /// <summary>
        /// Uses lifted negation on the nullable flag: true gives false, false gives true, and null
        /// stays null.
        /// </summary>
        [DoNotMapAttribute]
        public bool? IsJuridical
        {
            get
            {
                return !IsFiz;
            }
        }

        /// <summary>
        /// Builds multi-line display text for the person as requested. Individuals get name, birth
        /// date, INN and address; organisations omit the birth date line.
        /// </summary>
        public string RequestPerson
        {
            get
            {
                // IsFiz.Value throws InvalidOperationException when IsFiz is null. For example,
                // Name "A", BirthDate 5 March 1980, INN "1" and Address "B" give "A", "Дата
                // рождения:05.03.1980", "ИНН:1" and "Адрес:B" on four lines. A null date or string
                // leaves the text after its colon empty.
                if (IsFiz.Value)
                    return string.Format("{0}\nДата рождения:{1:dd.MM.yyyy}\nИНН:{2}\nАдрес:{3}", Name, BirthDate, INN, Address);
                else
                    return string.Format("{0}\nИНН:{1}\nАдрес:{2}", Name, INN, Address);
            }
        }

        public string ReplyPerson
        {
            get
            {
                // With no linked reply line the result is an empty string rather than null.
                if (FSSPReplyItem != null)
                {
                    // This branch also needs the reply item's IsFiz to be set. When the reply has
                    // no birth date, the birth date of the reply's own FSSPRequestItem is shown
                    // instead; if both are null, the date is left empty.
                    if (FSSPReplyItem.IsFiz.Value)
                        return string.Format("{0}\nДата рождения:{1:dd.MM.yyyy}\nИНН:{2}\nАдрес:{3}", FSSPReplyItem.Name, FSSPReplyItem.BirthDate ?? FSSPReplyItem.FSSPRequestItem?.BirthDate, FSSPReplyItem.INN, FSSPReplyItem.Address);
                    else
                        return string.Format("{0}\nИНН:{1}\nАдрес:{2}", FSSPReplyItem.Name, FSSPReplyItem.INN, FSSPReplyItem.Address);
                }
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// Uses exact, case-sensitive string equality. For example, "123" against "123" is true,
        /// but a null or empty INN on this line gives false whatever the reply holds.
        /// </summary>
        public bool IsFindedOnINN
        {
            get { return FSSPReplyItem != null && !string.IsNullOrEmpty(INN) && INN == FSSPReplyItem.INN; }
        }
        /// <summary>
        /// Names are compared after culture-sensitive ToUpper, so "abc" matches "ABC". Birth dates
        /// must be equal to the tick. A request date of 05.03.1980 00:00 against a reply date of
        /// 05.03.1980 12:00 does not match, and a null BirthDate on this line never matches.
        /// </summary>
        public bool IsFindedOnNameAndBirthDate
        {
            get { return FSSPReplyItem != null && FSSPReplyItem.Name != null && FSSPReplyItem.BirthDate != null && !string.IsNullOrEmpty(Name) && Name.ToUpper() == FSSPReplyItem.Name.ToUpper() && BirthDate == FSSPReplyItem.BirthDate; }
        }
        /// <summary>
        /// Returns a text status of how this line was matched. With a reply line, INN is tried
        /// first, then name with birth date, then name alone. Without one, the result depends on
        /// the parent request's reply.
        /// </summary>
        public string FindState
        {
            get
            {
                // When there is no reply line, FSSPRequest must not be null. If the parent request
                // has no FSSPReply, an Exception is thrown. Otherwise the reply's items are
                // searched for one whose request line has the same parent Id and the same
                // PersonKey. If none is found the status is "Не выбран"; if one is found, the
                // name-based message with FoundedPersonCount is shown.
                if (FSSPReplyItem != null)
                {
                    // Any reply line that matches neither by INN nor by name and birth date is
                    // reported as found by name only, together with FoundedPersonCount.
                    if (IsFindedOnINN)
                        return "Найден по ИНН";
                    else if (IsFindedOnNameAndBirthDate)
                        return "Найден по наименованию и дате рождения";
                    else
                        return string.Format("Найден по наименованию. Найдено лиц: {0}", FoundedPersonCount);
                }
                else if (FSSPRequest.FSSPReply == null)
                    throw new Exception("У запроса не сформирован ответ, обратитесь в техподдержку для разрешения ситуации.");
                else if (FSSPRequest.FSSPReply.FSSPReplyItem.Where(x => x.FSSPRequestItem.FSSPRequest.Id == FSSPRequest.Id && x.FSSPRequestItem.PersonKey == PersonKey).Count() == 0)
                    return "Не выбран";
                else
                    return string.Format("Найдено по наименованию. Найдено лиц: {0}", FoundedPersonCount);
            }
        }

        /// <summary>
        /// Adds up reply cars over every line of the parent request with the same PersonKey, this
        /// line included. For example, three such lines whose reply items hold 2 cars, no reply
        /// item, and a null car collection give 2+0+0 = 2.
        /// </summary>
        public int? CarCount
        {
            get
            {
                // FSSPRequest must not be null here. Lines without a reply item or without a car
                // collection add 0, so the result is a number and not null when no exception is
                // thrown.
                return FSSPRequest.FSSPRequestItem.Where(x => x.PersonKey == PersonKey).Sum(x => x.FSSPReplyItem != null ? (x.FSSPReplyItem.FSSPReplyCar != null ? x.FSSPReplyItem.FSSPReplyCar.Count : 0) : 0);
            }
        }

        /// <summary>
        /// Has no backing field and does not call OnPropertyChanged, unlike the stored properties
        /// above.
        /// </summary>
        public bool IsEditingByUser { get; set; }
        /// <summary>
        /// Counts the lines of the parent request that share this PersonKey and have a reply line.
        /// For example, with three lines under one key and two of them linked to reply items, the
        /// result is 2.
        /// </summary>
        public int? SelectedPersonCount
        {
            get
            {
                // Like CarCount, this needs FSSPRequest and its FSSPRequestItem set to be
                // non-null. It returns 0 when no line in the group has a reply.
                return FSSPRequest.FSSPRequestItem.Where(x => x.PersonKey == PersonKey && x.FSSPReplyItem != null).Count();
            }
        }
        #endregion
    }
}
