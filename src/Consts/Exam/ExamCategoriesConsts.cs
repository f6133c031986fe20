using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts.Exam
{
    /// <summary>
    /// Driver exam categories together with the ids of their theory, practice and safety exams.
    /// </summary>
    public static class ExamCategoriesConsts
    {
        #region Categories
        /// <summary>
        /// A category can have more than one theory exam id. For A1 both 1 and 101 count as theory.
        /// </summary>
        public static ExamCategory A1 { get; } = new ExamCategory("AI", theoryIds: new int[] { 1, 101 }, safetyIds: new int[] {16 });
        public static ExamCategory A2 { get; } = new ExamCategory("AII", theoryIds: new int[] { 7 }, safetyIds: new int[] { 17 });
        public static ExamCategory A3 { get; } = new ExamCategory("AIII", theoryIds: new int[] { 8 }, safetyIds: new int[] { 18 });
        public static ExamCategory A4 { get; } = new ExamCategory("AIV", theoryIds: new int[] { 9 }, safetyIds: new int[] { 19 });
        public static ExamCategory EP { get; } = new ExamCategory("Эл.пр.", theoryIds: new int[] { 25 }, safetyIds: new int[] { 26 });
        public static ExamCategory B { get; } = new ExamCategory("B", theoryIds: new int[] { 2 }, practiceIds: new int[] { 11 },safetyIds: new int[] { 20 });
        public static ExamCategory C { get; } = new ExamCategory("C", theoryIds: new int[] { 3 }, practiceIds: new int[] { 12 }, safetyIds: new int[] { 21 });
        public static ExamCategory D { get; } = new ExamCategory("D", theoryIds: new int[] { 4 }, practiceIds: new int[] { 13 }, safetyIds: new int[] { 22 });
        public static ExamCategory E { get; } = new ExamCategory("E", theoryIds: new int[] { 5 }, practiceIds: new int[] { 14 }, safetyIds: new int[] { 23 });
        public static ExamCategory F { get; } = new ExamCategory("F", theoryIds: new int[] { 10 }, practiceIds: new int[] { 15 }, safetyIds: new int[] { 24 });
        /// <summary>
        /// TM has no theory exam id, only practice and safety exam ids.
        /// </summary>
        public static ExamCategory TM { get; } = new ExamCategory("ТМ", practiceIds: new int[] { 27 }, safetyIds: new int[] { 28 });
        public static ExamCategory Pdd { get; } = new ExamCategory("ПДД", practiceIds: new int[] { 6 });
        #endregion
        /// <summary>
        /// Source list for the aggregated id lists below. An id appears in those lists only if its
        /// category is in this list.
        /// </summary>
        public static List<ExamCategory> AllCategories { get; private set; } = new List<ExamCategory>
        {
            A1, A2, A3, A4, EP, B, C, D, E, F, TM
        };

        private static List<int> theoryIds;
        /// <summary>
        /// Concatenates the theory ids of all categories in list order. The result is built on the
        /// first read and then cached, so later changes to AllCategories are not reflected in it.
        /// </summary>
        public static List<int> TheoryExamsIds
        {
            get
            {
                if (theoryIds == null)
                {
                    theoryIds = new List<int>();
                    foreach (ExamCategory category in AllCategories)
                        theoryIds.AddRange(category.ExamTheoryIds);
                }
                return theoryIds;
            }
        }

        private static List<int> safetyIds;
        /// <summary>
        /// Built the same way as TheoryExamsIds, cached after the first read, from the safety exam
        /// ids.
        /// </summary>
        public static List<int> SafetyExamsIds
        {
            get
            {
                if (safetyIds == null)
                {
                    safetyIds = new List<int>();
                    foreach (ExamCategory category in AllCategories)
                        safetyIds.AddRange(category.SafetyExamIds);
                }
                return safetyIds;
            }
        }

        private static List<int> practiceIds;
        /// <summary>
        /// Built the same way, cached after the first read. Categories without practice exams add
        /// nothing, which covers A1 to A4 and EP.
        /// </summary>
        public static List<int> PracticeExamsIds
        {
            get
            {
                if (practiceIds == null)
                {
                    practiceIds = new List<int>();
                    foreach (ExamCategory category in AllCategories)
                        practiceIds.AddRange(category.ExamPracticeIds);
                }
                return practiceIds;
            }
        }
    }
}
