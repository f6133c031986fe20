namespace IS.DaldeNia.Core.Data.Enums
{
    /// <summary>
    /// Print forms for write-off documents; values start at 1, so zero selects no report.
    /// </summary>
    public enum SpecialDocumentPrintReportEnum
    {
        /// <summary>
        /// Печать образца документа "Акт на уничтожение"
        /// </summary>
        PrintWriteOffAct = 1,

        /// <summary>
        /// Печать образца документа "Выданный акт на уничтожение"
        /// </summary>
        PrintIssuedWriteOffAct = 2,

        /// <summary>
        /// Further write-off act forms; the numbers are kept fixed so saved choices still match.
        /// </summary>
        PrintWriteOffAct63 = 3,
        PrintWriteOffActNew = 4
    }
}
