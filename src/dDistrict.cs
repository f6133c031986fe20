/*
 * Enumerates district type tokens; XmlEnumAttribute maps one to hyphenated text.
 */
namespace IS.DaldeNia.Core.Data {
    
    
    public enum dDistrict {
        
        [System.Xml.Serialization.XmlEnumAttribute("р-н")]
        рн,
        
        у,
        
        тер,
        
        кожуун,
        
        АО,
    }
}
