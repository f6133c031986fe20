/*
 * Single value рн, written in XML as "р-н" through XmlEnum. It is also the default value 0.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum dUrbanDistrict {
        
        [System.Xml.Serialization.XmlEnumAttribute("р-н")]
        рн,
    }
}
