using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Причина выдачи удостоверения.
    /// </summary>	
    /// <remarks>
    /// Класс сопоставляется с одноименной таблицей.
    /// </remarks>
    [Summary("Причина выдачи удостоверения")]	
    public class ReasonIssued : DomainObject
    {
	    #region Constructors

		/// <summary>
		/// Требуется для сериализации.
		/// </summary>
		public ReasonIssued()
			: base()
        { }
		
		/// <summary>
		/// Создание нового объекта Причина выдачи удостоверения.
		/// </summary>
		public ReasonIssued(string Name )
		{
			// Goes through the setter, so a blank name becomes null and fails Required when the
			// object is validated.
			this.Name = Name;
        }

	    #endregion
	
	    #region Properties

        #region Name - Наименование

		private string _name;
		/// <summary>
		///  Наименование
		/// </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
	    { 
		    get { return _name; }
		    set 
		    { 
			    // Whitespace-only input is stored as null, so Required rejects it. StringLength,
			    // which skips null, checks only non-blank names against the 1000-character limit.
			    _name = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Name");
		    }
	    }
	    #endregion 

	    #endregion
    }
}
