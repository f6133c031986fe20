/*
 * Holds twenty non-nullable int counts for one report, so any count that is never set reads 0.
 */
namespace IS.DaldeNia.Core.Data
{
    public class ReportOneGUREgion48View
    {
		/// <summary>
		/// The first sixteen form a grid: each of Manually, MFC, EPGU and RPGU appears with the
		/// prefixes IsPhysical, Is, IsPhysicalIsPositive and IsPositive.
		/// </summary>
		public int CountIsPhysicalIsManually { get; set; }
		public int CountIsPhysicalIsMFC { get; set; }
		public int CountIsPhysicalIsEPGU { get; set; }
		public int CountIsPhysicalIsRPGU { get; set; }
		public int CountIsManually { get; set; }
		public int CountIsMFC { get; set; }
		public int CountIsEPGU { get; set; }
		public int CountIsRPGU { get; set; }
		public int CountIsPhysicalIsPositiveIsManually { get; set; }
		public int CountIsPhysicalIsPositiveIsMFC { get; set; }
		public int CountIsPhysicalIsPositiveIsEPGU { get; set; }
		public int CountIsPhysicalIsPositiveIsRPGU { get; set; }
		public int CountIsPositiveIsManually { get; set; }
		public int CountIsPositiveIsMFC { get; set; }
		public int CountIsPositiveIsEPGU { get; set; }
		public int CountIsPositiveIsRPGU { get; set; }
		/// <summary>
		/// Stopped and negative counts split only into Physical and Jurical, with no breakdown by
		/// channel.
		/// </summary>
		public int CountPhysicalStopped { get; set; }
		public int CountJuricalStopped { get; set; }
		public int CountIsNegativePhysical { get; set; }
		public int CountIsNegativeJurical { get; set; }
    }
}
