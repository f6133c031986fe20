/*
 * Combines the inherited person fields with identity document details and the same category,
 * theory and practice flags as CheckCategoryEPGUArgument. Like that class, it implements
 * ICheckCategoryArgument. All flags are bool?, so an unset flag stays null rather than false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckHasCertificateFGISUSMTArgument : CheckBaseArgument, ICheckCategoryArgument
    {
        /// <summary>
        /// Identity document fields exist here but not in CheckCategoryEPGUArgument. The document
        /// type is a nullable int id and the issue date is a nullable DateTime.
        /// </summary>
        public int? IdentityDocumentTypeId { get; set; }
        public string IdentityDocumentNumber { get; set; }
        public DateTime? IdentityDocumentIssueDate { get; set; }
        /// <summary>
        /// Category flags AI to AIV and B to F, named exactly as in CheckCategoryEPGUArgument.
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
        /// Theory flags: one each for AI to AIV, a SafeExploitation and OperationOfCar pair for
        /// each of B to F, then ElectricDrive and PDD.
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
        /// Practice flags: one per category plus ElectricDrive.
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
