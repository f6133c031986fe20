/*
 * Abstract base whose subclasses map statement status types to lists of status type codes.
 */
using IS.DaldeNia.Core.Data.Consts;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data
{
    public abstract class EPGUAccountFilterBase
    {
        public abstract Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>> ListStatementTypes { get; }
    }
}
