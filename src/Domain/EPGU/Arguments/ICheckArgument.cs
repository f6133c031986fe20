/*
 * Exposes one settable PguId string for implementers to carry.
 */
namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public interface ICheckArgument
    {
        string PguId { get; set; }
    }
}
