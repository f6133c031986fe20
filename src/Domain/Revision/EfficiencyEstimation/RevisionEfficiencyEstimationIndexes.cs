/*
 * Holds the section index codes of the efficiency estimation as strings with Cyrillic letters,
 * from single letters such as "А" down to four-level codes such as "В.3.6.1.2", with dots between
 * levels, and collects the heading codes in HeadingIndexes.
 */
namespace IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation
{
    public static class RevisionEfficiencyEstimationIndexes
    {
        public static string A = "А";

        public static string B = "Б";

        public static string V = "В";

        public static string V_1 = "В.1";

        public static string V_2 = "В.2";

        public static string V_3 = "В.3";

        public static string V_3_1 = "В.3.1";

        public static string V_3_1_1 = "В.3.1.1";

        public static string V_3_1_14 = "В.3.1.14";

        public static string V_3_1_2 = "В.3.1.2";

        public static string V_3_1_3 = "В.3.1.3";

        public static string V_3_1_4 = "В.3.1.4";

        public static string V_3_2 = "В.3.2";

        public static string V_3_3 = "В.3.3";

        public static string V_3_3_1 = "В.3.3.1";

        public static string V_3_3_2 = "В.3.3.2";

        public static string V_3_4 = "В.3.4";

        public static string V_3_4_1 = "В.3.4.1";

        public static string V_3_4_2 = "В.3.4.2";

        public static string V_3_4_3 = "В.3.4.3";

        public static string V_3_4_4 = "В.3.4.4";

        public static string V_3_4_5 = "В.3.4.5";

        public static string V_3_4_6 = "В.3.4.6";

        public static string V_3_4_7 = "В.3.4.7";

        public static string V_3_4_8 = "В.3.4.8";

        public static string V_3_4_9 = "В.3.4.9";

        public static string V_3_5 = "В.3.5";

        public static string V_3_6 = "В.3.6";

        public static string V_3_6_1_2 = "В.3.6.1.2";

        public static string V_3_7 = "В.3.7";

        public static string V_4 = "В.4";

        /// <summary>
        /// Holds exactly the six codes that some longer code in this class extends, e.g. "В.3.4"
        /// because "В.3.4.1" exists, while leaf codes such as "В.3.2" or "В.4" are left out; the
        /// array takes the field values at type initialization, so later assignments to those
        /// fields do not change it.
        /// </summary>
        public static string[] HeadingIndexes = new string[] { V, V_3, V_3_1, V_3_3, V_3_4, V_3_6 };
    }

}
