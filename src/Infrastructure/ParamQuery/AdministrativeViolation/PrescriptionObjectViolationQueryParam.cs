/*
 * Carries the parameters for saving the violations of one prescription: the prescription id plus
 * arrays of violations to update and to delete.
 */
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.AdministrativeViolation
{
    /// <summary>
    /// Inherits the common query fields from BaseQueryParam and adds no behaviour of its own.
    /// </summary>
    public class PrescriptionObjectViolationQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Текущий предписание (long)
        /// </summary>
        public long AdministrativePrescription_Id { get; set; }
        /// <summary>
        /// Обновленные нарушения
        /// </summary>
        public PrescriptionObjectViolation[] UpdatedViolations { get; set; }
        /// <summary>
        /// Удаленные нарушения
        /// </summary>
        public PrescriptionObjectViolation[] DeletedViolations { get; set; }
    }
}
