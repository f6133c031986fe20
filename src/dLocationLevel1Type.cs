/*
 * Level-1 location types for XmlSerializer. Each is written by its member name except вч, whose
 * XML text is set by XmlEnum.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum dLocationLevel1Type {
        
        д,
        
        /// <summary>
        /// Case matters for both the name and the XML text: ГСК here is upper-case, while dStreets
        /// has a lower-case гск.
        /// </summary>
        ГСК,
        
        казарма,
        
        уч,
        
        вл,
        
        бокс,
        
        /// <summary>
        /// Only вч uses a different XML text, "в/ч", because '/' can't be part of an identifier.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("в/ч")]
        вч,
        
        сооружение,
        
        двлд,
    }
}
