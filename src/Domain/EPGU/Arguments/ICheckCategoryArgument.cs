/*
 * Declares nullable boolean flags, one for each named category and for each practice and theory
 * variant, that an implementer fills in as arguments. Because each flag is bool?, it has three
 * states: null when unset, true or false, so callers must treat null apart from false.
 */
namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public interface ICheckCategoryArgument
    {
        bool? AI { get; set; }

        bool? AII { get; set; }

        bool? AIII { get; set; }

        bool? AIV { get; set; }

        bool? B { get; set; }

        bool? C { get; set; }

        bool? D { get; set; }

        bool? E { get; set; }

        bool? F { get; set; }

        /// <summary>
        /// Practice flags mirror the plain category list and add PracticeElectricDrive, which has
        /// no plain counterpart.
        /// </summary>
        bool? PracticeAI { get; set; }

        bool? PracticeAII { get; set; }

        bool? PracticeAIII { get; set; }

        bool? PracticeAIV { get; set; }

        bool? PracticeB { get; set; }

        bool? PracticeC { get; set; }

        bool? PracticeD { get; set; }

        bool? PracticeE { get; set; }

        bool? PracticeElectricDrive { get; set; }

        bool? PracticeF { get; set; }

        /// <summary>
        /// Theory flags split B through F into OperationOfCar and SafeExploitation pairs, and add
        /// TheoryElectricDrive and TheoryPDD.
        /// </summary>
        bool? TheoryAI { get; set; }

        bool? TheoryAII { get; set; }

        bool? TheoryAIII { get; set; }

        bool? TheoryAIV { get; set; }

        bool? TheoryBOperationOfCar { get; set; }

        bool? TheoryBSafeExploitation { get; set; }

        bool? TheoryCOperationOfCar { get; set; }

        bool? TheoryCSafeExploitation { get; set; }

        bool? TheoryDOperationOfCar { get; set; }

        bool? TheoryDSafeExploitation { get; set; }

        bool? TheoryElectricDrive { get; set; }

        bool? TheoryEOperationOfCar { get; set; }

        bool? TheoryESafeExploitation { get; set; }

        bool? TheoryFOperationOfCar { get; set; }

        bool? TheoryFSafeExploitation { get; set; }

        bool? TheoryPDD { get; set; }
    }
}
