/*
 * Wraps a list of SurrenderedGrz items; the list is null until assigned.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Domain.SpecialDocument.Arguments
{
    public class SpecialProductionWriteOffArgument
    {
        public List<SurrenderedGrz> SpecialProduction { get; set; }
    }
}
