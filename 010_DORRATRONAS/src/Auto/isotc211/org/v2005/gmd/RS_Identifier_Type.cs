/*
 * Extends the identifier model with an authority citation, a code space and a version, all as gmd
 * children of gmd:RS_Identifier.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    /// <summary>
    /// XmlSerializer writes the inherited MD_Identifier_Type members before these three.
    /// </summary>
    [XmlRootAttribute("RS_Identifier", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class RS_Identifier_Type : MD_Identifier_Type
    {
        /// <summary>
        /// The authority reuses the citation wrapper, so it can be given inline or as a reference.
        /// </summary>
        [XmlElementAttribute("authority", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_authority { get; set; }

        [XmlElementAttribute("codeSpace", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_codeSpace { get; set; }

        [XmlElementAttribute("version", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_version { get; set; }
    }
}
