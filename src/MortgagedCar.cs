/*
 * Links one vehicle registration operation to a pledge operation, with an optional date on which
 * the pledge was removed for that car. Setters store values and raise change notifications, and
 * none of them normalizes input. The Description property turns the removal date into text.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Enums;
using IS.DaldeNia.Platform.Common.Attributes;
using ComponentModel = System.ComponentModel;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{    
    [Summary("Заложенное ТС")]
    public class MortgagedCar : DomainObject, IDescribable
    {        
        private long? _carOperation_Id;
		
        private bool? _carIsLeft;
		
        private DateTime? _mortgageRemovalDate;
		
        private MortgageOperation _mortgageOperation;
		
        private CarOperation _carOperation;
		
        /// <summary>
        /// Leaves CarOperation_Id and MortgageOperation null, and their Required checks reject
        /// both.
        /// </summary>
        public MortgagedCar() {}	
        
        /// <summary>
        /// CarOperation_Id comes in as a non-nullable value and is set apart from the CarOperation
        /// object, with no check that they agree. The pledge operation is linked only by object,
        /// since this class has no id property for it.
        /// </summary>
        public MortgagedCar(long CarOperation_Id, bool? CarIsLeft, DateTime? MortgageRemovalDate, MortgageOperation MortgageOperation, CarOperation CarOperation)
        {
            this.CarOperation_Id = CarOperation_Id;
            this.CarIsLeft = CarIsLeft;
            this.MortgageRemovalDate = MortgageRemovalDate;
            this.MortgageOperation = MortgageOperation;
            this.CarOperation = CarOperation;
        }
				
        [ComponentModel::Description("Операция регистрации ТС")]    
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Операция регистрации ТС")]
        public long? CarOperation_Id 
        { 
			get 
			{ 
				return this._carOperation_Id; 
			} 
					 
			set 
			{ 	
				this._carOperation_Id = value; 
				OnPropertyChanged("CarOperation_Id"); 
			} 
		}
        				
        [ComponentModel::Description("Машина остается (используется только для конвертации)")]    
        public bool? CarIsLeft 
        { 
			get 
			{ 
				return this._carIsLeft; 
			} 
					 
			set 
			{ 	
				this._carIsLeft = value; 
				OnPropertyChanged("CarIsLeft"); 
			} 
		}
        				
        /// <summary>
        /// Null means no removal date is recorded for this car.
        /// </summary>
        [ComponentModel::Description("Дата снятия залога")]    
        public DateTime? MortgageRemovalDate 
        { 
			get 
			{ 
				return this._mortgageRemovalDate; 
			} 
					 
			set 
			{ 	
				this._mortgageRemovalDate = value; 
				OnPropertyChanged("MortgageRemovalDate"); 
			} 
		}
        				
        /// <summary>
        /// Required applies to the object reference itself, so validation fails while it is null.
        /// </summary>
        [ComponentModel::Description("Операция регистрации залога")]    
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Операция регистрации залога")]
        public MortgageOperation MortgageOperation 
        { 
			get 
			{ 
				return this._mortgageOperation; 
			} 
					 
			set 
			{ 	
				this._mortgageOperation = value; 
				OnPropertyChanged("MortgageOperation"); 
			} 
		}
        				
        [ComponentModel::Description("Операция регистрации ТС")]    
        public CarOperation CarOperation 
        { 
			get 
			{ 
				return this._carOperation; 
			} 
					 
			set 
			{ 	
				this._carOperation = value; 
				OnPropertyChanged("CarOperation"); 
			} 
		}

        [DoNotMap, JsonIgnore]
        public string Description
        {
            // Formats MortgageRemovalDate with the current culture's default date-time pattern. A
            // null date yields an empty string.
            get { return string.Format("{0}", MortgageRemovalDate); }
        }
        
    }
}
