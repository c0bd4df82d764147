/*
 * Describes a source as gmd:LI_Source: a text description, a scale, a reference system, a citation
 * and any number of extents, all as optional gmd children.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [XmlRootAttribute("LI_Source", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class LI_Source_Type : AbstractObject_Type
    {
        [XmlElementAttribute("description", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_description { get; set; }

        /// <summary>
        /// The scale is held as a representative fraction wrapper, whose integer denominator lives
        /// two levels down.
        /// </summary>
        [XmlElementAttribute("scaleDenominator", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_RepresentativeFraction_PropertyType gmd_scaleDenominator { get; set; }

        [XmlElementAttribute("sourceReferenceSystem", Namespace = "http://www.isotc211.org/2005/gmd")]
        public MD_ReferenceSystem_PropertyType gmd_sourceReferenceSystem { get; set; }

        [XmlElementAttribute("sourceCitation", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_sourceCitation { get; set; }

        /// <summary>
        /// Each list item becomes one gmd:sourceExtent element, and a null list writes none.
        /// </summary>
        [XmlElementAttribute("sourceExtent", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<EX_Extent_PropertyType> gmd_sourceExtent { get; set; }
    }
}
