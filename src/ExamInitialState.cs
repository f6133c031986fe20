/*
 * One id-name entry of the initial-state list that ExamineeExamDTO.Resale selects from.
 */
namespace IS.DaldeNia.Core.Data
{
    public class ExamInitialState
    {
        public long Id { get; set; }
        public string Name { get; set; }
    }
}
