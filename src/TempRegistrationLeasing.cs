/*
 * Holds the lease contract of a temporary registration: contract number, contract date and end
 * date, plus a reference back to its registration operation. All four properties are Required, and
 * the number setter turns blank text into null so an empty number fails validation. The link to
 * the operation is kept only as an object reference, with no id property, and is left out of JSON.
 */
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Лизинг временной регистрации
    /// </summary>
    [Summary("Лизинг временной регистрации")]
    public class TempRegistrationLeasing
        : DomainObject
    {
		private string _contractNumber;
		private DateTime? _contractDate;
		private DateTime? _endDate;
		private TempRegistrationOperation _tempRegistrationOperation;

        public TempRegistrationLeasing()
        {
        }
        
        /// <summary>
        /// Both dates arrive as non-nullable values, so an object built here has them set; passing
        /// null for the operation still leaves it to fail the Required check.
        /// </summary>
        public TempRegistrationLeasing(string ContractNumber, DateTime ContractDate, DateTime EndDate, TempRegistrationOperation TempRegistrationOperation)
        {
            this.ContractNumber = ContractNumber;
            this.ContractDate = ContractDate;
            this.EndDate = EndDate;
            this.TempRegistrationOperation = TempRegistrationOperation;
        }
        
        
        [Description("Номер договора лизинга")]
        [Required(ErrorMessage = "Не заполнено поле Номер договора лизинга")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора лизинга. Длина поля не должна превышать 1000 символов.")]
        public string ContractNumber
        {
            get
            {
                return _contractNumber;
            }
            set
            {
                _contractNumber = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ContractNumber");
            }
        }
        
        [Description("Дата договора")]
        [Required(ErrorMessage = "Не заполнено поле Дата договора")]
        public DateTime? ContractDate
        {
            get
            {
                return _contractDate;
            }
            set
            {
                _contractDate = value;
                OnPropertyChanged("ContractDate");
            }
        }
        
        /// <summary>
        /// EndDate is not compared with ContractDate here, so an end date before the contract date
        /// passes these checks.
        /// </summary>
        [Description("Дата окончания")]
        [Required(ErrorMessage = "Не заполнено поле Дата окончания")]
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
        /// Newtonsoft.Json skips this property when serializing and deserializing, so a leasing
        /// read from JSON has no operation until one is assigned, and validation fails on it until
        /// then.
        /// </summary>
        [Description("Операция временной регистрации")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Операция временной регистрации")]
        public TempRegistrationOperation TempRegistrationOperation
        {
            get
            {
                return _tempRegistrationOperation;
            }
            set
            {
                _tempRegistrationOperation = value;
                OnPropertyChanged("TempRegistrationOperation");
            }
        }
    }
}
