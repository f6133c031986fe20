/*
 * Defines an option type by a name, an optional comment and a data type name, each kept as a
 * string. Setters store blank input as null and raise OnPropertyChanged, so the Required checks on
 * the name and data type reject whitespace-only values.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Тип настройки пользователя</summary>
    [Summary("Тип настройки пользователя")]
    public class UserOptionType : DomainObject
    {
        public UserOptionType()
        {
        }

        /// <summary>
        /// All three arguments go through the setters; blank values give an object that fails
        /// validation rather than an exception.
        /// </summary>
        public UserOptionType(string OptionTypeName, string Comment, string DataType)
        {
            this.OptionTypeName = OptionTypeName;
            this.Comment = Comment;
            this.DataType = DataType;
        }

        string _optionTypeName;
        ///<summary>Тип настройки</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип настройки")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Тип настройки. Длина поля не должна превышать 100 символов.")]
        [System.ComponentModel.Description("Тип настройки")]
        public string OptionTypeName
        {
            get { return _optionTypeName; }
            // Limited to 100 characters; blank input becomes null and fails Required.
            set {_optionTypeName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OptionTypeName"); }
        }

        string _comment;
        ///<summary>Комментарий</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Комментарий")]
        public string Comment
        {
            get { return _comment; }
            // Optional; up to 1000 characters.
            set {_comment = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Comment"); }
        }

        string _dataType;
        ///<summary>Тип данных</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип данных")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Тип данных. Длина поля не должна превышать 100 символов.")]
        [System.ComponentModel.Description("Тип данных")]
        public string DataType
        {
            get { return _dataType; }
            // Free text up to 100 characters; nothing in this class checks it against a list of
            // types or against the option values that use it.
            set {_dataType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DataType"); }
        }
    }
}
