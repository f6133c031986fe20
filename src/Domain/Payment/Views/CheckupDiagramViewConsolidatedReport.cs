/*
 * Consolidated report row per person group, with plain settable Int32 columns and one nullable
 * Month.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Payment.Views
{
    public class CheckupDiagramViewConsolidatedReport
    {
        /// <summary>
        /// PersonGroup_Id is Int32 here.
        /// </summary>
        public Int32 PersonGroup_Id { get; set; }

        /// <summary>
        /// Five machine categories repeat across four sets: unsuffixed, Fact, CountBlanks and
        /// GosTax. Adding a category means adding it in all four sets. Being non-nullable, absent
        /// values read as zero.
        /// </summary>
        public Int32 TractorsAndOther { get; set; }

        public Int32 Trailer { get; set; }

        public Int32 ForageAgricalturalMachines { get; set; }

        public Int32 GrainAgricalturalMachines { get; set; }

        public Int32 OtherAgricalturalMachines { get; set; }

        public Int32 TractorsAndOtherFact { get; set; }

        public Int32 TrailerFact { get; set; }

        public Int32 ForageAgricalturalMachinesFact { get; set; }

        public Int32 GrainAgricalturalMachinesFact { get; set; }

        public Int32 OtherAgricalturalMachinesFact { get; set; }

        public Int32 CountBlanksTractorsAndOther { get; set; }

        public Int32 CountBlanksTrailer { get; set; }

        public Int32 CountBlanksForageAgricalturalMachines { get; set; }

        public Int32 CountBlanksGrainAgricalturalMachines { get; set; }

        public Int32 CountBlanksOtherAgricalturalMachines { get; set; }

        public Int32 GosTaxTractorsAndOther { get; set; }

        public Int32 GosTaxTrailer { get; set; }

        public Int32 GosTaxForageAgricalturalMachines { get; set; }

        public Int32 GosTaxGrainAgricalturalMachines { get; set; }

        public Int32 GosTaxOtherAgricalturalMachines { get; set; }

        /// <summary>
        /// Month is the only nullable column in this row.
        /// </summary>
        public Int32? Month { get; set; }
    }
}
