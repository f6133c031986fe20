/*
 * Links one inspector to one raid, holding each side both as a nullable id and as an object
 * reference. Every setter stores its value and then calls OnPropertyChanged with the property
 * name. The ids and the objects are set independently: assigning Inspector does not change
 * Inspector_Id, and the same holds for Raid and Raid_Id. Only the four-argument constructor fills
 * both forms at once.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Другой инспектор, совместно с которым проводится рейд")]
    public class WorkOnLineRaidOtherInspector :  DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        #region Поля
        private Nullable<Int64> _inspector_Id;
        private Nullable<Int64> _raid_Id;

        private Inspector _inspector;
        private WorkOnLineRaid _raid;

        #endregion

        #region Конструкторы
      
        public WorkOnLineRaidOtherInspector()
            : base()
        { }

        /// <summary>
        /// The Int64 arguments are widened into the nullable id properties. Every value goes
        /// through the public setters, so each one raises its own change notification.
        /// </summary>
        public WorkOnLineRaidOtherInspector(Int64 Inspector_Id, Int64 Raid_Id, Inspector Inspector, WorkOnLineRaid Raid)
            : this()
        {
            this.Inspector_Id = Inspector_Id;
            this.Raid_Id = Raid_Id;
            this.Inspector = Inspector;
            this.Raid = Raid;
        }
        #endregion

        #region Свойства
        /// <summary>
        /// Required makes validation fail whenever the id is null, even if the Inspector object
        /// itself is set.
        /// </summary>
        [Description("Инспектор"), Required(ErrorMessage="Не заполнено поле Инспектор")]
        public Nullable<Int64> Inspector_Id
        {
            get { return _inspector_Id; }
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }

        [Description("Рейд"), Required(ErrorMessage="Не заполнено поле Рейд")]
        public Nullable<Int64> Raid_Id
        {
            get { return _raid_Id; }
            set { _raid_Id = value; OnPropertyChanged("Raid_Id"); }
        }

        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }

        /// <summary>
        /// JsonIgnore drops Raid from Newtonsoft JSON output, so in serialized form only Raid_Id
        /// carries the link to the raid.
        /// </summary>
        [Description("Рейд"), JsonIgnore]
        public WorkOnLineRaid Raid
        {
            get { return _raid; }
            set { _raid = value; OnPropertyChanged("Raid"); }
        }
        #endregion
    }
}
