/*
 * Holds a category title with three id arrays, for safety, theory and practice exams. Each array
 * starts empty and is replaced only when the constructor gets a non-null array. The setters are
 * private, so the arrays are never null.
 */
namespace IS.DaldeNia.Core.Data
{
    public class ExamCategory
    {
        public int[] ExamTheoryIds { get; private set; } = new int[0];
        public int[] SafetyExamIds { get; private set; } = new int[0];
        public int[] ExamPracticeIds { get; private set; } = new int[0];

        /// <summary>
        /// Arrays passed in are stored as the same references, not copied, so later changes by the
        /// caller show through these properties.
        /// </summary>
        public ExamCategory(string title, int[] safetyExamIds = null, int[] theoryExamIds = null, int[] examPracticeIds = null)
        {
            Title = title;
            if (safetyExamIds != null)
            {
                SafetyExamIds = safetyExamIds;
            }
            if (theoryExamIds != null)
            {
                ExamTheoryIds = theoryExamIds;
            }

            if (examPracticeIds != null)
            {
                ExamPracticeIds = examPracticeIds;
            }
        }

        /// <summary>
        /// Название категории.
        /// </summary>
        public string Title { get; private set; }
    }
}
