namespace IS.DaldeNia.Core.Data
{
    //Класс EPGUAccountStatementViewBase необходим
    //для создания через CreateView() представлений (вида 'Справочник=+ЛкАвтомобили+ЛкОчередь:29:11:ЛкЗаявления(:38)')
    //реализует свойства которые описаны в справочнике 'ЛкЗаявления' и свойства, описанные в 'ЛкАвтомобили' и 'ЛкЗаявленияТС'
    //после создания представления через CreateView необходимо привести к типу EPGUAccountStatementViewBase
    //пример: EPGUAccountStatementViewBase statementView =
    //EPGUAccountStatementView.CreateView(domainObject)as EPGUAccountStatementViewBase;
    public class EPGUAccountStatementViewBase : EPGUStatementView, IEPGUStatementStatusIsSuccess
    {
        /// <summary>
        /// IsChecked is grid selection state only, not statement data.
        /// </summary>
        public bool IsChecked { get; set; } // выбали ли строку в гриде заявлений

        public string ResponsibleInspectorName { get; set; } // ФИО инспектора

        // переопределено для того, что бы использовалось в личном кабинете
        public new int? Code { get; set; }
        public new bool? Overdue { get; set; }
        public new bool? DeadlineTomarrow { get; set; }
        public new bool? DeadlineToday { get; set; }

        /// <summary>
        /// Признак наличия итогового документа (доступна выгрузка)
        /// </summary>
        public bool? HasResultDocument { get; set; }

        /// <summary>
        /// Получает строковое представление измерений   
        /// </summary>
        public string AgreementInfoString { get; set; }
    }
}
