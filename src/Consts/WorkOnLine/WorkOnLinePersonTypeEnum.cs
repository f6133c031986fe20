namespace IS.DaldeNia.Core.Data.Consts.WorkOnLine
{
    /// <summary>
    /// Person kind; values are explicit, so changing one changes what is stored or sent.
    /// </summary>
    public enum WorkOnLinePersonTypeEnum
    {
        /// <summary>
        /// Юр. лицо
        /// </summary>
        Juridical = 0,

        /// <summary>
        /// Физ. лицо
        /// </summary>
        Physical = 1,

        /// <summary>
        /// Индивидуальный предприниматель
        /// </summary>
        IndividualBusinessman = 2
    }
}
