/*
 * Holds one examinee's entry for one exam type, with two setters that also fill in derived state.
 * Resale picks an ExamInitialState and HandMadePassed picks an ExamineeDoneState, each looked up
 * by id in the shared ExamineeExamStateDictionaries lists. The derived values are computed only
 * when these setters run, so changing Passed or IsNotEnded later leaves the done state as it was.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Core.Data.Consts;
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.Linq;

    public class ExamineeExamDTO : DomainObject
    {
        private string _resale;
        private bool? _handMadePassed;
        /// <summary>
        /// Blank text or exactly "Первично" selects initial state 1, and any other text selects 2.
        /// Example: "Повторно" gives 2 and " " gives 1. The id is set even if the lookup finds no
        /// entry and leaves the object null.
        /// </summary>
        public string Resale
        {
            get => _resale;
            set
            {
                if (string.IsNullOrWhiteSpace(value) || value == "Первично")
                {
                    ExamInitialState = ExamineeExamStateDictionaries.examInitialStates.FirstOrDefault(x => x.Id == 1L);
                    ExamInitialState_Id = 1L;
                }
                else
                {
                    ExamInitialState = ExamineeExamStateDictionaries.examInitialStates.FirstOrDefault(x => x.Id == 2L);
                    ExamInitialState_Id = 2L;
                }

                _resale = value;
            }
        }
        public bool? Passed { get; set; }

        public bool? IsNotEnded { get; set; }

        public long? Examinee_Id { get; set; }

        public long? Exam_Id { get; set; }

        public long? TypeExam_Id { get; set; }

        public string TypeExamName { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Assigning null with Passed false and IsNotEnded null gives state 1, because null is not
        /// equal to false. As with Resale, the object comes from FirstOrDefault and the id is
        /// stored regardless of whether it was found.
        /// </summary>
        public bool? HandMadePassed
        {
            get => _handMadePassed;
            set
            {
                // An explicit value wins. When it is null the state falls back to Passed: 2 for
                // passed, 3 for failed only if IsNotEnded is false, otherwise 1. Passed and
                // IsNotEnded must be set before this setter runs, because it reads them.
                if (value.HasValue && value.Value)
                {
                    ExamineeDoneState = ExamineeExamStateDictionaries.examineeDoneStates.FirstOrDefault(x => x.Id == 2L);
                    ExamineeDoneState_Id = 2L;
                }
                else if (value.HasValue && !value.Value)
                {
                    ExamineeDoneState = ExamineeExamStateDictionaries.examineeDoneStates.FirstOrDefault(x => x.Id == 3L);
                    ExamineeDoneState_Id = 3L;
                }
                else if (Passed == true)
                {
                    ExamineeDoneState = ExamineeExamStateDictionaries.examineeDoneStates.FirstOrDefault(x => x.Id == 2L);
                    ExamineeDoneState_Id = 2L;
                }
                else if (Passed == false && IsNotEnded == false)
                {
                    ExamineeDoneState = ExamineeExamStateDictionaries.examineeDoneStates.FirstOrDefault(x => x.Id == 3L);
                    ExamineeDoneState_Id = 3L;
                }
                else
                {
                    ExamineeDoneState = ExamineeExamStateDictionaries.examineeDoneStates.FirstOrDefault(x => x.Id == 1L);
                    ExamineeDoneState_Id = 1L;
                }
                _handMadePassed = value;
            }
        }

        public bool? Allowed { get; set; }

        public string AllowedNote { get; set; }

        /// <summary>
        /// Kept in step with ExamInitialState_Id only through the Resale setter; setting either one
        /// directly does not update the other.
        /// </summary>
        public ExamInitialState ExamInitialState { get; set; }

        public long? ExamInitialState_Id { get; set; }

        public ExamineeDoneState ExamineeDoneState { get; set; }

        public long? ExamineeDoneState_Id { get; set; }

        public Guid? Insitution_Guid { get; set; }

        public string PguId { get; set; }

        public bool IsFromEPGU { get; set; }
    }
}
