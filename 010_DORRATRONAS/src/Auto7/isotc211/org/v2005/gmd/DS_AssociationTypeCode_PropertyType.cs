/*
 * Wraps one code-list value as a gmd:DS_AssociationTypeCode child; unlike the object wrappers in
 * this namespace, it has no XLink or uuidref attributes.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class DS_AssociationTypeCode_PropertyType
    {

        /// <summary>
        /// If this is null while the wrapper itself is set, the wrapper element is written with no
        /// child.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type dS_AssociationTypeCodeField;

        [System.Xml.Serialization.XmlElementAttribute("DS_AssociationTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_DS_AssociationTypeCode
        {
            get
            {
                return this.dS_AssociationTypeCodeField;
            }
            set
            {
                this.dS_AssociationTypeCodeField = value;
            }
        }
    }
}
