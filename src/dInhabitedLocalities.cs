/*
 * Abbreviations for inhabited-locality types, used as enum values by XmlSerializer. Members
 * without an attribute are read and written by their own name. Members whose XML text contains '/'
 * or '-' carry XmlEnum with the exact text, because identifiers can't hold those characters. On
 * deserialization, XmlSerializer throws when it meets text that matches no member.
 */
namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    public enum dInhabitedLocalities {
        
        /// <summary>
        /// Cyrillic identifiers such as аал are legal C#, and XmlSerializer writes them unchanged.
        /// аал is also 0, the default value.
        /// </summary>
        аал,
        
        аул,
        
        волость,
        
        высел,
        
        г,
        
        д,
        
        дп,
        
        /// <summary>
        /// The text "ж/д_будка" contains '/', so XmlEnum ties it to the identifier жд_будка. Each
        /// attributed member below works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_будка")]
        жд_будка,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_казарм")]
        жд_казарм,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_оп")]
        жд_оп,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_пост")]
        жд_пост,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_рзд")]
        жд_рзд,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_ст")]
        жд_ст,
        
        заимка,
        
        казарма,
        
        кп,
        
        м,
        
        мкр,
        
        нп,
        
        остров,
        
        п,
        
        /// <summary>
        /// Here the slash is simply dropped: "п/р" becomes пр, and "п/ст" and "п/о" below become
        /// пст and по, all distinct from п.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("п/р")]
        пр,
        
        [System.Xml.Serialization.XmlEnumAttribute("п/ст")]
        пст,
        
        пгт,
        
        починок,
        
        [System.Xml.Serialization.XmlEnumAttribute("п/о")]
        по,
        
        промзона,
        
        рзд,
        
        рп,
        
        с,
        
        сл,
        
        ст,
        
        /// <summary>
        /// A hyphen can't appear in an identifier either, so "ст-ца" becomes стца, just as "кв-л"
        /// becomes квл further down.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ст-ца")]
        стца,
        
        у,
        
        х,
        
        городок,
        
        тер,
        
        [System.Xml.Serialization.XmlEnumAttribute("ж/д_платф")]
        жд_платф,
        
        [System.Xml.Serialization.XmlEnumAttribute("кв-л")]
        квл,
        
        арбан,
        
        снт,
        
        лпх,
        
        погост,
        
        кордон,
        
        автодорога,
        
        жилрайон,
        
        жилзона,
        
        /// <summary>
        /// The trailing comma is legal and adds no member. A member inserted anywhere except the
        /// end shifts the value of every member after it.
        /// </summary>
        массив,
    }
}
