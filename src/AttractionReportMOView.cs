using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Справка по аттракционам</summary>
    public class AttractionReportMOView
    {
        /// <summary>
        /// Инспекция по аттракционам
        /// </summary>
        public Int64? insp_Inspectorate_Id { get; set; }
        /// <summary>
        /// Общее количество аттракционов по устройству
        /// </summary>
        public Int32? TotalCount { get; set; }
        /// <summary>
        /// Количество учтенных аттракционов по устройству
        /// </summary>
        public Int32? AccountingCount { get; set; }
        /// <summary>
        /// Количество снятых с учета аттракционов по устройству
        /// </summary>
        public Int32? CountArchive { get; set; }
        /// <summary>
        /// Количество с действующим освидетельствованием/техническим осмотром по устройству
        /// </summary>
        public Int32? HasCheckupCount { get; set; }
        /// <summary>
        /// Количество с действующим освидетельствованием/техническим осмотром по устройству
        /// </summary>
        public Int32? PresentCheckupCount { get; set; }
    }
}
