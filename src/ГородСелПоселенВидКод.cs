/*
 * Kind codes with explicit values 1–4, so (ГородСелПоселенВидКод)3 is Item3 and 0 has no member.
 * Without XmlEnum, XmlSerializer writes "Item3", not "3".
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum ГородСелПоселенВидКод {
        
        Item1 = 1,
        
        Item2 = 2,
        
        Item3 = 3,
        
        Item4 = 4,
    }
}
