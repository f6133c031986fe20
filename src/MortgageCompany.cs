/*
 * Stores a mortgagee (the class Summary reads Залогодержатель) bound to an inspectorate: contact
 * fields, a free-text note, an active flag and an Inspectorate reference. Each setter stores its
 * value and then raises a change notification named after the property. String setters turn blank
 * input into null, so the Required checks on Name and Address treat whitespace-only input as
 * missing. MortgageOperation points at this type through its Mortgagee property.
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
    [Summary("Залогодержатель")]
    public class MortgageCompany : InspectorateDomainObject
    {        
        private string _name;
		
        private string _address;
		
        private string _email;
		
        private string _phoneNumber;
		
        private string _fax;
		
        private string _note;
		
        private bool _isActive;
		
        private Inspectorate _inspectorate;
		
        /// <summary>
        /// Leaves every field at its default: text and Inspectorate null, IsActive false. Name and
        /// Address therefore fail their Required checks until they are set.
        /// </summary>
        public MortgageCompany() {}	
        
        /// <summary>
        /// Routes each argument through its property, so blank text is already null and one
        /// notification is raised per property. Inspectorate_Id and the Inspectorate object are
        /// assigned separately, with no check that they agree.
        /// </summary>
        public MortgageCompany(string Name, string Address, string Email, string PhoneNumber, string Fax, string Note, bool IsActive, long Inspectorate_Id, Inspectorate Inspectorate)
        {
            this.Name = Name;
            this.Address = Address;
            this.Email = Email;
            this.PhoneNumber = PhoneNumber;
            this.Fax = Fax;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }
				
        /// <summary>
        /// DataAnnotations validation rejects a null Name or one over 4000 characters. The setter
        /// enforces neither rule, so an invalid value stays in place until validation runs.
        /// </summary>
        [ComponentModel::Description("Наименование")]    
        [ComponentModel::DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 4000 символов.")]
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        public string Name 
        { 
			get 
			{ 
				return this._name; 
			} 
					 
			set 
			{ 	
				// Blank input becomes null: "" and "   " both store null, while " ABC " is kept
				// untrimmed. Every string setter in this class does the same.
				this._name = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("Name"); 
			} 
		}
        				
        [ComponentModel::Description("Адрес")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        [ComponentModel::DataAnnotations.Required(ErrorMessage = "Не заполнено поле Адрес")]
        public string Address 
        { 
			get 
			{ 
				return this._address; 
			} 
					 
			set 
			{ 	
				this._address = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("Address"); 
			} 
		}
        				
        [ComponentModel::Description("Эл. почта")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
        public string Email 
        { 
			get 
			{ 
				return this._email; 
			} 
					 
			set 
			{ 	
				this._email = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("Email"); 
			} 
		}
        				
        [ComponentModel::Description("Телефон")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
        public string PhoneNumber 
        { 
			get 
			{ 
				return this._phoneNumber; 
			} 
					 
			set 
			{ 	
				this._phoneNumber = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("PhoneNumber"); 
			} 
		}
        				
        [ComponentModel::Description("Факс")]    
        [ComponentModel::DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Факс. Длина поля не должна превышать 1000 символов.")]
        public string Fax 
        { 
			get 
			{ 
				return this._fax; 
			} 
					 
			set 
			{ 	
				this._fax = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("Fax"); 
			} 
		}
        				
        /// <summary>
        /// This is the only field here marked NotToUpper. Like Name it allows 4000 characters,
        /// against 1000 for the contact fields.
        /// </summary>
        [ComponentModel::Description("Примечание")]
        [NotToUpper]    
        [ComponentModel::DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note 
        { 
			get 
			{ 
				return this._note; 
			} 
					 
			set 
			{ 	
				this._note = String.IsNullOrWhiteSpace(value) ? null : value; 
				OnPropertyChanged("Note"); 
			} 
		}
        				
        [ComponentModel::Description("Активно")]    
        public bool IsActive 
        { 
			get 
			{ 
				return this._isActive; 
			} 
					 
			set 
			{ 	
				this._isActive = value; 
				OnPropertyChanged("IsActive"); 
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
        /// Joins Name and Address with one space. A null part renders as empty text, so a company
        /// with only an address gives a leading space before it.
        /// </summary>
        public override string ToString()
        {
            return $"{Name} {Address}";
        }
    }
}
