/*
 * Holds one named web setting of an inspector: its setting type, an order index, a note and a
 * parameter string. Each property keeps a private field and raises OnPropertyChanged on
 * assignment, and the string setters store blank input as null. The parameterless constructor
 * starts Index at 1, while the full constructor takes every value, Index included, from its
 * caller.
 */
using System;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Настройки пользователя (для веба)</summary>
    [Summary("Настройки пользователя (для веба)")]
    public class UserSetting : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        public UserSetting()
        {
			// Set through the setter, so a new object already passes the Index Required check and
			// raises one change notification during construction.
			Index = 1;
		}

        /// <summary>
        /// Does not chain to the parameterless constructor, so Index is exactly the value passed, 0
        /// included, not the default 1.
        /// </summary>
        public UserSetting(long Inspector_Id, string Name, string Note, string Parameter, long UserSettingType_Id, long Index, UserSettingType UserSettingType, Inspector Inspector)
        {
            this.Inspector_Id = Inspector_Id;
            this.Name = Name;
            this.Note = Note;
            this.Parameter = Parameter;
            this.UserSettingType_Id = UserSettingType_Id;
            this.Index = Index;
            this.UserSettingType = UserSettingType;
            this.Inspector = Inspector;
        }

        System.Nullable<long> _inspector_Id;
        ///<summary>Инспектор</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Инспектор")]
        [System.ComponentModel.Description("Инспектор")]
        public System.Nullable<long> Inspector_Id
        {
            get { return _inspector_Id; }
            // Required; this class does not check it against the Inspector object below.
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }

        string _name;
        ///<summary>Название</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Название")]
        [System.ComponentModel.DataAnnotations.StringLength(250, ErrorMessage = "Превышена длина поля Название. Длина поля не должна превышать 250 символов.")]
        [System.ComponentModel.Description("Название")]
        public string Name
        {
            get { return _name; }
            // Limited to 250 characters, a quarter of Note's limit.
            set {_name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        string _note;
        ///<summary>Примечание</summary>
        [NotToUpper]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Примечание")]
        public string Note
        {
            get { return _note; }
            // Optional and limited to 1000 characters; it is the only property here marked
            // NotToUpper.
            set {_note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }

        string _parameter;
        ///<summary>Параметр, строка для xml</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Параметр, строка для xml")]
        [System.ComponentModel.Description("Параметр, строка для xml")]
        public string Parameter
        {
            get { return _parameter; }
            // No StringLength attribute, so any length passes validation here; a blank string
            // becomes null and then fails Required.
            set {_parameter = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Parameter"); }
        }

        System.Nullable<long> _userSettingType_Id;
        ///<summary>Тип пользовательской настройки</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип пользовательской настройки")]
        [System.ComponentModel.Description("Тип пользовательской настройки")]
        public System.Nullable<long> UserSettingType_Id
        {
            get { return _userSettingType_Id; }
            // Required id; the UserSettingType object below is set separately and not compared
            // with it.
            set { _userSettingType_Id = value; OnPropertyChanged("UserSettingType_Id"); }
        }

        System.Nullable<long> _index;
        ///<summary>Индекс</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Индекс")]
        [System.ComponentModel.Description("Индекс")]
        public System.Nullable<long> Index
        {
            get { return _index; }
            // Nullable long; no ordering or uniqueness among one inspector's settings is checked
            // in this class.
            set { _index = value; OnPropertyChanged("Index"); }
        }

        UserSettingType _userSettingType;
        ///<summary>Тип пользовательской настройки</summary>
        [System.ComponentModel.Description("Тип пользовательской настройки")]
        public UserSettingType UserSettingType
        {
            get { return _userSettingType; }
            set { _userSettingType = value; OnPropertyChanged("UserSettingType"); }
        }

        Inspector _inspector;
        ///<summary>Инспектор</summary>
        [System.ComponentModel.Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            // Unlike UserOption.Inspector, this reference has no JsonIgnore attribute.
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }
    }
}
