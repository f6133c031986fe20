/*
 * Explicit values 1–3 match the member numbers. With no XmlEnum, XmlSerializer writes the name,
 * for example "Item2", not "2".
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum МуниципРайонВидКод {
        
        Item1 = 1,
        
        Item2 = 2,
        
        Item3 = 3,
    }
}
