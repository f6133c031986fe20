/*
 * Holds the file type name XML as a string constant.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class FnsFileType
    {
        public const string XML = "XML";
    }
}
