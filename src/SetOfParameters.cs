/*
 * Models a named set of parameters belonging to one Inspectorate, using the same pattern as the
 * other entity classes. String setters store blank input as null, and every setter calls
 * OnPropertyChanged with its property name. Name, Parameters and Inspectorate are Required, while
 * Note is optional.
 */
namespace IS.DaldeNia.Core.Data
{
    #region Using

    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    #endregion Using

    #region SetOfParameters
    /// <summary>
    /// Набор параметров
    /// </summary>
    [Summary("Набор параметров")]
    public class SetOfParameters : DomainObject, IInspectorateObjectDomainObject
    {
        #region Members
        private String _name;
        [Description(@"Наименование")]
        [Required(ErrorMessage = @"Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get { return _name;}
            // Name is limited to 1000 characters; "   " becomes null and then fails Required.
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
        private String _note;
        [Description(@"Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public String Note
        {
            get { return _note;}
            // Note is the only property here marked NotToUpper and allows up to 4000 characters. A
            // blank note is stored as null, which is valid since Note is not Required.
            set { _note = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }
        private String _parameters;
        [Description(@"Параметры")]
        [Required(ErrorMessage = @"Не заполнено поле Параметры")]
        public String Parameters
        {
            get { return _parameters;}
            // Parameters is a single string with no StringLength, so its size is unbounded; this
            // class does not parse or check its content.
            set { _parameters = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Parameters"); }
        }
        private Inspectorate _inspectorate;
        [Description(@"Инспекция")]
        [Required(ErrorMessage = @"Не заполнено поле Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate;}
            // Only the reference is held here, with no separate Inspectorate id, and a null
            // reference fails the Required check.
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }
        #endregion Members

        #region Constructors
        /// <summary>
        /// Конструктор объекта SetOfParameters
        /// </summary>
        public SetOfParameters()
        {
        }

        /// <summary>
        /// Конструктор объекта SetOfParameters
        /// </summary>
        /// <param name="Name">Наименование</param>
        /// <param name="Note">Примечание</param>
        /// <param name="Parameters">Параметры</param>
        /// <param name="Inspectorate">Инспекция</param>
        public SetOfParameters(String Name, String Note, String Parameters, Inspectorate Inspectorate)
        {
            // Assigns through the setters, so blank strings are normalised here too and four
            // change notifications are raised.
            this.Name = Name;
            this.Note = Note;
            this.Parameters = Parameters;
            this.Inspectorate = Inspectorate;
        }
        #endregion Constructors
    }
    #endregion SetOfParameters
}
