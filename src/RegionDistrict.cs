/*
 * Holds one district record with a name and an integer code, both required. The name setter stores
 * blank text as null, and every setter raises OnPropertyChanged. The parameterless constructor
 * leaves both values null, so a validator reports them as missing until they are set.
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
    /// Район округа.
    /// </summary>	
    /// <remarks>
    /// Класс сопоставляется с одноименной таблицей.
    /// </remarks>
    [Summary("Район округа")]	
    public class RegionDistrict : DomainObject
    {
	    #region Constructors

		/// <summary>
		/// Требуется для сериализации.
		/// </summary>
		public RegionDistrict()
			: base()
        { }
		
		/// <summary>
		/// Создание нового объекта Район округа.
		/// </summary>
		public RegionDistrict(string Name, int Code )
		{
			this.Name = Name;
			// The int argument becomes a non-null Int32?, so this constructor always satisfies the
			// Required rule on Code; even 0 counts as present.
			this.Code = Code;
        }

	    #endregion
	
	    #region Properties

        #region Name - Наименование по БТИ

		private string _name;
		/// <summary>
		///  Наименование по БТИ
		/// </summary>
        [Description("Наименование по БТИ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование по БТИ")]
        [System.ComponentModel.DataAnnotations.StringLength(300, ErrorMessage="Превышена длина поля Наименование по БТИ. Длина поля не должна превышать 300 символов.")]
        public string Name
	    { 
		    get { return _name; }
		    set 
		    { 
			    // "  " becomes null and then fails the Required rule. A name longer than 300
			    // characters is stored and reported only on validation.
			    _name = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Name");
		    }
	    }
	    #endregion 

        #region Code - Код БТИ

		private Int32? _code;
		/// <summary>
		///  Код БТИ
		/// </summary>
        [Description("Код БТИ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Код БТИ")]
        public Int32? Code
	    { 
		    get { return _code; }
		    set 
		    { 
			    // Stored as given with no range check; only assigning null makes the object fail
			    // the Required rule.
			    _code = value;
			    this.OnPropertyChanged("Code");
		    }
	    }
	    #endregion 

	    #endregion
    }
}
