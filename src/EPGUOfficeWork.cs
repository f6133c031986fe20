/*
 * Describes one office-work unit of an inspectorate, identified by its unit number and an optional
 * priority flag. Each setter stores its value and raises OnPropertyChanged, and blank unit numbers
 * become null.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ICSharpCode.SharpZipLib.Zip;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
	/// Делопроизводство
	/// </summary>
    [Summary("Делопроизводство")]
    public class EPGUOfficeWork : InspectorateDomainObject
    {
    	private string _unitNumber;
        private bool? _isMain;
        private Inspectorate _inspectorate;
        
    	public EPGUOfficeWork()
        { 
        }
		
		/// <summary>
		/// Inspectorate_Id is inherited from InspectorateDomainObject and is assigned separately
		/// from the Inspectorate object, so the two must be passed consistently.
		/// </summary>
		public EPGUOfficeWork(
    		string UnitNumber,
			long Inspectorate_Id,
			bool? IsMain,
			Inspectorate Inspectorate)
        {
           this.UnitNumber = UnitNumber;
           this.Inspectorate_Id = Inspectorate_Id;
           this.IsMain = IsMain;
           this.Inspectorate = Inspectorate;
        }

    	/// <summary>
        /// Номер подразделения
        /// </summary>
    	[Description("Номер подразделения")]
        [Required(ErrorMessage="Не заполнено поле Номер подразделения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер подразделения. Длина поля не должна превышать 1000 символов.")]
        public string UnitNumber
        {
	        get { return _unitNumber; }
	        set
	        {
	        	// A whitespace-only unit number is stored as null. That fails Required validation
	        	// and makes ToString return null.
	        	_unitNumber = string.IsNullOrWhiteSpace(value) ? null : value;
	        	OnPropertyChanged("UnitNumber");
	        }
        }

    	/// <summary>
        /// Приоритетный
        /// </summary>
    	[Description("Приоритетный")]
        public bool? IsMain
        {
	        get { return _isMain; }
	        set
	        {
	        	// Nullable, so a unit can be marked true, marked false or left unknown.
	        	_isMain = value;
	        	OnPropertyChanged("IsMain");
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

        public override string ToString()
        {
            // Uses the unit number as display text; the result is null while UnitNumber is unset.
            return UnitNumber;
        }
    }
}
