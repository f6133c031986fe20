/*
 * Holds one inspection outcome for a checkup statement and an inspector as a change-notifying
 * domain object. Each property setter stores its value in a private field and then calls
 * OnPropertyChanged with the property's name. The two text setters first turn empty or
 * whitespace-only input into null. Data annotation attributes carry the display labels, the
 * required-field rules and the length limits, but the setters do not enforce any of them.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using IS.DaldeNia.Platform.Core.Data;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Common;

    /// <summary>
    /// The ids and the navigation objects live in separate fields, and setting one never updates
    /// the other. Callers must keep Inspector_Id in step with Inspector, and
    /// EPGUCarCheckupStatement_Id in step with EPGUCarCheckupStatement.
    /// </summary>
    [Summary("Результат осмотра")]
    public class EPGUCarCheckupStatementResult : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
    
        private Nullable<long> _inspector_Id;

        private Nullable<DateTime> _inspectionDateTime;

        private string _inspectionStatus;

        private string _inspectionProblems;

        private Nullable<long> _ePGUCarCheckupStatement_Id;

        private EPGUCarCheckupStatement _ePGUCarCheckupStatement;

        private Inspector _inspector;

        public EPGUCarCheckupStatementResult()
        {
        }

        /// <summary>
        /// Assigns through the public setters rather than the fields, so each of the seven
        /// assignments raises its change notification and the text arguments get the
        /// whitespace-to-null normalization. Both ids arrive as plain long, so an object built here
        /// always passes the Required checks on the two id properties.
        /// </summary>
        public EPGUCarCheckupStatementResult(long Inspector_Id, Nullable<DateTime> InspectionDateTime, string InspectionStatus, string InspectionProblems, long EPGUCarCheckupStatement_Id, EPGUCarCheckupStatement EPGUCarCheckupStatement, Inspector Inspector)
        {
            this.Inspector_Id = Inspector_Id;
            this.InspectionDateTime = InspectionDateTime;
            this.InspectionStatus = InspectionStatus;
            this.InspectionProblems = InspectionProblems;
            this.EPGUCarCheckupStatement_Id = EPGUCarCheckupStatement_Id;
            this.EPGUCarCheckupStatement = EPGUCarCheckupStatement;
            this.Inspector = Inspector;
        }

        /// <summary>
        /// Nullable so that a result made with the parameterless constructor can start with no
        /// inspector. The Required attribute reports the missing value only when validation runs,
        /// not when the value is assigned.
        /// </summary>
        [Description("Id инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Id инспектора")]
        public Nullable<long> Inspector_Id
        {
            get 
            {
                return _inspector_Id;
            }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
        
        [Description("Дата осмотра")]
        public Nullable<DateTime> InspectionDateTime
        {
            get 
            {
                return _inspectionDateTime;
            }
            set
            {
                _inspectionDateTime = value;
                OnPropertyChanged("InspectionDateTime");
            }
        }
        
        /// <summary>
        /// The 1000-character limit is checked only by annotation validation. The setter stores
        /// longer text unchanged.
        /// </summary>
        [Description("Статус осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Статус осмотра. Длина поля не должна превышать 1000 символов.")]
        public string InspectionStatus
        {
            get 
            {
                return _inspectionStatus;
            }
            set
            {
                // For example, "" or "   " is stored as null, while " ok " keeps its spaces. Null
                // is therefore the only empty state that readers need to handle.
                _inspectionStatus = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionStatus");
            }
        }
        
        [Description("Нарушения")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Нарушения. Длина поля не должна превышать 4000 символов.")]
        public string InspectionProblems
        {
            get 
            {
                return _inspectionProblems;
            }
            set
            {
                // Same normalization as InspectionStatus, but the annotation limit here is 4000
                // characters instead of 1000.
                _inspectionProblems = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectionProblems");
            }
        }
        
        [Description("Id заявления")]
        [Required(ErrorMessage = "Не заполнено поле Id заявления")]
        public Nullable<long> EPGUCarCheckupStatement_Id
        {
            get 
            {
                return _ePGUCarCheckupStatement_Id;
            }
            set
            {
                _ePGUCarCheckupStatement_Id = value;
                OnPropertyChanged("EPGUCarCheckupStatement_Id");
            }
        }

        [Description("Заявление")]
        public EPGUCarCheckupStatement EPGUCarCheckupStatement
        {
            get 
            {
                return _ePGUCarCheckupStatement;
            }
            set
            {
                _ePGUCarCheckupStatement = value;
                OnPropertyChanged("EPGUCarCheckupStatement");
            }
        }
        
        [Description("Инспектор")]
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
    }
}
