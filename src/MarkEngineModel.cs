/*
 * Links one mark to one engine model by id, with an IsDefault flag and the optionally loaded
 * EngineModel and Mark objects. Name and ToString read only the loaded EngineModel, so a link that
 * holds just ids shows no name.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Модель двигателя марки
    /// </summary>
    [Summary("Модель двигателя марки")]
    public class MarkEngineModel : DomainObject
    {
        /// <summary>
        /// Set on each link by itself; nothing in this class looks at the other links of the same
        /// mark.
        /// </summary>
        private bool _isDefault;
        /// <summary>
        /// По-умолчанию
        /// </summary>
        [Description("По-умолчанию")]
        public bool IsDefault
        {
            get { return _isDefault; }
            set { _isDefault = value; OnPropertyChanged("IsDefault"); }
        }

        private Nullable<long> _engineModel_Id;
        /// <summary>
        /// Двигатель
        /// </summary>
        [Description("Двигатель")]
        [Required(ErrorMessage = "Не заполнено поле Двигатель")]
        public Nullable<long> EngineModel_Id
        {
            get { return _engineModel_Id; }
            set { _engineModel_Id = value; OnPropertyChanged("EngineModel_Id"); }
        }
        
        /// <summary>
        /// Both ids are Required and nullable, so an unset id fails validation; the full
        /// constructor takes plain longs and always fills them.
        /// </summary>
        private Nullable<long> _mark_Id;
        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        [Required(ErrorMessage = "Не заполнено поле Марка")]
        public Nullable<long> Mark_Id
        {
            get { return _mark_Id; }
            set { _mark_Id = value; OnPropertyChanged("Mark_Id"); }
        }


        private EngineModel _engineModel;
        /// <summary>
        /// Модель двигателя
        /// </summary>
        [Description("Модель двигателя")]
        public EngineModel EngineModel
        {
            get { return _engineModel; }
            set { _engineModel = value; OnPropertyChanged("EngineModel"); }
        }

        private Mark _mark;
        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        public Mark Mark
        {
            get { return _mark; }
            set { _mark = value; OnPropertyChanged("Mark"); }
        }

        public MarkEngineModel()
        {
        }

        /// <summary>
        /// Does not chain the empty parameterless constructor; every value goes through its setter
        /// and raises a change notification.
        /// </summary>
        public MarkEngineModel(bool IsDefault, long EngineModel_Id, long Mark_Id, EngineModel EngineModel, Mark Mark)
        {
            this.IsDefault = IsDefault;
            this.EngineModel_Id = EngineModel_Id;
            this.Mark_Id = Mark_Id;
            this.EngineModel = EngineModel;
            this.Mark = Mark;
        }

        /// <summary>
        /// Наименование модели двигателя
        /// </summary>
        public string Name
        {
            // Null when EngineModel is not loaded, even if EngineModel_Id is set, and ToString
            // then returns null too.
            get { return EngineModel == null ? null : EngineModel.Name; }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
