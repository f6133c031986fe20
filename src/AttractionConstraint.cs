/*
 * Models a restriction an inspectorate places on an attraction, together with the removals
 * recorded against it. It also exposes two computed views: HasRemoval, and CurrentRemoval, which
 * picks one removal using the write-only CurrentInspectorate_Id. Set CurrentInspectorate_Id before
 * reading CurrentRemoval, otherwise matching uses the default 0. Stored properties raise
 * OnPropertyChanged, and blank string input becomes null.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Linq;
    
    /// <summary>
    /// Ограничение аттракциона
    /// </summary>
    [Summary("Ограничение аттракциона")]
    public class AttractionConstraint : InspectorateDomainObject
    {
        #region Fields
    
        private string _constraintReason;
        private DateTime? _constraintDate;
        private Attraction _attraction;
        private Inspectorate _inspectorate;
        private CarConstraintType _carConstraintType;
        /// <summary>
        /// Both constructors fill this with an empty HashSet. A HashSet has no defined order, which
        /// matters for the fallback in CurrentRemoval.
        /// </summary>
        private ICollection<AttractionConstraintRemoval> _attractionConstraintRemoval;
    
        #endregion
        #region Constructor
        public AttractionConstraint()
        {
            AttractionConstraintRemoval = new HashSet<AttractionConstraintRemoval>();
        }
        
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="ConstraintReason">Причина ограничения</param>
        /// <param name="ConstraintDate">Дата наложения</param>
        /// <param name="Inspectorate_Id">Идентификатор инспекции</param>
        /// <param name="Attraction">Аттракцион</param>
        /// <param name="Inspectorate">Инспекция</param>
        /// <param name="CarConstraintType">Тип ограничения</param>
        public AttractionConstraint(string ConstraintReason, DateTime ConstraintDate, long Inspectorate_Id, Attraction Attraction, Inspectorate Inspectorate, CarConstraintType CarConstraintType)
        {
            this.ConstraintReason = ConstraintReason;
            // ConstraintDate arrives as a non-nullable DateTime, so objects built here always
            // satisfy its Required rule.
            this.ConstraintDate = ConstraintDate;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Attraction = Attraction;
            this.Inspectorate = Inspectorate;
            this.CarConstraintType = CarConstraintType;
            AttractionConstraintRemoval = new HashSet<AttractionConstraintRemoval>();
        }
        #endregion
        #region Properties

        /// <summary>
        /// True when at least one removal exists.
        /// </summary>
        public bool HasRemoval { get { return AttractionConstraintRemoval != null && AttractionConstraintRemoval.Count > 0; } }

        /// <summary>
        /// Write-only from outside; only CurrentRemoval reads it. It raises no OnPropertyChanged
        /// and defaults to 0.
        /// </summary>
        public long CurrentInspectorate_Id { private get; set; }

        /// <summary>
        /// Returns the removal whose Inspectorate_Id equals CurrentInspectorate_Id, otherwise any
        /// removal, otherwise null. Example: with removals from inspectorates 5 and 7, a current id
        /// of 7 returns the removal from 7. A current id of 9 returns whichever removal the set
        /// enumerates first, and an empty set returns null. Unlike HasRemoval, this does not guard
        /// against a null collection, and LINQ's Where then throws ArgumentNullException.
        /// </summary>
        public AttractionConstraintRemoval CurrentRemoval
        {
            get
            {
                return AttractionConstraintRemoval.Where(x => x.Inspectorate_Id == CurrentInspectorate_Id).FirstOrDefault() ?? AttractionConstraintRemoval.FirstOrDefault();
            }
        }
    
        [Description("Причина ограничения")]
        [StringLength(1000,ErrorMessage="Превышена длина поля Причина ограничения. Длина поля не должна превышать 1000 символов.")]
        public string ConstraintReason
        {
            get
            {
                return this._constraintReason;
            }
            set
            {
                this._constraintReason = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(ConstraintReason));
            }
        }

        [Description("Дата наложения")]
        [Required(ErrorMessage="Не заполнено поле Дата наложения")]
        public DateTime? ConstraintDate
        {
            get
            {
                return this._constraintDate;
            }
            set
            {
                this._constraintDate = value;
    		    OnPropertyChanged(nameof(ConstraintDate));
            }
        }

        /// <summary>
        /// Required. The parameterless constructor leaves it null until it is assigned.
        /// </summary>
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

        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return this._inspectorate;
            }
            set
            {
                this._inspectorate = value;
    		    OnPropertyChanged(nameof(Inspectorate));
            }
        }

        [Description("Тип ограничения")]
        [Required(ErrorMessage="Не заполнено поле Тип ограничения")]
        public CarConstraintType CarConstraintType
        {
            get
            {
                return this._carConstraintType;
            }
            set
            {
                this._carConstraintType = value;
    		    OnPropertyChanged(nameof(CarConstraintType));
            }
        }

        /// <summary>
        /// Each removal points back through its own AttractionConstraint property, which is
        /// JsonIgnore there, so JSON follows the link only from constraint to removals.
        /// </summary>
        [Description("Снятие ограничения")]
        public ICollection<AttractionConstraintRemoval> AttractionConstraintRemoval
        {
            get
            {
                return this._attractionConstraintRemoval;
            }
            set
            {
                this._attractionConstraintRemoval = value;
    		    OnPropertyChanged(nameof(AttractionConstraintRemoval));
            }
        }
        #endregion
    }
}
