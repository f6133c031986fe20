/*
 * Domain object holding a percentage discount for a pair of operation type and payment group. Each
 * setter stores the value and raises OnPropertyChanged with the property name. The ids and the
 * navigation objects are stored separately, and nothing here keeps them in agreement.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Скидка по операции")]
    public class PercentDiscountType : DomainObject 
    {
        public PercentDiscountType()
        {
        }

        /// <summary>
        /// The long and int arguments are widened into nullable properties, so an instance built
        /// here starts with all three Required values filled, even when they are 0.
        /// </summary>
        public PercentDiscountType(long OperationType_Id, long PaymentGroup_Id, int PercentDiscount, OperationType OperationType, PaymentGroup PaymentGroup)
        {
            this.OperationType_Id = OperationType_Id;
            this.PaymentGroup_Id = PaymentGroup_Id;
            this.PercentDiscount = PercentDiscount;
            this.OperationType = OperationType;
            this.PaymentGroup = PaymentGroup;
        }

        private Nullable<long> _operationType_Id;
        private Nullable<long> _paymentGroup_Id;
        /// <summary>
        /// Nullable, so the parameterless constructor leaves the discount unset rather than 0.
        /// </summary>
        private Nullable<int> _percentDiscount;
        private OperationType _operationType;
        private PaymentGroup _paymentGroup;

        [Description("Тип операции")]
        [Required(ErrorMessage = "Не заполнено поле Тип операции")]
        public Nullable<long> OperationType_Id
        {
            get
            {
                return _operationType_Id;
            }
            set
            {
                _operationType_Id = value;
                OnPropertyChanged("OperationType_Id");
            }
        }

        [Description("Группа платежей")]
        [Required(ErrorMessage = "Не заполнено поле Группа платежей")]
        public Nullable<long> PaymentGroup_Id
        {
            get
            {
                return _paymentGroup_Id;
            }
            set
            {
                _paymentGroup_Id = value;
                OnPropertyChanged("PaymentGroup_Id");
            }
        }

        /// <summary>
        /// A whole-number percent with no range attribute, so values such as 0, 150 or -5 are
        /// stored as given; only null fails Required.
        /// </summary>
        [Description("Размер скидки")]
        [Required(ErrorMessage = "Не заполнено поле Размер скидки")]
        public Nullable<int> PercentDiscount
        {
            get
            {
                return _percentDiscount;
            }
            set
            {
                _percentDiscount = value;
                OnPropertyChanged("PercentDiscount");
            }
        }

        /// <summary>
        /// Setting OperationType leaves OperationType_Id unchanged, and setting the id leaves this
        /// object unchanged.
        /// </summary>
        [Description("Тип операции")]
        public OperationType OperationType
        {
            get
            {
                return _operationType;
            }
            set
            {
                _operationType = value;
                OnPropertyChanged("OperationType");
            }
        }

        [Description("Группа платежей")]
        public PaymentGroup PaymentGroup
        {
            get
            {
                return _paymentGroup;
            }
            set
            {
                _paymentGroup = value;
                OnPropertyChanged("PaymentGroup");
            }
        }

    }
}
