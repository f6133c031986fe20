/*
 * Wraps a single text string, set through the constructor or the Text property.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class HtmlDocument
    {
        public HtmlDocument() {
        }

        public HtmlDocument(string text)
        {
            Text = text;
        }

        public string Text { get; set; }
    }
}
