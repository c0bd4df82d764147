/*
 * Pairs a gco date with a date-type code as the two child elements of gmd:CI_Date, written after
 * anything AbstractObject_Type contributes.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd
{
    [XmlRootAttribute("CI_Date", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class CI_Date_Type : AbstractObject_Type
    {
        [XmlElementAttribute("date", Namespace = "http://www.isotc211.org/2005/gmd")]
        public Date_PropertyType gmd_date { get; set; }

        /// <summary>
        /// The code value itself sits one level down, inside CI_DateTypeCode_PropertyType.
        /// </summary>
        [XmlElementAttribute("dateType", Namespace = "http://www.isotc211.org/2005/gmd")]
        public CI_DateTypeCode_PropertyType gmd_dateType { get; set; }
    }
}
