/*
 * A lookup entry holding one free-text reason for suspending an attraction's registration, marked
 * NotToUpper at class level. The Reason setter stores null in place of blank input and raises
 * OnPropertyChanged. Reason has no Required attribute, so a null reason passes validation, and
 * only the 1000-character limit applies.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Причина приостановки регистрации аттракциона
    /// </summary>
    [NotToUpper]
    [Summary("Причина приостановки регистрации аттракциона")]
    public class AttractionSuspensionReason : DomainObject
    {
        public AttractionSuspensionReason()
        {
        }

        public AttractionSuspensionReason(
             string Reason
        )
        {
            this.Reason = Reason;
        }

        #region Properties
        /// <summary>
        /// Причина приостановки аттракциона
        /// </summary>
        private string _reason;
        /// <summary>
        /// Причина приостановки аттракциона
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Причина приостановки аттракциона. Длина поля не должна превышать 1000 символов.")]
        [Description("Причина приостановки аттракциона")]
        public string Reason
        {
            get { return _reason; }
            set
            {
                _reason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Reason");
            }
        }
        #endregion Properties
    }
}
