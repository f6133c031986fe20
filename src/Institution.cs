/*
 * Defines an educational institution record tied to an inspectorate. The InspectorateDomainObject
 * base supplies Inspectorate_Id, while the Inspectorate reference is held here. Each setter calls
 * OnPropertyChanged, and the name setter turns blank text into null.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Учебное заведение")]
    public class Institution : InspectorateDomainObject
    {
        #region Fields

        private string _name;
        private Boolean _isActive;
        private Inspectorate _inspectorate;

        #endregion

        #region Constructors

        public Institution()
        {
        }

        /// <summary>
        /// Sets the inherited Inspectorate_Id before Inspectorate. The two are stored separately,
        /// and neither updates the other.
        /// </summary>
        public Institution(
			
			String Name, 
			Int64 Inspectorate_Id, 
			Boolean IsActive, 
			Inspectorate Inspectorate
            )
        {
            this.Name = Name;
            this.Inspectorate_Id = Inspectorate_Id;
            this.IsActive = IsActive;
            this.Inspectorate = Inspectorate;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
		public String Name 
        { 
            get { return _name; } 
            set 
            {
			    // Blank input becomes null, so Required reports it. The 1000-character
			    // StringLength limit is checked only when validation runs, not in this setter.
			    _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name"); 
            } 
        }
        
       /// <summary>
        /// Активно
        /// </summary>
        [Description("Активно")]
		public Boolean IsActive 
        { 
            get { return _isActive; } 
            set 
            { 
                _isActive = value;
                OnPropertyChanged("IsActive"); 
            } 
        }

		 /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate"); 
            }
        }

        #endregion

        /// <summary>
        /// Returns Name, which is null when no name was set or a blank one was given.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
