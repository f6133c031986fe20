/*
 * Carries only an SMEV question id; with no access modifier it is internal.
 */
namespace IS.DaldeNia.Core.Data.Domain.SMEV.Web
{
    class BaseSMEVResponse
    {
        public long SMEVQuestionId { get; set; }
    }
}
