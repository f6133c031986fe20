/*
 * Describes an exam type by its group, full and short names, number of questions per ticket,
 * allowed time in minutes and an optional category short name. Each property keeps a private field
 * and raises OnPropertyChanged on every assignment. String setters store blank input as null, so
 * the Required attributes treat whitespace as missing.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    ///<summary>Тип экзамена</summary>
    [Summary("Тип экзамена")]
    public class TypeExam : DomainObject
    {
        /// <summary>
        /// Leaves all fields null, so the five required values must be set before validation
        /// passes.
        /// </summary>
        public TypeExam()
        {
        }

        /// <summary>
        /// Takes the count and time as non-nullable, so an instance built here starts with both
        /// filled; string arguments pass through the setters and blank ones become null.
        /// </summary>
        public TypeExam(string Groupp, string Name, string ShortName, int CountQuestionsInTicket, double TimeMinutes, string CategoryShortName)
        {
            this.Groupp = Groupp;
            this.Name = Name;
            this.ShortName = ShortName;
            this.CountQuestionsInTicket = CountQuestionsInTicket;
            this.TimeMinutes = TimeMinutes;
            this.CategoryShortName = CategoryShortName;
        }

        string _groupp;
        ///<summary>Группа</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Группа")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Группа. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Группа")]
        public string Groupp
        {
            get { return _groupp; }
            // The name passed to OnPropertyChanged must match the property name exactly; renaming
            // one without the other sends a notification for a name that no longer exists.
            set {_groupp = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Groupp"); }
        }

        string _name;
        ///<summary>Наименование</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Наименование")]
        public string Name
        {
            get { return _name; }
            set {_name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        string _shortName;
        ///<summary>Краткое наименование</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Краткое наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Краткое наименование. Длина поля не должна превышать 1000 символов.")]
        [System.ComponentModel.Description("Краткое наименование")]
        public string ShortName
        {
            get { return _shortName; }
            // Required; blank input becomes null and fails validation.
            set {_shortName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ShortName"); }
        }

        System.Nullable<int> _countQuestionsInTicket;
        ///<summary>Количество вопросов в билете</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Количество вопросов в билете")]
        [System.ComponentModel.Description("Количество вопросов в билете")]
        public System.Nullable<int> CountQuestionsInTicket
        {
            get { return _countQuestionsInTicket; }
            // No minimum is checked: zero or a negative count passes the attributes shown.
            set { _countQuestionsInTicket = value; OnPropertyChanged("CountQuestionsInTicket"); }
        }

        System.Nullable<double> _timeMinutes;
        ///<summary>Время прохождения</summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Время прохождения")]
        [System.ComponentModel.Description("Время прохождения")]
        public System.Nullable<double> TimeMinutes
        {
            get { return _timeMinutes; }
            // A double, so fractional minutes such as 1.5 are allowed; Required only checks that a
            // value is present, not that it is positive.
            set { _timeMinutes = value; OnPropertyChanged("TimeMinutes"); }
        }

        string _categoryShortName;
        ///<summary>Краткое наименование категории</summary>
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "Превышена длина поля Краткое наименование категории. Длина поля не должна превышать 20 символов.")]
        [System.ComponentModel.Description("Краткое наименование категории")]
        public string CategoryShortName
        {
            get { return _categoryShortName; }
            // Optional and limited to 20 characters, far shorter than the other strings in this
            // class.
            set {_categoryShortName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CategoryShortName"); }
        }
    }
}
