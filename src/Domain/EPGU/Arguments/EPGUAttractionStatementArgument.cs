/*
 * Wraps an attraction statement that is passed to the constructor and kept in a public field,
 * which callers may later reassign.
 */
namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUAttractionStatementArgument
    {
        public EPGUAttractionStatement statement;

        public EPGUAttractionStatementArgument(EPGUAttractionStatement statement)
        {
            this.statement = statement;
        }
    }
}
