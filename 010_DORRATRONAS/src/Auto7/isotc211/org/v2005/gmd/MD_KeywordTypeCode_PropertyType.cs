/*
 * Wraps one code-list value as a gmd:MD_KeywordTypeCode child element, with no XLink or uuidref
 * attributes.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_KeywordTypeCode_PropertyType
    {

        /// <summary>
        /// Backing field for gmd_MD_KeywordTypeCode; null yields a wrapper element with no child.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type mD_KeywordTypeCode;

        [System.Xml.Serialization.XmlElementAttribute("MD_KeywordTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_KeywordTypeCode
        {
            get
            {
                return this.mD_KeywordTypeCode;
            }
            set
            {
                this.mD_KeywordTypeCode = value;
            }
        }
    }
}
