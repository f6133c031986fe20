/*
 * Carries a document as bytes, with a success flag and error text.
 */
namespace IS.DaldeNia.Core.Data
{
    public class AnswerForSharePoint
    {
        public byte[] Document { get; set; }
        public bool Success { get; set; }
        public string Error { get; set; }
    }
}
