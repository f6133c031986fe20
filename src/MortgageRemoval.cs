/*
 * Records the removal of a pledge: an optional reason, a required date, and the pledge operation
 * and inspectorate it belongs to. Each setter stores its value and raises a change notification,
 * and the reason setter turns blank text into null. MortgageOperation.CurrentRemoval chooses among
 * these records by their inherited Inspectorate_Id.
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
    [Summary("Снятие залога")]
    public class MortgageRemoval : InspectorateDomainObject
    {        
        private string _removalReason;
		
        private DateTime? _removalDate;
		
        private long? _mortgageOperation_Id;
		
        private Inspectorate _inspectorate;
		
        private MortgageOperation _mortgageOperation;
		
        /// <summary>
        /// Leaves RemovalDate and MortgageOperation_Id null, and their Required checks reject both
        /// until they are set.
        /// </summary>
        public MortgageRemoval() {}	
        
        /// <summary>
        /// Sets the ids and the objects separately. Nothing checks that MortgageOperation_Id
        /// matches MortgageOperation or that Inspectorate_Id matches Inspectorate.
        /// </summary>
        public MortgageRemoval(string RemovalReason, DateTime RemovalDate, long Inspectorate_Id, long MortgageOperation_Id, Inspectorate Inspectorate, MortgageOperation MortgageOperation)
        {
            this.RemovalReason = RemovalReason;
            this.RemovalDate = RemovalDate;
            this.Inspectorate_Id = Inspectorate_Id;
            this.MortgageOperation_Id = MortgageOperation_Id;
            this.Inspectorate = Inspectorate;
            this.MortgageOperation = MortgageOperation;
        }
				
        [ComponentModel::Description("Причина снятия")]    
        [ComponentModel::DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Причина снятия. Длина поля не должна превышать 4000 символов.")]
        public string RemovalReason 
        { 
			get 
			{ 
				return this._removalReason; 
			} 
					 
			set 
			{ 	
				// A blank reason becomes null. The reason carries no Required check, so null
				// passes validation.
				this._removalReason = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("RemovalReason"); 
			} 
		}
        				
        [ComponentModel::Description("Дата снятия")]    
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата снятия")]
        public DateTime? RemovalDate 
        { 
			get 
			{ 
				return this._removalDate; 
			} 
					 
			set 
			{ 	
				this._removalDate = value; 
				OnPropertyChanged("RemovalDate"); 
			} 
		}
        				
        [ComponentModel::Description("Операция залога")]    
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Операция залога")]
        public long? MortgageOperation_Id 
        { 
			get 
			{ 
				return this._mortgageOperation_Id; 
			} 
					 
			set 
			{ 	
				this._mortgageOperation_Id = value; 
				OnPropertyChanged("MortgageOperation_Id"); 
			} 
		}
        				
        [ComponentModel::Description("Инспекция")]    
        public Inspectorate Inspectorate 
        { 
			get 
			{ 
				return this._inspectorate; 
			} 
					 
			set 
			{ 	
				this._inspectorate = value; 
				OnPropertyChanged("Inspectorate"); 
			} 
		}
        				
        /// <summary>
        /// Json.NET skips this back-reference. Serializing a removal leaves out its operation, and
        /// serializing an operation with its removals does not loop back to the operation.
        /// </summary>
        [ComponentModel::Description("Операция залога")]    
        [JsonIgnore]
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
    }
}
