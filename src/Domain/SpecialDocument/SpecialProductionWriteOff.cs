/*
 * Pairs a SurrenderedGrz item with a checked flag and a write-off action type as one selectable
 * row; rows made by the converter start unchecked, with the enum's default type.
 */
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Core.Data.Enums;

namespace IS.DaldeNia.Core.Data.Domain.SpecialDocument
{
    /// <summary>
    /// Клас описывает специальную продукцию, которая выбираеться на странице
    /// списания 
    /// </summary>
    public class SpecialProductionWriteOff
    {
        public SpecialProductionWriteOff()
        {
            
        }

        public SpecialProductionWriteOff(SurrenderedGrz production)
        {
            Production = production;

        }

        public SurrenderedGrz Production { get; set; }

        public bool IsChecked { get; set; }

        public WriteOffActionType WriteOffType { get; set; }

        /// <summary>
        /// Keeps the input order, one row per item; an empty list gives an empty list, and a null
        /// one makes Select throw.
        /// </summary>
        public static List<SpecialProductionWriteOff> ConvertFromSurrenderedGrzList(List<SurrenderedGrz> surrendered)
        {
            return surrendered.Select(x => new SpecialProductionWriteOff(x)).ToList();
        }

     
    }
}
