/*
 * Enumerates locality type tokens; texts containing a slash cannot be C# identifiers, so
 * XmlEnumAttribute supplies their serialized form.
 */
namespace IS.DaldeNia.Core.Data {
    
    
    public enum dCity {
        
        г,
        
        пгт,
        
        рп,
        
        кп,
        
        дп,
        
        /// <summary>
        /// XML serialization reads and writes "с/с" for this member instead of its identifier;
        /// members without the attribute serialize as their own names.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("с/с")]
        сс,
        
        [System.Xml.Serialization.XmlEnumAttribute("с/а")]
        са,
        
        [System.Xml.Serialization.XmlEnumAttribute("с/о")]
        со,
        
        волость,
        
        [System.Xml.Serialization.XmlEnumAttribute("п/о")]
        по,
        
        тер,
        
        сумон,
        
        [System.Xml.Serialization.XmlEnumAttribute("с/пос")]
        спос,
        
        [System.Xml.Serialization.XmlEnumAttribute("с/мо")]
        смо,
        
        массив,
        
        п,
    }
}
