/*
 * Holds the data of a document confirming a change of personal data: its name, series, number,
 * issuer, issue date and the id of a related object, each with validation attributes. Every string
 * setter stores null, empty or whitespace-only input as null. Every setter then calls
 * OnPropertyChanged with the property's name, so each assignment is reported. The parameterized
 * constructor assigns through these setters, so it gets the same normalization and notifications.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Документ, подтверждающий изменение персональных данных
    /// </summary>
    [Summary("Документ, подтверждающий изменение персональных данных")]
    public class EPGUDocumentChangePersonalData : DomainObject
    {
        #region Поля

        /// <summary>
        /// These backing fields are meant to be written only through the setters below. Writing a
        /// field directly skips both the blank-to-null rule and the change notification.
        /// </summary>
        private string _name;
        private string _serie;
        private DateTime? _issueDate;
        private string _issued;
        private long? _object_Id;
        private string _number;
        #endregion
        #region Свойства

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set 
            {
                // Blank text is stored as null, and non-blank text is kept as given without
                // trimming: "   " becomes null, while " A1 " stays " A1 ". Because Required sits
                // above, a blank name then fails DataAnnotations validation the same way a missing
                // one does.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                // The string literal must match the property name, because renaming the property
                // does not update it.
                OnPropertyChanged("Name");
            }
        }
           
        /// <summary>
        /// Серия
        /// </summary>
        [Description("Серия")]
        [Required(ErrorMessage = "Не заполнено поле Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 1000 символов.")]
        public string Serie
        {
            get { return _serie; }
            set 
            {
                _serie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Serie");
            }
        }
           
        /// <summary>
        /// Дата выдачи
        /// </summary>
        [Description("Дата выдачи")]
        [Required(ErrorMessage = "Не заполнено поле Дата выдачи")]
        public DateTime? IssueDate
        {
            get { return _issueDate; }
            set 
            {
                // The date is nullable so that an unset value stays null and Required can report
                // it. The parameterized constructor always supplies a date.
                _issueDate = value;
                OnPropertyChanged("IssueDate");
            }
        }
           
        /// <summary>
        /// Кем выдано
        /// </summary>
        [Description("Кем выдано")]
        [Required(ErrorMessage = "Не заполнено поле Кем выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано. Длина поля не должна превышать 1000 символов.")]
        public string Issued
        {
            get { return _issued; }
            set 
            {
                _issued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Issued");
            }
        }
        /// <summary>
        /// Объект
        /// </summary>
        [Description("Объект")]
        [Required(ErrorMessage = "Не заполнено поле Объект")]
        public long? Object_Id
        {
            get { return _object_Id; }
            set 
            {
                // Only the id of the related object is kept; this class holds no object reference
                // for it.
                _object_Id = value;
                OnPropertyChanged("Object_Id");
            }
        }
        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        [Required(ErrorMessage = "Не заполнено поле Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get { return _number; }
            set 
            {
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
        #endregion
        #region EPGUDocumentChangePersonalData
        /// <summary>
        /// EPGUDocumentChangePersonalData
        /// </summary>
        public EPGUDocumentChangePersonalData() { }
        /// <summary>
        /// EPGUDocumentChangePersonalData
        /// </summary>
        /// <param name="Name">Наименование</param>
        /// <param name="Serie">Серия</param>
        /// <param name="IssueDate">Дата выдачи</param>
        /// <param name="Issued">Кем выдано</param>
        /// <param name="Object_Id">Объект</param>
        /// <param name="Number">Номер</param>
        public EPGUDocumentChangePersonalData(string Name, string Serie, DateTime IssueDate, string Issued, long Object_Id, string Number)
        {
        // Assigning through the properties rather than the fields applies the blank-to-null rule
        // and raises one notification per property, six in this order. IssueDate and Object_Id
        // arrive as non-nullable values, so this constructor never leaves them null, while blank
        // string arguments still end up as null.
        this.Name = Name;
        this.Serie = Serie;
        this.IssueDate = IssueDate;
        this.Issued = Issued;
        this.Object_Id = Object_Id;
        this.Number = Number;
        }
        #endregion
    }
}
