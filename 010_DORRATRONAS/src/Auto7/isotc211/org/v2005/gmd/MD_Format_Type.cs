/*
 * Describes a data format: name, version, amendment number, specification and decompression
 * technique as CharacterString_PropertyType children, plus a list of distributors of that format.
 * It extends AbstractObject_Type. Each MD_Distributor_PropertyType item can embed an
 * MD_Distributor_Type, whose transfer options and order processes nest further, so one format may
 * carry a deep tree.
 */
using AjaxPro;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    [System.Xml.Serialization.XmlRootAttribute("MD_Format", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Format_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// The element names name and version are given explicitly, so the C# gmd_ prefix does not
        /// reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_name { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("version", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_version { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("amendmentNumber", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_amendmentNumber { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("specification", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_specification { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("fileDecompressionTechnique", Namespace = "http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_fileDecompressionTechnique { get; set; }
        /// <summary>
        /// Written as repeated formatDistributor elements without an enclosing list element; leave
        /// it null or empty to write none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("formatDistributor", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Distributor_PropertyType> gmd_formatDistributor { get; set; }
    }
}
