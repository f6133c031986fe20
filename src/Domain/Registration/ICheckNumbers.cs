/*
 * Holds settable number strings, plus an optional Car_Id key.
 */
namespace IS.DaldeNia.Core.Data.Domain.Registration
{
    public interface ICheckNumbers
    {
        string WorkNumber { get; set; }

        string TransmissionNumber { get; set; }

        string EngineNumber { get; set; }

        string MainAxleNumber { get; set; }

        /// <summary>
        /// The name is plural, but the value is a single string.
        /// </summary>
        string OtherAxleNumbers { get; set; }

        long? Car_Id { get; set; }
    }
}
