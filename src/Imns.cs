/*
 * Holds the name, code and subdivision code of a tax inspection (IMNS) as plain strings.
 */
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    public class Imns
    {
        public string ImnsName { get; set; }
        public string ImnsCode { get; set; }
        public string ImnsSubdivisionCode { get; set; }
    }
}
