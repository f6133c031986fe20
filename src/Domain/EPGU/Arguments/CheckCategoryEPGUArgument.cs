/*
 * Carries a person plus category and training flags for a category check. Identity fields are
 * inherited from CheckBaseArgument, and the class implements ICheckCategoryArgument. Each flag is
 * bool?, so an unset flag stays null and is distinct from false. The flags fall into three groups
 * (categories, theory items and practice items), and ServiceCode comes last.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckCategoryEPGUArgument : CheckBaseArgument, ICheckCategoryArgument
    {
        /// <summary>
        /// Category flags: four A sub-levels, AI to AIV, then the single letters B to F.
        /// </summary>
        public bool? AI { get; set; }
        public bool? AII { get; set; }
        public bool? AIII { get; set; }
        public bool? AIV { get; set; }
        public bool? B { get; set; }
        public bool? C { get; set; }
        public bool? D { get; set; }
        public bool? E { get; set; }
        public bool? F { get; set; }

        /// <summary>
        /// Theory is split by category. AI to AIV have one flag each, B to F each have a
        /// SafeExploitation and an OperationOfCar flag, and ElectricDrive and PDD stand alone.
        /// </summary>
        public bool? TheoryAI { get; set; }
        public bool? TheoryAII { get; set; }
        public bool? TheoryAIII { get; set; }
        public bool? TheoryAIV { get; set; }
        public bool? TheoryBSafeExploitation { get; set; }
        public bool? TheoryBOperationOfCar { get; set; }
        public bool? TheoryCSafeExploitation { get; set; }
        public bool? TheoryCOperationOfCar { get; set; }
        public bool? TheoryDSafeExploitation { get; set; }
        public bool? TheoryDOperationOfCar { get; set; }
        public bool? TheoryESafeExploitation { get; set; }
        public bool? TheoryEOperationOfCar { get; set; }
        public bool? TheoryFSafeExploitation { get; set; }
        public bool? TheoryFOperationOfCar { get; set; }
        public bool? TheoryElectricDrive { get; set; }
        public bool? TheoryPDD { get; set; }

        /// <summary>
        /// Practice has one flag per category plus ElectricDrive, with no PDD counterpart.
        /// </summary>
        public bool? PracticeAI { get; set; }
        public bool? PracticeAII { get; set; }
        public bool? PracticeAIII { get; set; }
        public bool? PracticeAIV { get; set; }
        public bool? PracticeB { get; set; }
        public bool? PracticeC { get; set; }
        public bool? PracticeD { get; set; }
        public bool? PracticeE { get; set; }
        public bool? PracticeF { get; set; }
        public bool? PracticeElectricDrive { get; set; }
        public string ServiceCode { get; set; }
    }
}
