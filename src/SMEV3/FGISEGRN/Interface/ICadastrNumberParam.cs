/*
 * Exposes one settable CadastrNumber string for implementers to pass along.
 */
namespace IS.DaldeNia.Core.Data.SMEV3.FGISEGRN.Interface
{
    public interface ICadastrNumberParam
    {
        string CadastrNumber { get; set; }
    }
}
