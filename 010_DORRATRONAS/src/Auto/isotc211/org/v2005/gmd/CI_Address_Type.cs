/*
 * Holds an address as gmd:CI_Address, where each property maps to one child element in the gmd
 * namespace. The XML name comes from the attribute, not the property, so renaming a C# property
 * leaves the output unchanged. Members of AbstractObject_Type are written before these.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [XmlRootAttribute("CI_Address", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class CI_Address_Type : AbstractObject_Type
    {
        /// <summary>
        /// Because this is a List with XmlElement, each item is written as its own repeated
        /// deliveryPoint element with no wrapper. A null or empty list writes none.
        /// </summary>
        [XmlElementAttribute("deliveryPoint", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CharacterString_PropertyType> gmd_deliveryPoint { get; set; }

        [XmlElementAttribute("city", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_city { get; set; }

        [XmlElementAttribute("administrativeArea", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_administrativeArea { get; set; }

        [XmlElementAttribute("postalCode", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_postalCode { get; set; }

        [XmlElementAttribute("country", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_country { get; set; }

        [XmlElementAttribute("electronicMailAddress", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CharacterString_PropertyType> gmd_electronicMailAddress { get; set; }
    }
}
