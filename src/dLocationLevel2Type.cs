/*
 * Level-2 location types, each written by its plain name since none has an XmlEnum. Five of them
 * (д, уч, вл, бокс, сооружение) also appear in level 1 as separate values.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum dLocationLevel2Type {
        
        корп,
        
        д,
        
        уч,
        
        вл,
        
        гараж,
        
        бокс,
        
        строение,
        
        сооружение,
    }
}
