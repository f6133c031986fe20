/*
 * Holds one qualification record tied to an inspectorate and reports each property assignment
 * through OnPropertyChanged with that property's name. Name is normalized on the way in: blank
 * text is kept as null, so it fails the required-field rule when the object is validated. ToString
 * hands that stored Name straight back.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Квалификация.
    /// </summary>	
    /// <remarks>
    /// Класс сопоставляется с одноименной таблицей.
    /// </remarks>
    [Summary("Квалификация")]	
    public class Qualification : InspectorateDomainObject
    {
	    #region Constructors

		/// <summary>
		/// Требуется для сериализации.
		/// </summary>
		public Qualification()
			: base()
        { }
		
		/// <summary>
		/// Создание нового объекта Квалификация.
		/// </summary>
		public Qualification(string Name, Int64 Inspectorate_Id, bool IsActive, Inspectorate Inspectorate )
		{
			// Name, IsActive and Inspectorate are assigned through their setters below, so a blank
			// Name is stored as null and each of those lines raises its own change notification.
			this.Name = Name;
			this.Inspectorate_Id = Inspectorate_Id;
			this.IsActive = IsActive;
			this.Inspectorate = Inspectorate;
		}

	    #endregion
	
	    #region Properties

        #region Name - Наименование квалификации

		private string _name;
		/// <summary>
		///  Наименование квалификации
		/// </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
	    { 
		    get { return _name; }
		    set 
		    { 
			    // Empty or whitespace-only input such as "" or "   " is stored as null. Any other
			    // text is stored unchanged and is not trimmed, so " A " keeps its spaces. The
			    // 1000-character limit is not checked here; only a validation pass over the
			    // attributes reports it.
			    _name = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Name");
		    }
	    }
	    #endregion 

        #region IsActive - Активно

		private bool _isActive;
		/// <summary>
		///  Активно
		/// </summary>
        [Description("Активно")]
        public bool IsActive
	    { 
		    get { return _isActive; }
		    set 
		    { 
			    _isActive = value;
			    this.OnPropertyChanged("IsActive");
		    }
	    }
	    #endregion 

		#region Inspectorate - Инспекция

		private Inspectorate _inspectorate;
		/// <summary>
		///  Инспекция
		/// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
		    get { return _inspectorate; }
		    set 
		    { 
			    _inspectorate = value;
			    this.OnPropertyChanged("Inspectorate");
		    }
        }
        #endregion 

	    #endregion

        public override string ToString()
        {
            // Returns Name as stored, so an object whose Name was never set or was set to blank
            // text yields null here rather than an empty string.
            return this.Name;
        }
    }
}
