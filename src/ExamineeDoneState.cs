/*
 * One id-name entry of the done-state list that ExamineeExamDTO.HandMadePassed selects from.
 */
namespace IS.DaldeNia.Core.Data
{
    public class ExamineeDoneState
    {
        public long Id { get; set; }
        public string Name { get; set; }
    }
}
