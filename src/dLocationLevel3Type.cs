/*
 * Level-3 location types, written by name. корп also appears in level 2, and строен here differs
 * from level 2's строение.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum dLocationLevel3Type {
        
        строен,
        
        корп,
        
        блок,
        
        литера,
    }
}
