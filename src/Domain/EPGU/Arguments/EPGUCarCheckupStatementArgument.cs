/*
 * Wraps a car checkup statement taken from the constructor. The address field stays null until a
 * caller sets it.
 */
namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class EPGUCarCheckupStatementArgument
    {
        public EPGUCarCheckupStatement statement;
        public string address;

        public EPGUCarCheckupStatementArgument(EPGUCarCheckupStatement statement)
        {
            this.statement = statement;
        }
        
    }
}
