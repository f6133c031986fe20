namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Vehicle and owner counts per inspectorate, split by owner category. Every count is nullable,
    /// so a missing group is null rather than 0.
    /// </summary>
    public class CarInspectorateTalnofenReportView
    {
        public long? Inspectorate_Id { get; set; }

        public int? InspectorateCode { get; set; }

        public string InspectorateName { get; set; }

        #region Count

        /// <summary>
        ///     TotalCount
        ///     Всего
        /// </summary>
        public int? TotalCount { get; set; }

        /// <summary>
        ///     TalnofenTotalCount
        /// </summary>
        public int? TalnofenTotalCount { get; set; }

        /// <summary>
        ///     KfhTotalCount
        /// </summary>
        public int? KfhTotalCount { get; set; }

        /// <summary>
        ///     PhysicalTotalCount
        ///     Физические лица
        /// </summary>
        public int? PhysicalTotalCount { get; set; }

        /// <summary>
        ///     JuridicalTotalCount
        ///     Юридические лица
        /// </summary>
        public int? JuridicalTotalCount { get; set; }

        #endregion

        #region PersonCount

        /// <summary>
        ///     PersonCount
        ///     Всего
        /// </summary>
        public int? PersonCount { get; set; }

        /// <summary>
        ///     TalnofenPersonCount
        /// </summary>
        public int? TalnofenPersonCount { get; set; }

        /// <summary>
        ///     KfhPersonCount
        /// </summary>
        public int? KfhPersonCount { get; set; }

        /// <summary>
        ///     PhysicalPersonCount
        ///     Физические лица
        /// </summary>
        public int? PhysicalPersonCount { get; set; }

        /// <summary>
        ///     JuridicalPersonCount
        ///     Юридические лица
        /// </summary>
        public int? JuridicalPersonCount { get; set; }

        #endregion
    }
}
