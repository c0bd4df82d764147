/*
 * Exposes values buried in an EngineeringCRSType's nested GML elements as flat, read-only
 * properties, each carrying an XML path and a database column name in its attributes. Each getter
 * starts from one of three roots (gml_userDefinedCS, gml_coordinateSystem or gml_engineeringDatum)
 * and walks through intermediate objects down to one leaf value. If any link along the way is
 * null, the getter returns null, or false for the one bool property, so a partly filled object can
 * be read without dereferencing a missing element. The getters keep no state and recompute on
 * every read, so results always mirror the current nested objects and no call order is needed.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /*
     * EngineeringCRSType
     * ------------------
     * Definiert einen EngineeringCRSType-Typ
     */

    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;

    public partial class EngineeringCRSType : AbstractCRSType
    {
        /// <summary>
        /// The path array lists namespace and local-name pairs, four steps in eight entries:
        /// userDefinedCS, UserDefinedCS, descriptionReference and finally the xlink arcrole
        /// attribute. The getter below follows the same three object links in the same order.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("USER_USER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_arcrole
        {
            // Only a getter is declared, so this column value cannot be assigned through the flat
            // property; it changes only when the nested userDefinedCS objects change.
            get
            {
                // The || short-circuits, so gml_UserDefinedCS is read only after gml_userDefinedCS
                // is known to be non-null; swapping the operands would dereference null whenever
                // the userDefinedCS element is absent.
                if (this.gml_userDefinedCS == null || this.gml_userDefinedCS.gml_UserDefinedCS == null) return null;
                // descriptionReference is checked only after both outer links are present. A
                // missing reference gives the same null as a missing outer element, so a caller
                // cannot tell which level was absent.
                if (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null) return null;
                // The arcrole string is returned exactly as stored, null included if the reference
                // has none; nothing is trimmed, defaulted or converted.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Same three-step path as the arcrole property, ending at the xlink title attribute
        /// instead; only the final pair of the array and the column name differ.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("USER_USER_DESC_TITLE1", TcDescription = "Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_title
        {
            get
            {
                // Example: if userDefinedCS exists but its UserDefinedCS child is null, the second
                // operand is true and null comes back before descriptionReference is touched.
                if (this.gml_userDefinedCS == null || this.gml_userDefinedCS.gml_UserDefinedCS == null) return null;
                if (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null) return null;
                // Reached only when all three links are non-null; the title may still be null on
                // its own.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Path ends at the xlink show attribute of the same descriptionReference; the column is
        /// USER_USER_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("USER_USER_DESC_SHOW1", TcDescription = "Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_show
        {
            get
            {
                // The guard order matches the path order, outermost first; each check relies on
                // the one before it having passed.
                if (this.gml_userDefinedCS == null || this.gml_userDefinedCS.gml_UserDefinedCS == null) return null;
                if (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null) return null;
                // Returns the show string unchanged.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Path ends at the xlink actuate attribute of the same descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("USER_USER_DESC_ACTUATE1", TcDescription = "Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // A fully null gml_userDefinedCS ends the getter on the first operand alone.
                if (this.gml_userDefinedCS == null || this.gml_userDefinedCS.gml_UserDefinedCS == null) return null;
                if (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null) return null;
                // Returns actuate as stored once the chain is complete.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// The leaf here sits in the GML namespace, not xlink, as the last pair of the array shows;
        /// it is the last of the userDefinedCS properties in this part of the class.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "userDefinedCS", "http://www.opengis.net/gml/3.2", "UserDefinedCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("USER_USER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus userDefinedCS -> UserDefinedCS -> descriptionReference -> ")]
        public string gml_userDefinedCS_gml_UserDefinedCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // Same two-stage guard as the other userDefinedCS properties: outer pair first,
                // then descriptionReference.
                if (this.gml_userDefinedCS == null || this.gml_userDefinedCS.gml_UserDefinedCS == null) return null;
                if (this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference == null) return null;
                // Returns remoteSchema from the reference object unchanged.
                return this.gml_userDefinedCS.gml_UserDefinedCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The coordinateSystem properties that follow read attributes directly on the
        /// coordinateSystem element, so the path has only two steps (four entries) and the getter
        /// needs one null check.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("COOR_TYPE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_type
        {
            // Read-only like every property here; evaluated fresh on every access.
            get
            {
                // One check is enough because the leaf is read directly from gml_coordinateSystem
                // with no intermediate object.
                if (this.gml_coordinateSystem == null) return null;
                // Returns xlink_type as stored; null when unset.
                return this.gml_coordinateSystem.xlink_type;
            }
        }
        /// <summary>
        /// Two-step path to the xlink href attribute of coordinateSystem.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("COOR_HREF", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_href
        {
            get
            {
                // Null coordinateSystem gives null, the same result as a present element without
                // an href.
                if (this.gml_coordinateSystem == null) return null;
                return this.gml_coordinateSystem.xlink_href;
            }
        }
        /// <summary>
        /// Two-step path to the xlink role attribute, column COOR_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("COOR_ROLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_role
        {
            get
            {
                // Single guard, same pattern as the type and href getters.
                if (this.gml_coordinateSystem == null) return null;
                return this.gml_coordinateSystem.xlink_role;
            }
        }
        /// <summary>
        /// Two-step path to the xlink arcrole attribute of coordinateSystem.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("COOR_ARCROLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_arcrole
        {
            get
            {
                if (this.gml_coordinateSystem == null) return null;
                return this.gml_coordinateSystem.xlink_arcrole;
            }
        }
        /// <summary>
        /// Two-step path to the xlink title attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("COOR_TITLE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_title
        {
            get
            {
                if (this.gml_coordinateSystem == null) return null;
                return this.gml_coordinateSystem.xlink_title;
            }
        }
        /// <summary>
        /// Two-step path to the xlink show attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("COOR_SHOW", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_show
        {
            get
            {
                if (this.gml_coordinateSystem == null) return null;
                return this.gml_coordinateSystem.xlink_show;
            }
        }
        /// <summary>
        /// Two-step path to the xlink actuate attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("COOR_ACTUATE", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_xlink_actuate
        {
            get
            {
                if (this.gml_coordinateSystem == null) return null;
                return this.gml_coordinateSystem.xlink_actuate;
            }
        }
        /// <summary>
        /// Two-step path ending at the GML remoteSchema attribute; this closes the direct
        /// coordinateSystem group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("COOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordinateSystem -> ")]
        public string gml_coordinateSystem_gml_remoteSchema
        {
            get
            {
                if (this.gml_coordinateSystem == null) return null;
                return this.gml_coordinateSystem.gml_remoteSchema;
            }
        }
        /// <summary>
        /// From here the path goes one level deeper, into AbstractCoordinateSystem, and column
        /// names gain the ABST part. This leaf is an object whose GmlIdentifierValue is returned,
        /// not the object itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("COOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_identifier
        {
            get
            {
                // Guards coordinateSystem, then AbstractCoordinateSystem, in that order, for the
                // same short-circuit reason as the other two-link checks.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                // An extra check is needed because the getter reads a member of gml_identifier;
                // without it an absent identifier element would dereference null.
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier == null) return null;
                // An identifier object whose GmlIdentifierValue is null still yields null here.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Three-step path to the remarks element of AbstractCoordinateSystem.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("COOR_ABST_REMARKS", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_remarks
        {
            get
            {
                // Remarks is read straight from AbstractCoordinateSystem, so only the two outer
                // links need guarding and no third check follows.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_remarks;
            }
        }
        /// <summary>
        /// Start of the description group: four-step paths through coordinateSystem,
        /// AbstractCoordinateSystem and description to an attribute. These column names have no
        /// numeric suffix.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("COOR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_type
        {
            get
            {
                // Same two-link guard as the identifier and remarks getters.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                // The third link, gml_description, is checked separately before any of its members
                // are read.
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                // Returns the description's xlink type unchanged.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Four-step path to the xlink href attribute of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("COOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_href
        {
            get
            {
                // Example: a coordinateSystem with no AbstractCoordinateSystem returns null here
                // before description is looked at.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Four-step path to the xlink role attribute of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("COOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_role
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Four-step path to the xlink arcrole attribute of description, column
        /// COOR_ABST_DESC_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("COOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Four-step path to the xlink title attribute of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("COOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_title
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Four-step path to the xlink show attribute of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("COOR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_show
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Four-step path to the xlink actuate attribute of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("COOR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// Four-step path ending at the GML remoteSchema attribute of description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("COOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The leaf is the description object's StringOrRefTypeValue member instead of an
        /// attribute; it goes into its own column, COOR_ABST_DESC_STRINGORREFTYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> description -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_description_StringOrRefTypeValue
        {
            get
            {
                // Guarded like the other description getters, so an absent description gives null.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description == null) return null;
                // Returns StringOrRefTypeValue as stored.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// The one bool property: it reads owns from descriptionReference and goes into column
        /// COOR_ABST_DESC_OWNS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("COOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public bool gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_owns
        {
            get
            {
                // A bool cannot hold null, so each missing link returns false instead. A false
                // result can therefore mean either that the chain is incomplete or that owns
                // itself is false.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return false;
                // A missing descriptionReference is also reported as false, the same as the outer
                // links.
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return false;
                // Returns owns only when all three links exist.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Start of the descriptionReference group. Column names end in 1, so COOR_ABST_DESC_TYPE1
        /// here differs from COOR_ABST_DESC_TYPE used by the description type property, and both
        /// can exist side by side.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("COOR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_type
        {
            get
            {
                // The outer guard is the same as in the description group; only the third link
                // differs.
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                // Checks descriptionReference, not description; the two are separate members with
                // separate checks.
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                // Returns the reference's xlink type unchanged.
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Four-step path to the xlink href of descriptionReference, column COOR_ABST_DESC_HREF1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("COOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Four-step path to the xlink role of descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("COOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Four-step path to the xlink arcrole of descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("COOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Four-step path to the xlink title of descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("COOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Four-step path to the xlink show of descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("COOR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Four-step path to the xlink actuate of descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("COOR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// Four-step path ending at the GML remoteSchema of descriptionReference, the last
        /// coordinateSystem property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "coordinateSystem", "http://www.opengis.net/gml/3.2", "AbstractCoordinateSystem", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("COOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordinateSystem -> AbstractCoordinateSystem -> descriptionReference -> ")]
        public string gml_coordinateSystem_gml_AbstractCoordinateSystem_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_coordinateSystem == null || this.gml_coordinateSystem.gml_AbstractCoordinateSystem == null) return null;
                if (this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference == null) return null;
                return this.gml_coordinateSystem.gml_AbstractCoordinateSystem.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The engineeringDatum properties read attributes directly on the engineeringDatum
        /// element, two steps deep, with ENGI column names. This part of the class covers type,
        /// href and role.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("ENGI_TYPE", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_xlink_type
        {
            get
            {
                // One null check, as with the direct coordinateSystem attributes.
                if (this.gml_engineeringDatum == null) return null;
                // Returns xlink_type unchanged.
                return this.gml_engineeringDatum.xlink_type;
            }
        }
        /// <summary>
        /// Two-step path to the xlink href attribute of engineeringDatum.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("ENGI_HREF", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_xlink_href
        {
            get
            {
                // A missing engineeringDatum gives null, the same as one without an href.
                if (this.gml_engineeringDatum == null) return null;
                return this.gml_engineeringDatum.xlink_href;
            }
        }
        /// <summary>
        /// Two-step path to the xlink role attribute, column ENGI_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "engineeringDatum", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("ENGI_ROLE", TcDescription = "Unterobjekt aus engineeringDatum -> ")]
        public string gml_engineeringDatum_xlink_role
        {
            get
            {
                // Same single guard; it is the last getter in this part of the class.
                if (this.gml_engineeringDatum == null) return null;
                return this.gml_engineeringDatum.xlink_role;
            }
        }
    }


}
