/*
 * Represents a verification act as a DomainObject in which every property writes a private backing
 * field and then calls OnPropertyChanged with its own name. String setters turn null, empty or
 * whitespace-only input into null, so a stored string is either null or has visible content. The
 * validation attributes only declare rules (required date, inspector id and vehicle, strings up to
 * 1000 characters); the setters accept any value, and a validator that reads the attributes
 * enforces them. The full constructor assigns through the setters, so normalization and
 * notifications also apply during construction.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ICSharpCode.SharpZipLib.Zip;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Акт осмотра в регионе
    /// </summary>
    [Summary("Акт осмотра в регионе")]
    public class EPGUVerificationAct : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Номер акта
        /// </summary>
        [Description ("Номер акта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер акта. Длина поля не должна превышать 1000 символов.")]
        public string ActNumber
        {
            get
            {
                return _actNumber;
            }
            set
            {
                // For example, "  " or "" is stored as null, while " A1 " is stored unchanged with
                // its spaces, since only all-whitespace input is replaced.
                _actNumber = string.IsNullOrWhiteSpace(value)?null :value;
                // The name is a string literal, so renaming the property means updating this
                // argument too.
                OnPropertyChanged("ActNumber");
            }
        }
        /// <summary>
        /// Кем выдан акт
        /// </summary>
        [Description ("Кем выдан акт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан акт. Длина поля не должна превышать 1000 символов.")]
        public string ActIssued
        {
            get
            {
                return _actIssued;
            }
            set
            {
                // Uses the same normalization as ActNumber, so a blank issuer is stored as null.
                _actIssued = string.IsNullOrWhiteSpace(value)?null :value;
                OnPropertyChanged("ActIssued");
            }
        }
        /// <summary>
        /// Дата выдачи акта
        /// </summary>
        [Description ("Дата выдачи акта")]
        [Required(ErrorMessage = "Не заполнено поле Дата выдачи акта")]
        public DateTime? ActIssuedDate
        {
            get
            {
                return _actIssuedDate;
            }
            set
            {
                // The property is nullable despite Required, so an unset date fails only when
                // validation runs, not on assignment.
                _actIssuedDate = value;
                OnPropertyChanged("ActIssuedDate");
            }
        }
        /// <summary>
        /// Идентификатор инспектора
        /// </summary>
        [Description ("Идентификатор инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор инспектора")]
        public long? Inspector_Id
        {
            get
            {
                return _inspector_Id;
            }
            set
            {
                // Inspector_Id and Inspector are stored separately, and setting one never updates
                // the other, so they can disagree unless the caller sets both.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
        /// <summary>
        /// Примечание
        /// </summary>
        [Description ("Примечание")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 1000 символов.")]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                // Blank notes are stored as null, like the other strings.
                _note = string.IsNullOrWhiteSpace(value)?null :value;
                OnPropertyChanged("Note");
            }
        }
        /// <summary>
        /// Транспортное средство
        /// </summary>
        [Description ("Транспортное средство")]
        [Required(ErrorMessage = "Не заполнено поле Транспортное средство")]
        public EPGURegistrationCar EPGURegistrationCar
        {
            get
            {
                return _ePGURegistrationCar;
            }
            set
            {
                // Null is accepted here; only a validator checks the Required rule on this
                // property.
                _ePGURegistrationCar = value;
                OnPropertyChanged("EPGURegistrationCar");
            }
        }
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description ("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
        /// <summary>
        /// In this class only the setters write these fields, so every write passes through
        /// normalization and notification.
        /// </summary>
        private string _actNumber;
        private string _actIssued;
        private DateTime? _actIssuedDate;
        private long? _inspector_Id;
        private string _note;
        private EPGURegistrationCar _ePGURegistrationCar;
        private Inspector _inspector;
        /// <summary>
        /// Leaves every field null, so the three required members stay unset until assigned.
        /// </summary>
        public EPGUVerificationAct(){}
        /// <param name="ActNumber">Номер акта</param>
        /// <param name="ActIssued">Кем выдан акт</param>
        /// <param name="ActIssuedDate">Дата выдачи акта</param>
        /// <param name="Inspector_Id">Идентификатор инспектора</param>
        /// <param name="Note">Примечание</param>
        /// <param name="EPGURegistrationCar">Транспортное средство</param>
        /// <param name="Inspector">Инспектор</param>
        public EPGUVerificationAct(string ActNumber,
                                   string ActIssued,
                                   DateTime ActIssuedDate,
                                   long Inspector_Id,
                                   string Note,
                                   EPGURegistrationCar EPGURegistrationCar,
                                   Inspector Inspector)
        {
            // Because these assignments go through the setters, a whitespace ActNumber becomes
            // null and seven OnPropertyChanged calls fire here; the DateTime and long arguments
            // always give the date and inspector id a value.
            this.ActNumber = ActNumber;
            this.ActIssued = ActIssued;
            this.ActIssuedDate = ActIssuedDate;
            this.Inspector_Id = Inspector_Id;
            this.Note = Note;
            this.EPGURegistrationCar = EPGURegistrationCar;
            this.Inspector = Inspector;
        }
    }
}
