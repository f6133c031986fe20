/*
 * Join entity that grants one inspectorate access to one register entry, pairing a ReportRegister
 * with an Inspectorate by both id and navigation. Inspectorate_Id comes from the
 * InspectorateDomainObject base. Setters store the value, then call OnPropertyChanged.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
	[Summary("Таблица прав доступа инспекций к отчету")]
    public class ReportRegisterAccess : InspectorateDomainObject
    {
        public ReportRegisterAccess()
        {
        }

        /// <summary>
        /// Unlike ReportRegister's constructors, this one does not chain the parameterless one,
        /// which has an empty body anyway. Ids and navigations are set independently and are not
        /// cross-checked.
        /// </summary>
        public ReportRegisterAccess(long ReportRegister_Id, long Inspectorate_Id, ReportRegister ReportRegister, Inspectorate Inspectorate)
        {
            	this.ReportRegister_Id = ReportRegister_Id;
        	this.Inspectorate_Id = Inspectorate_Id;
        	this.ReportRegister = ReportRegister;
        	this.Inspectorate = Inspectorate;
         }

        /// <summary>
        /// Required, so an access row without a register id fails validation. It is not derived
        /// from ReportRegister.
        /// </summary>
        private long? _reportRegister_Id;
        [System.ComponentModel.Description("Идентификатор отчета")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор отчета")]
        public long? ReportRegister_Id
        {
            get
            {
                return _reportRegister_Id;
            }
            set
            {
                _reportRegister_Id = value;
                OnPropertyChanged("ReportRegister_Id");
            }
        }
        
        private ReportRegister _reportRegister;
        [System.ComponentModel.Description("Отчет")]
        public ReportRegister ReportRegister
        {
            get
            {
                return _reportRegister;
            }
            set
            {
                _reportRegister = value;
                OnPropertyChanged("ReportRegister");
            }

        }
         
        private Inspectorate _inspectorate;
        [System.ComponentModel.Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }

        }
    }
}
