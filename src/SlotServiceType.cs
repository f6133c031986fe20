/*
 * Describes a service type used to create slots: a required Name of up to 1000 characters and two
 * required integers, Duration and CodeForForm. The string setter blanks whitespace to null, and
 * every setter calls OnPropertyChanged with its property name.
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

    #region SlotServiceType
    /// <summary>
    /// Типы услуг для создания слотов
    /// </summary>
    [Summary("Типы услуг для создания слотов")]
    public class SlotServiceType : DomainObject
    {
        #region Members
        private String _name;
        [Description(@"Наименование")]
        [Required(ErrorMessage = @"Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get { return _name;}
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
        private Nullable<int> _duration;
        [Description(@"Продолжительность")]
        [Required(ErrorMessage = @"Не заполнено поле Продолжительность")]
        public Nullable<int> Duration
        {
            get { return _duration;}
            // Nullable, so an unset value is seen as missing by the Required check. No range is
            // enforced, so zero or negative durations pass validation.
            set { _duration = value; OnPropertyChanged("Duration"); }
        }
        private Nullable<int> _codeForForm;
        [Description(@"Код для формы")]
        [Required(ErrorMessage = @"Не заполнено поле Код для формы")]
        public Nullable<int> CodeForForm
        {
            get { return _codeForForm;}
            // CodeForForm is validated the same way: Required, with no range check.
            set { _codeForForm = value; OnPropertyChanged("CodeForForm"); }
        }
        #endregion Members

        #region Constructors
        /// <summary>
        /// Конструктор объекта SlotServiceType
        /// </summary>
        public SlotServiceType()
        {
        }

        /// <summary>
        /// Конструктор объекта SlotServiceType
        /// </summary>
        /// <param name="Name">Наименование</param>
        /// <param name="Duration">Продолжительность</param>
        /// <param name="CodeForForm">Код для формы</param>
        public SlotServiceType(String Name, Int32 Duration, Int32 CodeForForm)
        {
            // Duration and CodeForForm arrive as non-nullable Int32, so after this constructor
            // they are never null; a default-constructed object leaves both null until set.
            this.Name = Name;
            this.Duration = Duration;
            this.CodeForForm = CodeForForm;
        }
        #endregion Constructors
    }
    #endregion SlotServiceType
}
