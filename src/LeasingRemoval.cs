/*
 * Record of a leasing being removed, holding a date, a reason, the Leasing it belongs to and an
 * Inspectorate reference, and deriving from InspectorateDomainObject. Setters store values,
 * turning a blank reason into null, and raise the inherited change notification with the property
 * name. The parent leasing is held as both Leasing_Id and the Leasing reference, and the two are
 * set independently. The reference is left out of JSON while the id is written.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Снятие лизинга
    /// </summary>
	[SummaryAttribute("Снятие лизинга")]
	public class LeasingRemoval : IS.DaldeNia.Platform.Core.Data.InspectorateDomainObject
	{
        private DateTime? _removalDate;
        private string _removalReason;
        private long? _leasing_Id;
        private Inspectorate _inspectorate;
        private Leasing _leasing;
        
        public LeasingRemoval()
        {
            
            
        }
        
        
        /// <summary>
        /// Both ids arrive as non-null long values: Leasing_Id widens into its nullable property
        /// and Inspectorate_Id goes to the base type's member. The references are set after the
        /// ids.
        /// </summary>
        public LeasingRemoval(DateTime? RemovalDate, string RemovalReason, long Inspectorate_Id, long Leasing_Id, Inspectorate Inspectorate, Leasing Leasing)
        {
            this.RemovalDate = RemovalDate;
            this.RemovalReason = RemovalReason;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Leasing_Id = Leasing_Id;
            this.Inspectorate = Inspectorate;
            this.Leasing = Leasing;
        }
		
        /// <summary>
        /// Дата снятия
        /// </summary>		
        [Description("Дата снятия")]		
        public DateTime? RemovalDate
        {
            get
            {
                return _removalDate;
            }
            set
            {
				// Stored as given and may be null; nothing here checks it against the parent
				// leasing's dates.
				_removalDate = value;
                OnPropertyChanged("RemovalDate");
            }
        }
		
        /// <summary>
        /// Причина снятия
        /// </summary>		
        [Description("Причина снятия")]		
        [StringLength(4000, ErrorMessage = "Превышена длина поля Причина снятия. Длина поля не должна превышать 4000 символов.")]
        public string RemovalReason
        {
            get
            {
                return _removalReason;
            }
            set
            {
				_removalReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RemovalReason");
            }
        }
		
        /// <summary>
        /// Лизинг
        /// </summary>		
        [Description("Лизинг")]	
		[Required(ErrorMessage = "Не заполнено поле Лизинг")]
        public long? Leasing_Id
        {
            get
            {
                return _leasing_Id;
            }
            set
            {
                
				// Required makes a null id fail validation even when the Leasing reference is set,
				// because only this property carries the attribute.
				_leasing_Id = value;
                OnPropertyChanged("Leasing_Id");
            }
        }
		
        /// <summary>
        /// Инспекция
        /// </summary>		
        [Description("Инспекция")]		
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
				_inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        
        /// <summary>
        /// Лизинг
        /// </summary>	
		[JsonIgnore]	
		[Description("Лизинг")]
        public Leasing Leasing
        {
            get
            {
                return _leasing;
            }
            set
            {
				_leasing = value;
                OnPropertyChanged("Leasing");
            }
        }
    }
}
