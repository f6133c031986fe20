/*
 * Leasing agreement tying one Car to one LeasingCompany, with a contract number, start and end
 * dates, a note and a set of LeasingRemoval records. Properties store their values, turning blank
 * strings into null, and raise the inherited change notification with the property name. The
 * leasing company is held twice, as LeasingCompany_Id and as the LeasingCompany reference, and
 * nothing here keeps the two in step. Car is excluded from JSON output, while the removal set and
 * the company reference are not.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Лизинг
    /// </summary>
	[SummaryAttribute("Лизинг")]
	public class Leasing : IS.DaldeNia.Platform.Core.Data.DomainObject
	{
        private bool _isMortgagee;
        private string _contractNumber;
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _note;
        private long? _leasingCompany_Id;
        private Car _car;
        private LeasingCompany _leasingCompany;
        /// <summary>
        /// Both constructors fill this with an empty HashSet, so a new Leasing can take removals
        /// without a null check; a caller assigning null through the setter undoes that.
        /// </summary>
        private ICollection<LeasingRemoval> _leasingRemoval;
        
        /// <summary>
        /// This constructor creates the LeasingRemoval set, so the collection is empty rather
        /// than null for objects built this way.
        /// </summary>
        public Leasing()
        {
            
            
            this.LeasingRemoval = new HashSet<LeasingRemoval>();
        }
        
        
        /// <summary>
        /// Does not chain to the parameterless constructor, so it creates its own removal set at
        /// the end. The long company id widens to the nullable property, so an object built here
        /// always starts with a company id.
        /// </summary>
        public Leasing(bool IsMortgagee, string ContractNumber, DateTime? StartDate, DateTime? EndDate, string Note, long LeasingCompany_Id, Car Car, LeasingCompany LeasingCompany)
        {
            this.IsMortgagee = IsMortgagee;
            this.ContractNumber = ContractNumber;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.Note = Note;
            this.LeasingCompany_Id = LeasingCompany_Id;
            this.Car = Car;
            this.LeasingCompany = LeasingCompany;
            this.LeasingRemoval = new HashSet<LeasingRemoval>();
        }
		
        /// <summary>
        /// За лизингодателем/лизингополучателем
        /// </summary>		
        [Description("За лизингодателем/лизингополучателем")]		
        public bool IsMortgagee
        {
            get
            {
                return _isMortgagee;
            }
            set
            {
				_isMortgagee = value;
                OnPropertyChanged("IsMortgagee");
            }
        }
		
        /// <summary>
        /// Номер договора
        /// </summary>		
        [Description("Номер договора")]		
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора. Длина поля не должна превышать 1000 символов.")]
        public string ContractNumber
        {
            get
            {
                return _contractNumber;
            }
            set
            {
				_contractNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ContractNumber");
            }
        }
		
        /// <summary>
        /// Дата начала
        /// </summary>		
        [Description("Дата начала")]		
        public DateTime? StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
				// StartDate and EndDate are stored as given; either may be null, and no check here
				// keeps EndDate after StartDate.
				_startDate = value;
                OnPropertyChanged("StartDate");
            }
        }
		
        /// <summary>
        /// Дата окончания
        /// </summary>		
        [Description("Дата окончания")]		
        public DateTime? EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
				_endDate = value;
                OnPropertyChanged("EndDate");
            }
        }
		
        /// <summary>
        /// Примечание
        /// </summary>		
        [Description("Примечание")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpper]		
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
				// Blank notes become null; otherwise the text, up to the 4000-character
				// StringLength limit, is kept exactly as given, including surrounding spaces.
				_note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }
		
        /// <summary>
        /// Лизингодатель
        /// </summary>		
        [Description("Лизингодатель")]	
		[Required(ErrorMessage = "Не заполнено поле Лизингодатель")]
        public long? LeasingCompany_Id
        {
            get
            {
                return _leasingCompany_Id;
            }
            set
            {
                
				// Required applies to this nullable id, so a null id fails validation even if the
				// LeasingCompany reference is set.
				_leasingCompany_Id = value;
                OnPropertyChanged("LeasingCompany_Id");
            }
        }
        
        /// <summary>
        /// Транспортное средство
        /// </summary>	
		[JsonIgnore]	
		[Description("Транспортное средство")]
		[Required(ErrorMessage = "Не заполнено поле Транспортное средство")]
        public Car Car
        {
            get
            {
                return _car;
            }
            set
            {
				// Car is Required, so validation fails when this is null; JsonIgnore keeps it out
				// of serialized output, so an object read back from JSON has no Car.
				_car = value;
                OnPropertyChanged("Car");
            }
        }
		
        /// <summary>
        /// Лизингодатель
        /// </summary>		
        [Description("Лизингодатель")]		
        public LeasingCompany LeasingCompany
        {
            get
            {
                return _leasingCompany;
            }
            set
            {
				_leasingCompany = value;
                OnPropertyChanged("LeasingCompany");
            }
        }
		
        /// <summary>
        /// Снятие лизинга
        /// </summary>		
        [Description("Снятие лизинга")]		
        public ICollection<LeasingRemoval> LeasingRemoval
        {
            get
            {
                return _leasingRemoval;
            }
            set
            {
				// Replacing the collection raises one notification for the whole set; adding or
				// removing items in the existing set raises none from this class.
				_leasingRemoval = value;
                OnPropertyChanged("LeasingRemoval");
            }
        }
    }
}
