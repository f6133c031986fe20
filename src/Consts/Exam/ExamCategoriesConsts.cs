/*
 * Defines a fixed catalogue of exam categories, each an ExamCategory built from a label and arrays
 * of theory, practice and safety exam ids. It also flattens the ids of the categories in
 * AllCategories into three lists, one per exam kind. The three list getters share one pattern: on
 * first read they walk AllCategories in order and append each category's ids, then keep the list
 * in a private static field and return that same instance on every later read. Pdd is defined but
 * left out of AllCategories, so its ids are gathered by none of the three getters.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts.Exam
{
    public static class ExamCategoriesConsts
    {
        #region Categories
        /// <summary>
        /// A category may take several ids of one kind, as A1 takes theory ids 1 and 101. Where a
        /// named argument is left out, as theory ids for TM and Pdd or practice ids for A1 through
        /// EP, the constructor's default value for that parameter is used.
        /// </summary>
        public static ExamCategory A1 { get; } = new ExamCategory("AI", theoryExamIds: new int[] { 1, 101 }, safetyExamIds: new int[] {16 });
        public static ExamCategory A2 { get; } = new ExamCategory("AII", theoryExamIds: new int[] { 7 }, safetyExamIds: new int[] { 17 });
        public static ExamCategory A3 { get; } = new ExamCategory("AIII", theoryExamIds: new int[] { 8 }, safetyExamIds: new int[] { 18 });
        public static ExamCategory A4 { get; } = new ExamCategory("AIV", theoryExamIds: new int[] { 9 }, safetyExamIds: new int[] { 19 });
        public static ExamCategory EP { get; } = new ExamCategory("Эл.пр.", theoryExamIds: new int[] { 25 }, safetyExamIds: new int[] { 26 });
        public static ExamCategory B { get; } = new ExamCategory("B", theoryExamIds: new int[] { 2 }, examPracticeIds: new int[] { 11 },safetyExamIds: new int[] { 20 });
        public static ExamCategory C { get; } = new ExamCategory("C", theoryExamIds: new int[] { 3 }, examPracticeIds: new int[] { 12 }, safetyExamIds: new int[] { 21 });
        public static ExamCategory D { get; } = new ExamCategory("D", theoryExamIds: new int[] { 4 }, examPracticeIds: new int[] { 13 }, safetyExamIds: new int[] { 22 });
        public static ExamCategory E { get; } = new ExamCategory("E", theoryExamIds: new int[] { 5 }, examPracticeIds: new int[] { 14 }, safetyExamIds: new int[] { 23 });
        public static ExamCategory F { get; } = new ExamCategory("F", theoryExamIds: new int[] { 10 }, examPracticeIds: new int[] { 15 }, safetyExamIds: new int[] { 24 });
        public static ExamCategory TM { get; } = new ExamCategory("ТМ", examPracticeIds: new int[] { 27 }, safetyExamIds: new int[] { 28 });
        public static ExamCategory Pdd { get; } = new ExamCategory("ПДД", examPracticeIds: new int[] { 6 });
        #endregion
        /// <summary>
        /// Static initializers run in textual order, so the category properties above are already
        /// set when this list is built; moving it above them would fill it with nulls. The setter
        /// is private, but the List itself can still be changed with Add or Remove.
        /// </summary>
        public static List<ExamCategory> AllCategories { get; private set; } = new List<ExamCategory>
        {
            A1, A2, A3, A4, EP, B, C, D, E, F, TM
        };

        /// <summary>
        /// Cache for TheoryExamsIds; null means it has not been built yet.
        /// </summary>
        private static List<int> theoryIds;
        public static List<int> TheoryExamsIds
        {
            get
            {
                // The list is built only once, so later changes to AllCategories are not picked
                // up. Callers get the cached instance itself, so an edit by one caller is seen by
                // every later caller. Ids follow AllCategories order, so A1's ids come first.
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
        public static List<int> SafetyExamsIds
        {
            get
            {
                // Same lazy build as TheoryExamsIds, over each category's safety ids, with the
                // same caching rules.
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
        public static List<int> PracticeExamsIds
        {
            get
            {
                // Same lazy build over practice ids; because Pdd is outside AllCategories, its
                // practice ids are not gathered here.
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
