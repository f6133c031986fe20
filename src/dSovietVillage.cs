/*
 * Two values: сс, written in XML as "с/с" through XmlEnum, and волость, written by name. волость
 * also exists in dInhabitedLocalities, but as a value of a different type.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum dSovietVillage {
        
        [System.Xml.Serialization.XmlEnumAttribute("с/с")]
        сс,
        
        волость,
    }
}
