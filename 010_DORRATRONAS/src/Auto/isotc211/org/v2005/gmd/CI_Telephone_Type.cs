/*
 * Lists voice and fax numbers as gmd:CI_Telephone, with each number as one repeated child element
 * taken from a List.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [XmlRootAttribute("CI_Telephone", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class CI_Telephone_Type : AbstractObject_Type
    {
        [XmlElementAttribute("voice", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CharacterString_PropertyType> gmd_voice { get; set; }

        /// <summary>
        /// On output, all facsimile elements follow all voice elements, since each list is written
        /// in full before the next property.
        /// </summary>
        [XmlElementAttribute("facsimile", Namespace = "http://www.isotc211.org/2005/gmd")]
        public List<CharacterString_PropertyType> gmd_facsimile { get; set; }
    }
}
