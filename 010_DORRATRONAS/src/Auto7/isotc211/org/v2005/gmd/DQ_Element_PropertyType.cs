/*
 * Lets a data-quality element be written inline as gmd:AbstractDQ_Element or pointed to through
 * XLink attributes and an unqualified uuidref. DQ_DataQuality_Type's report list carries each of
 * its entries in this form. Each property simply stores and returns its field. Nothing here checks
 * that the inline value and the reference attributes agree, or that either one is present.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// Marked for AjaxPro so that its JSON output omits the type name.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class DQ_Element_PropertyType
    {

        /// <summary>
        /// Inline element; left null when the entry is given only by reference, in which case no
        /// child element is written.
        /// </summary>
        private AbstractDQ_Element_Type abstractDQ_ElementField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

        private string xlink_hrefField;

        private string xlink_roleField;

        private string xlink_arcroleField;

        private string xlink_titleField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

        private string uuidrefField;

        /// <summary>
        /// Maps to gmd:AbstractDQ_Element; the element name comes from this attribute, not from the
        /// value's class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractDQ_Element", Namespace="http://www.isotc211.org/2005/gmd")]
        public AbstractDQ_Element_Type gmd_AbstractDQ_Element
        {
            get
            {
                return this.abstractDQ_ElementField;
            }
            set
            {
                this.abstractDQ_ElementField = value;
            }
        }

        /// <summary>
        /// xlink:type attribute; its type and allowed values are defined with the xlink namespace
        /// classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type
        {
            get
            {
                return this.xlink_typeField;
            }
            set
            {
                this.xlink_typeField = value;
            }
        }

        /// <summary>
        /// xlink:href; like the other string attributes, it is omitted from the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href
        {
            get
            {
                return this.xlink_hrefField;
            }
            set
            {
                this.xlink_hrefField = value;
            }
        }

        /// <summary>
        /// role, arcrole and title are free strings with no validation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role
        {
            get
            {
                return this.xlink_roleField;
            }
            set
            {
                this.xlink_roleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        {
            get
            {
                return this.xlink_arcroleField;
            }
            set
            {
                this.xlink_arcroleField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title
        {
            get
            {
                return this.xlink_titleField;
            }
            set
            {
                this.xlink_titleField = value;
            }
        }

        /// <summary>
        /// show and actuate take types from the xlink namespace, so any value those types allow is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show
        {
            get
            {
                return this.xlink_showField;
            }
            set
            {
                this.xlink_showField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate
        {
            get
            {
                return this.xlink_actuateField;
            }
            set
            {
                this.xlink_actuateField = value;
            }
        }

        /// <summary>
        /// An empty Namespace makes uuidref an attribute with no namespace prefix, distinct from
        /// the xlink attributes above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uuidref", Namespace="")]
        public string uuidref
        {
            get
            {
                return this.uuidrefField;
            }
            set
            {
                this.uuidrefField = value;
            }
        }
    }
}
