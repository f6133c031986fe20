/*
 * Records a suspension of an attraction's registration. It holds the date, a reason text, the
 * attraction, the inspector who made the decision and an optional renewal operation. Ids and
 * navigation references sit side by side, and each is set on its own through a setter that raises
 * OnPropertyChanged. DateSuspension, SuspensionReason, Attraction_Id and Inspector_Id are
 * Required, while the renewal operation id may stay null. RenewalDate reads its date from the
 * linked renewal operation reference.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Приостановление регистрации аттракциона
    /// </summary>
    [Summary("Приостановление регистрации аттракциона")]
    public class AttractionSuspension : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        public AttractionSuspension()
        {
        }

        /// <summary>
        /// The non-nullable DateTime and long arguments widen into nullable properties, so the
        /// Required date and ids are filled. AttractionRenewalOperation_Id may be passed as null,
        /// and RenewalDate then stays null unless the operation reference is set.
        /// </summary>
        public AttractionSuspension(
             DateTime DateSuspension
            , string SuspensionReason
            , long? AttractionRenewalOperation_Id
            , long Attraction_Id
            , long Inspector_Id
            , AttractionOperation AttractionRenewalOperation
            , Attraction Attraction
            , Inspector Inspector
        )
        {
            this.DateSuspension = DateSuspension;
            this.SuspensionReason = SuspensionReason;
            this.AttractionRenewalOperation_Id = AttractionRenewalOperation_Id;
            this.Attraction_Id = Attraction_Id;
            this.Inspector_Id = Inspector_Id;
            this.AttractionRenewalOperation = AttractionRenewalOperation;
            this.Attraction = Attraction;
            this.Inspector = Inspector;
        }

        #region Properties
        /// <summary>
        /// Дата приостановки
        /// </summary>
        private DateTime? _dateSuspension;
        /// <summary>
        /// Дата приостановки
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата приостановки")]
        [Description("Дата приостановки")]
        public DateTime? DateSuspension
        {
            get { return _dateSuspension; }
            set
            {
                _dateSuspension = value;
                OnPropertyChanged("DateSuspension");
            }
        }

        /// <summary>
        /// Причина приостановки
        /// </summary>
        private string _suspensionReason;
        /// <summary>
        /// Причина приостановки
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Причина приостановки")]
        [Description("Причина приостановки")]
        public string SuspensionReason
        {
            get { return _suspensionReason; }
            set
            {
                // Blank reasons become null and fail Required. No length limit is declared here,
                // unlike the 1000-character limit on AttractionSuspensionReason.Reason.
                _suspensionReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SuspensionReason");
            }
        }

        /// <summary>
        /// Операция возобновления регистрации
        /// </summary>
        private long? _attractionRenewalOperation_Id;
        /// <summary>
        /// Операция возобновления регистрации
        /// </summary>
        [Description("Операция возобновления регистрации")]
        public long? AttractionRenewalOperation_Id
        {
            get { return _attractionRenewalOperation_Id; }
            set
            {
                // Only the id is stored. RenewalDate reads the AttractionRenewalOperation
                // reference instead, so setting this id alone leaves RenewalDate null.
                _attractionRenewalOperation_Id = value;
                OnPropertyChanged("AttractionRenewalOperation_Id");
            }
        }

        /// <summary>
        /// Аттракцион
        /// </summary>
        private long? _attraction_Id;
        /// <summary>
        /// Аттракцион
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Аттракцион")]
        [Description("Аттракцион")]
        public long? Attraction_Id
        {
            get { return _attraction_Id; }
            set
            {
                _attraction_Id = value;
                OnPropertyChanged("Attraction_Id");
            }
        }

        /// <summary>
        /// Инспектор
        /// </summary>
        private long? _inspector_Id;
        /// <summary>
        /// Инспектор
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        [Description("Инспектор")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                // Inspector_Id is Required but the Inspector reference is not, so validation
                // passes with only the id set.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>
        /// Операция возобновления регистрации
        /// </summary>
        private AttractionOperation _attractionRenewalOperation;
        /// <summary>
        /// Операция возобновления регистрации
        /// </summary>
        [Description("Операция возобновления регистрации")]
        public AttractionOperation AttractionRenewalOperation
        {
            get { return _attractionRenewalOperation; }
            set
            {
                _attractionRenewalOperation = value;
                OnPropertyChanged("AttractionRenewalOperation");
            }
        }

        /// <summary>
        /// Аттракцион
        /// </summary>
        private Attraction _attraction;
        /// <summary>
        /// Аттракцион
        /// </summary>
        [Description("Аттракцион")]
        public Attraction Attraction
        {
            get { return _attraction; }
            set
            {
                // As with the inspector, Required covers only Attraction_Id, and this reference is
                // kept apart from it.
                _attraction = value;
                OnPropertyChanged("Attraction");
            }
        }

        /// <summary>
        /// Инспектор, вынесший решение о приостановлении
        /// </summary>
        private Inspector _inspector;
        /// <summary>
        /// Инспектор, вынесший решение о приостановлении
        /// </summary>
        [Description("Инспектор, вынесший решение о приостановлении")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
        #endregion Properties

        /// <summary>
        /// The null-conditional access gives null when no renewal operation reference is attached,
        /// and otherwise whatever that operation's OperationDate holds. The property has no setter
        /// and raises no change notification when AttractionRenewalOperation changes.
        /// </summary>
        public DateTime? RenewalDate { get { return AttractionRenewalOperation?.OperationDate; } }
    }
}
