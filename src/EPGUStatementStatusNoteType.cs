/*
 * Holds a named text tied to one service type, keeping that link as a nullable id and as an object
 * reference that the setters do not reconcile. Each setter stores its value and passes the
 * property name to the base class's OnPropertyChanged, Name first turning blank text into null;
 * the parameterised constructor uses the same setters.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Текст статуса по регламенту</summary>
    [SummaryAttribute("Текст статуса по регламенту")]
    public class EPGUStatementStatusNoteType : DomainObject
    {
        private string _name;
        private Nullable<Int64> _ePGUServiceType_Id;

        private EPGUServiceType _ePGUServiceType;
        
        /// <summary>
        /// Параметризированный конструктор
        /// </summary>
        public EPGUStatementStatusNoteType(string Name, Int64 EPGUServiceType_Id, EPGUServiceType EPGUServiceType)
        {
            this.Name = Name;
            this.EPGUServiceType_Id = EPGUServiceType_Id;
            this.EPGUServiceType = EPGUServiceType;
        }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public EPGUStatementStatusNoteType()
        {
        }
    
        /// <summary>Наименование</summary>
        [DescriptionAttribute("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Blank names become null and fail Required. Other text is stored untrimmed and
                // checked against the 1000 limit only on validation.
                _name = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("Name");
            }
        }
    	/// <summary>Код услуги</summary>
    	[DescriptionAttribute("Код услуги")]
    	[Required(ErrorMessage = "Не заполнено поле Код услуги")]
    	public Nullable<Int64> EPGUServiceType_Id
    	{
    		get { return _ePGUServiceType_Id;}
    		set
    		{
    			// Required fails only on null; the constructor's Int64 argument means a value is
    			// present right after construction.
    			_ePGUServiceType_Id = value;
    			base.OnPropertyChanged("EPGUServiceType_Id");
    		}
    	}
    
    	/// <summary>Код услуги</summary>
    	[DescriptionAttribute("Код услуги")]
    	public EPGUServiceType EPGUServiceType
    	{
    		get { return _ePGUServiceType; }
    		set
    		{
    			// Does not update EPGUServiceType_Id, so the pair can disagree.
    			_ePGUServiceType = value;
    			base.OnPropertyChanged("EPGUServiceType");
    		}
    	}
    }
}
