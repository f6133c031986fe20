/*
 * Ties one web option value to an inspector and an option type, keeping each both as an id and as
 * an object reference. Setters store values in private fields and raise OnPropertyChanged.
 * ValueData is the only string and turns blank input into null. The Inspector reference is left
 * out of Json.NET serialization, while Inspector_Id and the UserOptionType object carry no such
 * attribute.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Опции пользователя (для веба)</summary>
    [Summary("Опции пользователя (для веба)")]
    public class UserOption : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        public UserOption()
        {
        }

        /// <summary>
        /// Sets the ids before the objects and does not check that UserOptionType_Id and
        /// Inspector_Id match the objects passed.
        /// </summary>
        public UserOption(string ValueData, long UserOptionType_Id, long Inspector_Id, Inspector Inspector, UserOptionType UserOptionType)
        {
            this.ValueData = ValueData;
            this.UserOptionType_Id = UserOptionType_Id;
            this.Inspector_Id = Inspector_Id;
            this.Inspector = Inspector;
            this.UserOptionType = UserOptionType;
        }

        string _valueData;
        ///<summary>Значение</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Значение. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Значение")]
        public string ValueData
        {
            get { return _valueData; }
            // Optional text up to 1000 characters; whitespace-only values become null, so an
            // option never holds a blank string.
            set {_valueData = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ValueData"); }
        }

        System.Nullable<long> _userOptionType_Id;
        ///<summary>Название опции</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Название опции")]
        [System.ComponentModel.Description("Название опции")]
        public System.Nullable<long> UserOptionType_Id
        {
            get { return _userOptionType_Id; }
            // Required as an id; the UserOptionType object below has no Required attribute and is
            // set separately.
            set { _userOptionType_Id = value; OnPropertyChanged("UserOptionType_Id"); }
        }

        System.Nullable<long> _inspector_Id;
        ///<summary>Инспектор</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Инспектор")]
        [System.ComponentModel.Description("Инспектор")]
        public System.Nullable<long> Inspector_Id
        {
            get { return _inspector_Id; }
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }

        Inspector _inspector;
        ///<summary>Инспектор</summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        [System.ComponentModel.Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }

        UserOptionType _userOptionType;
        ///<summary>Тип настройки пользователя</summary>
        [System.ComponentModel.Description("Тип настройки пользователя")]
        public UserOptionType UserOptionType
        {
            get { return _userOptionType; }
            set { _userOptionType = value; OnPropertyChanged("UserOptionType"); }
        }
    
    }
}
