/*
 * Enumerates four apartment type tokens, used by their names as written.
 */
namespace IS.DaldeNia.Core.Data {
    
    
    
    public enum dApartmentType {
        
        кв,
        
        бокс,
        
        к,
        
        пом,
    }
}
