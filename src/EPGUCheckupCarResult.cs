/*
 * Holds one inspection outcome for a car: a result text, a text of violations, and the owning car
 * as both a nullable key and a navigation object. String setters store blank input as null and
 * every setter calls OnPropertyChanged. The parameterless constructor leaves all fields unset.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    #region EPGUCheckupCarResult
    /// <summary>
    /// Сущность "Результат осмотра по машине"
    /// </summary>
    [Summary("Результат осмотра по машине")]
    public class EPGUCheckupCarResult : DomainObject
    {
        public EPGUCheckupCarResult()
        {
        }

        /// <summary>
        /// Конструктор с обязательными параметрами
        /// </summary>
        public EPGUCheckupCarResult(string InspectionResult, string InspectionProblems, long EPGUCheckupCar_Id, EPGUCheckupCar EPGUCheckupCar)
        {
            // Arguments pass through the setters, so blank strings become null. The non-nullable
            // long makes EPGUCheckupCar_Id always present after this constructor, while the key
            // and the car object are assigned independently with no check that they match.
            this.InspectionResult = InspectionResult;
            this.InspectionProblems = InspectionProblems;
            this.EPGUCheckupCar_Id = EPGUCheckupCar_Id;
            this.EPGUCheckupCar = EPGUCheckupCar;
        }

        #region Поля
        private string _inspectionResult;
        private string _inspectionProblems;
        private long? _ePGUCheckupCar_Id;
        private EPGUCheckupCar _ePGUCheckupCar;
        #endregion    
            
        #region Свойства

        /// <summary>
        /// Результат осмотра
        /// </summary>
        [Description("Результат осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Результат осмотра. Длина поля не должна превышать 1000 символов.")]
        public string InspectionResult
        {
            get
            {
                return _inspectionResult;
            }
            // Capped at 1000 characters by validation, while InspectionProblems allows 4000.
            set
            {
                _inspectionResult = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("InspectionResult");
            }
        }

        /// <summary>
        /// Нарушения
        /// </summary>
        [Description("Нарушения")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Нарушения. Длина поля не должна превышать 4000 символов.")]
        public string InspectionProblems
        {
            get
            {
                return _inspectionProblems;
            }
            // A larger limit than any other string in these entities. A 3000-character text
            // passes; 4001 characters fail validation but are still stored by this setter.
            set
            {
                _inspectionProblems = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("InspectionProblems");
            }
        }

        /// <summary>
        /// Id машины
        /// </summary>
        [Description("Id машины")]
        [Required(ErrorMessage = "Не заполнено поле Id машины")]
        public long? EPGUCheckupCar_Id
        {
            get
            {
                return _ePGUCheckupCar_Id;
            }
            // Only null fails Required; 0 passes.
            set
            {
                _ePGUCheckupCar_Id = value;
               OnPropertyChanged("EPGUCheckupCar_Id");
            }
        }

        /// <summary>
        /// Машина
        /// </summary>
        [Description("Машина")]
        public EPGUCheckupCar EPGUCheckupCar
        {
            get
            {
                return _ePGUCheckupCar;
            }
            // Not marked JsonIgnore, so serializing a result also serializes the car object
            // assigned here.
            set
            {
                _ePGUCheckupCar = value;
               OnPropertyChanged("EPGUCheckupCar");
            }
        }

        #endregion
    }
    #endregion
}
