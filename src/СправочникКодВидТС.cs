/*
 * Reference codes with explicit int values. The member numbers run 1–8 without gaps, but the
 * values don't: Item5 is 53005 (53004 has no member) and Item6 jumps to 56600.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum СправочникКодВидТС {
        
        Item1 = 53000,
        
        Item2 = 53001,
        
        Item3 = 53002,
        
        Item4 = 53003,
        
        Item5 = 53005,
        
        Item6 = 56600,
        
        Item7 = 56700,
        
        Item8 = 57000,
    }
}
