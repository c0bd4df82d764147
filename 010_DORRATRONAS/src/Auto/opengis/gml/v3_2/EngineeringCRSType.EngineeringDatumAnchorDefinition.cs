/*
 * Adds read-only getters to EngineeringCRSType that flatten values deep inside its engineering
 * datum into single database columns. It also declares anonymous_type_1625, an XML-serializable
 * holder of an EX_Extent_Type element plus xlink and remoteSchema attributes. Each getter follows
 * the XML path recorded in XsdCodeXPathInfo and tests every object along it for null before
 * reading the final value, so an incomplete datum gives null instead of an exception.
 * anonymous_type_1625 maps its attributes to columns of its own table but gives its extent element
 * no column.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;

    #pragma warning disable 1591



    public partial class EngineeringCRSType : AbstractCRSType
    {

        /// <summary>
        /// This path has six steps, and the column name shortens each one except the last to four
        /// characters. engineeringDatum and EngineeringDatum both become ENGI, domainOfValidity
        /// becomes DOMA, EX_Extent becomes EX_E and description becomes DESC, with VALUE kept
        /// whole, giving ENGI_ENGI_DOMA_EX_E_DESC_VALUE.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "engineeringDatum" , "http://www.opengis.net/gml/3.2", "EngineeringDatum" , "http://www.opengis.net/gml/3.2", "domainOfValidity" , "http://www.isotc211.org/2005/gmd", "EX_Extent" , "http://www.isotc211.org/2005/gmd", "description" , "" , "Value" } )]
        [DBColumn("ENGI_ENGI_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            get
            {
                // The checks run in path order and || short-circuits, so each member is
                // dereferenced only after its parent was found non-null. Reordering them would
                // throw a NullReferenceException on a partly filled datum.
                if( this.gml_engineeringDatum == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ) {
                return null;
                }
                
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }



        /// <summary>
        /// codeSpace has an empty namespace in the path array, marking a final step with no
        /// namespace. Its column name follows the same rule: ENGI, ENGI, ANCH, then CODESPACE.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "engineeringDatum" , "http://www.opengis.net/gml/3.2", "EngineeringDatum" , "http://www.opengis.net/gml/3.2", "anchorDefinition" , "" , "codeSpace" } )]
        [DBColumn("ENGI_ENGI_ANCH_CODESPACE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> anchorDefinition -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_codeSpace
        {
            get
            {
                // Three levels are checked; a datum without anchorDefinition yields null here and
                // in the CodeTypeValue column.
                if( this.gml_engineeringDatum == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null ) {
                return null;
                }
                
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.codeSpace;
            }
        }



        /// <summary>
        /// Reads the value that sits beside codeSpace on the same anchorDefinition, using the same
        /// guard. Both columns are therefore null whenever the path is incomplete, though either
        /// can also be null on its own.
        /// </summary>
        [XsdCodeXPathInfo( new string[] {"http://www.opengis.net/gml/3.2", "engineeringDatum" , "http://www.opengis.net/gml/3.2", "EngineeringDatum" , "http://www.opengis.net/gml/3.2", "anchorDefinition" , "" , "CodeTypeValue" } )]
        [DBColumn("ENGI_ENGI_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus engineeringDatum -> EngineeringDatum -> anchorDefinition -> ")]
        public string gml_engineeringDatum_gml_EngineeringDatum_gml_anchorDefinition_CodeTypeValue
        {
            get
            {
                if( this.gml_engineeringDatum == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum == null 
                 || this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition == null ) {
                return null;
                }
                
                return this.gml_engineeringDatum.gml_EngineeringDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }


    }

    /// <summary>
    /// Unlike the classes with XmlRoot, this one names no root element. Its DBTable holds only the
    /// eight attribute columns, with no JSON or flattened columns for the extent.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1625")]
    public class anonymous_type_1625
    {
        
        /// <summary>
        /// Extent object from the ISO gmd namespace. It is null when the EX_Extent element is
        /// absent.
        /// </summary>
        private DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_ExtentField;

        private string xlink_typeField;

        private string xlink_hrefField;

        private string xlink_roleField;

        private string xlink_arcroleField;

        private string xlink_titleField;

        private string xlink_showField;

        private string xlink_actuateField;

        private string gml_remoteSchemaField;

        /// <summary>
        /// This property has no DBColumn, so the extent content is not stored in this table at all,
        /// only serialized to and from XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent
        {
            get
            {
                return this.gmd_EX_ExtentField;
            }
            set
            {
                this.gmd_EX_ExtentField = value;
            }
        }

        /// <summary>
        /// The attribute columns follow the same naming as the GML property types: prefix plus
        /// upper-cased local name, for example xlink_HREF for href.
        /// </summary>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_type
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

        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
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

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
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

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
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

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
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

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_show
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

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_actuate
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
        /// remoteSchema is in the GML namespace, unlike the seven xlink attributes before it, so
        /// its column is gml_REMOTESCHEMA.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        {
            get
            {
                return this.gml_remoteSchemaField;
            }
            set
            {
                this.gml_remoteSchemaField = value;
            }
        }


    }
}
