namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// Снятие с учета аттракциона
    /// </summary>
    [Summary("Снятие с учета аттракциона")]
    public class AttractionDeregistrationOperation : Operation
    {
        #region Fields
    
        private AttractionDeregistrationReason _attractionDeregistrationReason;
        private Attraction _attraction;
    
        #endregion
        #region Constructor

        /// <summary>
        /// Reason and ride remain null until set, and validation rejects them until then.
        /// </summary>
        public AttractionDeregistrationOperation() : base()
        {
        }
    
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="OperationDate">Дата операции</param>
        /// <param name="Note">Примечание</param>
        /// <param name="Person_Id">Заявитель</param>
        /// <param name="OperationType_Id">Тип операции</param>
        /// <param name="Inspector_Id">Ответственный</param>
        /// <param name="EPGUStatement_Id">Идентификатор заявления на предоставление услуги в ЕПГУ</param>
        /// <param name="IsNotPayment">Была не оплачена</param>
        /// <param name="PercentDiscountGP">Скидка гражданам Необходимо заполнить, если была внесена льготная плата</param>
        /// <param name="PercentDiscountSB">Скидка для сельхозпроизводителей Необходимо заполнить, если была внесена льготная плата</param>
        /// <param name="OtherRegion">Заявитель из другого региона</param>
        /// <param name="OperationType">Тип операции</param>
        /// <param name="Person">Заявитель</param>
        /// <param name="Inspector">Ответственный</param>
        /// <param name="AttractionDeregistrationReason">Причина снятия</param>
        /// <param name="Attraction">Аттракцион</param>
        public AttractionDeregistrationOperation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, OperationType OperationType, Person Person, Inspector Inspector, AttractionDeregistrationReason AttractionDeregistrationReason, Attraction Attraction)
        {
            this.OperationDate = OperationDate;
            this.Note = Note;
            this.Person_Id = Person_Id;
            this.OperationType_Id = OperationType_Id;
            this.Inspector_Id = Inspector_Id;
            this.EPGUStatement_Id = EPGUStatement_Id;
            this.IsNotPayment = IsNotPayment;
            this.PercentDiscountGP = PercentDiscountGP;
            this.PercentDiscountSB = PercentDiscountSB;
            this.OtherRegion = OtherRegion;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.AttractionDeregistrationReason = AttractionDeregistrationReason;
            this.Attraction = Attraction;
        }

        #endregion
    
        #region Properties
    
        /// <summary>
        /// Only the reason object is held; this class has no separate reason ID.
        /// </summary>
        [Description("Причина снятия")]
        [Required(ErrorMessage="Не заполнено поле Причина снятия")]
        public AttractionDeregistrationReason AttractionDeregistrationReason
        {
            get
            {
                return this._attractionDeregistrationReason;
            }
            set
            {
                this._attractionDeregistrationReason = value;
    		    OnPropertyChanged(nameof(AttractionDeregistrationReason));
            }
        }

        [Description("Аттракцион")]
        [Required(ErrorMessage="Не заполнено поле Аттракцион")]
        public Attraction Attraction
        {
            get
            {
                return this._attraction;
            }
            set
            {
                this._attraction = value;
    		    OnPropertyChanged(nameof(Attraction));
            }
        }
        #endregion
    }
}
