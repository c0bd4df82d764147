/*
 * Maps a gmd:CI_Citation element to an object for XmlSerializer, built from the wrapper types of
 * this namespace and gco. Single-valued parts are plain properties that are left out when null.
 * Repeatable parts are List properties, and each of their items becomes a sibling element of the
 * same name. The serializer writes members inherited from AbstractObject_Type first and then these
 * in declaration order, so moving a property changes the element order in the output.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    /// <summary>
    /// XmlRoot only applies when a CI_Citation_Type is serialized at the top level. When it is
    /// nested inside CI_Citation_PropertyType, the element name comes from that property's
    /// XmlElement instead.
    /// </summary>
    [XmlRootAttribute("CI_Citation", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class CI_Citation_Type : AbstractObject_Type
    {
        [XmlElementAttribute("title", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_title { get; set; }

        [XmlElementAttribute("alternateTitle", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CharacterString_PropertyType> gmd_alternateTitle { get; set; }

        /// <summary>
        /// Each CI_Date_PropertyType in the list becomes one gmd:date element, so two entries give
        /// two date elements in a row.
        /// </summary>
        [XmlElementAttribute("date", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CI_Date_PropertyType> gmd_date { get; set; }

        [XmlElementAttribute("edition", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_edition { get; set; }

        [XmlElementAttribute("editionDate", Namespace = "http://www.isotc211.org/2005/gmd")]
        public Date_PropertyType gmd_editionDate { get; set; }

        [XmlElementAttribute("identifier", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<MD_Identifier_PropertyType> gmd_identifier { get; set; }

        [XmlElementAttribute("citedResponsibleParty", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CI_ResponsibleParty_PropertyType> gmd_citedResponsibleParty { get; set; }

        [XmlElementAttribute("presentationForm", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.CI_PresentationFormCode_PropertyType> gmd_presentationForm { get; set; }

        [XmlElementAttribute("series", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_Series_PropertyType gmd_series { get; set; }

        [XmlElementAttribute("otherCitationDetails", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_otherCitationDetails { get; set; }

        [XmlElementAttribute("collectiveTitle", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_collectiveTitle { get; set; }

        [XmlElementAttribute("ISBN", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_ISBN { get; set; }

        [XmlElementAttribute("ISSN", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_ISSN { get; set; }
    }
}
