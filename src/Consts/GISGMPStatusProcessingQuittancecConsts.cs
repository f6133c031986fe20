/*
 * Two integer processing status codes, with values one and two.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class GISGMPStatusProcessingQuittancecConsts
    {   
        public const int InProcessingPostfix = 1;
        public const int Cancel = 2;
    }
}
