/*
 * Holds a single code-list value serialized as a gmd:DS_InitiativeTypeCode child element, with no
 * reference attributes of any kind.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class DS_InitiativeTypeCode_PropertyType
    {

        /// <summary>
        /// When this is null but the wrapper itself is set, the parent still writes an empty
        /// initiativeType element.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type dS_InitiativeTypeCodeField;

        [System.Xml.Serialization.XmlElementAttribute("DS_InitiativeTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_DS_InitiativeTypeCode
        {
            get
            {
                return this.dS_InitiativeTypeCodeField;
            }
            set
            {
                this.dS_InitiativeTypeCodeField = value;
            }
        }
    }
}
