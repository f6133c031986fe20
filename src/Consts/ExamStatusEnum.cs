/*
 * Exam status codes stored as long, with explicit values 0–5; FormationProtocol (0) is the
 * default.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public enum ExamStatusEnum : long
    {
        FormationProtocol = 0,
        SentForReview = 1,
        HaveRemarks = 2,
        Approved = 3,
        InProgress = 4,
        Completed = 5
    }
}
