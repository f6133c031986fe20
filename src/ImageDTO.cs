/*
 * Groups the fields describing one image or attached file as plain settable properties. The
 * content is held as a string, alongside a removal flag, an editor flag and nullable id, index,
 * object_id and size values.
 */
using ICSharpCode.SharpZipLib.Zip;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ImageDTO
    {
        public string name { get; set; }
        public string type { get; set; }
        public string mimeType { get; set; }
        public string image { get; set; }
        public int? number { get; set; }
        public string extension { get; set; }
        public bool toRemove { get; set; }
        public long? id { get; set; }
        public long? index { get; set; }
        public long? object_id { get; set; }
        public long? size { get; set; }
        public string contentText { get; set; }
        public bool isTinyMCE { get; set; }
    }
}
