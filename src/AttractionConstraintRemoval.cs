/*
 * Records the lifting of an attraction constraint: when, why, by which inspectorate, and for which
 * constraint. The constraint link is hidden from JSON, so a constraint serialized with its
 * removals does not lead back to itself. Setters raise OnPropertyChanged and map blank reason text
 * to null.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Снятие ограничения аттракциона
    /// </summary>
    [Summary("Снятие ограничения аттракциона")]
    public class AttractionConstraintRemoval : InspectorateDomainObject
    {
        #region Fields
    
        private DateTime? _removalDate;
        private string _removalReason;
        private AttractionConstraint _attractionConstraint;
        private Inspectorate _inspectorate;
    
        #endregion
        #region Constructor

        /// <summary>
        /// Leaves RemovalDate and AttractionConstraint null, so both Required checks fail until
        /// they are set.
        /// </summary>
        public AttractionConstraintRemoval() : base()
        {
        }
    
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="RemovalDate">Дата снятия</param>
        /// <param name="RemovalReason">Причина снятия</param>
        /// <param name="Inspectorate_Id">Идентификатор инспекции</param>
        /// <param name="AttractionConstraint">Ограничение</param>
        /// <param name="Inspectorate">Испекция</param>
        public AttractionConstraintRemoval(DateTime RemovalDate, string RemovalReason, long Inspectorate_Id, AttractionConstraint AttractionConstraint, Inspectorate Inspectorate)
        {
            // The date parameter is non-nullable, so the Required RemovalDate is always filled on
            // this path.
            this.RemovalDate = RemovalDate;
            this.RemovalReason = RemovalReason;
            this.Inspectorate_Id = Inspectorate_Id;
            // This does not add the removal to the constraint's AttractionConstraintRemoval set.
            // Both sides must be set for HasRemoval and CurrentRemoval to see it.
            this.AttractionConstraint = AttractionConstraint;
            this.Inspectorate = Inspectorate;
        }

        #endregion

        #region Properties
    
        [Description("Дата снятия")]
        [Required(ErrorMessage="Не заполнено поле Дата снятия")]
        public DateTime? RemovalDate
        {
            get
            {
                return this._removalDate;
            }
            set
            {
                this._removalDate = value;
    		    OnPropertyChanged(nameof(RemovalDate));
            }
        }

        [Description("Причина снятия")]
        [StringLength(1000,ErrorMessage="Превышена длина поля Причина снятия. Длина поля не должна превышать 1000 символов.")]
        public string RemovalReason
        {
            get
            {
                return this._removalReason;
            }
            set
            {
                this._removalReason = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(RemovalReason));
            }
        }

        /// <summary>
        /// Required and JsonIgnore together mean a JSON copy of a removal lacks this link. The link
        /// has to be assigned again before the object passes validation.
        /// </summary>
        [Description("Ограничение")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Ограничение")]
        public AttractionConstraint AttractionConstraint
        {
            get
            {
                return this._attractionConstraint;
            }
            set
            {
                this._attractionConstraint = value;
    		    OnPropertyChanged(nameof(AttractionConstraint));
            }
        }
        /// <summary>
        /// The inspectorate that lifted the restriction. CurrentRemoval in AttractionConstraint
        /// matches on the inherited Inspectorate_Id, not on this object.
        /// </summary>
        [Description("Испекция")]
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
        #endregion
    }
}
