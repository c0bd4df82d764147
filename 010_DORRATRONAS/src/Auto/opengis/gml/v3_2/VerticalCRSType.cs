/*
 * Maps a GML 3.2 VerticalCRS element to an object for XML serialization, and flattens that object
 * into database columns. The two schema properties hold the verticalCS and verticalDatum role
 * objects. OtherContentAsJson packs these two, plus the inherited domainOfValidity and scope, into
 * one JSON string. Each read-only XPath property walks a fixed chain of nested objects from one of
 * the two roles and returns the leaf value. If any link in the chain is null it returns null, or
 * false for the two owns flags. The getters only read fields, so they can be called in any order.
 */
using System;
using Ionic.Zip;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// The class is bound to the element name VerticalCRS in the GML 3.2 namespace and to the table
    /// VerticalCRSType. gml_domainOfValidity and gml_scope, used by the JSON getter, are not
    /// declared here and come from AbstractCRSType.
    /// </summary>
    [XmlRoot("VerticalCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("VerticalCRSType")]
    public class VerticalCRSType : AbstractCRSType
    {
        #region Schema Properties

        /// <summary>
        /// Local association role name is 'verticalCS'.
        /// </summary>
        [XmlElement("verticalCS", Namespace = "http://www.opengis.net/gml/3.2")]
        public VerticalCSPropertyType gml_verticalCS { get; set; }

        /// <summary>
        /// Local association role name is 'verticalDatum'.
        /// </summary>
        [XmlElement("verticalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
        public VerticalDatumPropertyType gml_verticalDatum { get; set; }
        #endregion

        #region JSON-Properties
        /// <summary>
        /// Holds the parts kept as JSON rather than as separate columns. It is get-only and
        /// computed on every read, so the stored text always matches the current values of the four
        /// properties.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", 
                       TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Nothing is cached: a new JSONObject is built on each read, so changing
            // gml_verticalCS or gml_verticalDatum between two reads changes the second result.
            get
            {
                JSONObject obj = new JSONObject();
                // Each key is added only when its value is non-null. With all four null, the
                // result is the serialization of an empty object. With only gml_verticalDatum set,
                // the object has that single key.
                if (this.gml_domainOfValidity != null)
                    obj.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                if (this.gml_scope != null)
                    obj.Add("gml_scope", this.gml_scope);
                if (this.gml_verticalCS != null)
                    obj.Add("gml_verticalCS", this.gml_verticalCS);
                if (this.gml_verticalDatum != null)
                    obj.Add("gml_verticalDatum", this.gml_verticalDatum);
                // The whole object graph under each added key, nested VerticalCS or VerticalDatum
                // included, is passed to the AjaxPro serializer, and that serializer's output
                // string is what the column receives.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        #endregion JSON-Properties

        #region XPath DB-Spalten 
        /// <summary>
        /// The attribute lists the XML path as namespace and name pairs: here the GML verticalCS
        /// element, then the xlink type attribute on it. The getter follows the same path through
        /// the object graph.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_TYPE", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_xlink_type
        {
            get
            {
                // This null guard makes a CRS without a verticalCS role produce a null column
                // value instead of a NullReferenceException during the database mapping. Every
                // one-step verticalCS column below repeats it.
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.xlink_type;
            }
        }

        /// <summary>
        /// Same one-step path as VERT_TYPE, ending at the xlink href of the verticalCS role object.
        /// The value is returned unchanged, with no resolving or checking of the reference text.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_HREF", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_xlink_href
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.xlink_href;
            }
        }

        /// <summary>
        /// Copies the xlink role string of the verticalCS property object into VERT_ROLE. It yields
        /// null either when the role object is missing or when its own xlink_role is null; the
        /// column cannot tell these apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_ROLE", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_xlink_role
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.xlink_role;
            }
        }

        /// <summary>
        /// Reads xlink_arcrole from gml_verticalCS. The path has two steps only, so one null check
        /// is enough before the member access.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_ARCROLE", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_xlink_arcrole
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// The xlink title of the verticalCS role goes to VERT_TITLE. For a VerticalCRSType with
        /// gml_verticalCS = null, this returns null without touching anything else.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_TITLE", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_xlink_title
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.xlink_title;
            }
        }

        /// <summary>
        /// Returns the xlink show string of the verticalCS role. It has the same guard and path
        /// shape as the other one-step verticalCS columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_SHOW", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_xlink_show
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.xlink_show;
            }
        }

        /// <summary>
        /// Returns the xlink actuate string of the verticalCS role, or null when no role object is
        /// set.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_ACTUATE", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_xlink_actuate
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the xlink columns above, the attribute namespace in this path is GML 3.2, not
        /// xlink. The value read is gml_remoteSchema on the verticalCS property object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_REMOTESCHEMA", TcDescription = "Unterobjekt aus verticalCS -> ")]
        public string gml_verticalCS_gml_remoteSchema
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                return this.gml_verticalCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This is a three-step path: the verticalCS role, then the inline VerticalCS object, then
        /// its identifier. Each step is null-checked in order, because a property object may carry
        /// only xlink attributes and no inline VerticalCS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("VERT_VERT_IDENTIFIER", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_identifier
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                // The identifier is itself an object, so it needs its own guard. The column stores
                // its GmlIdentifierValue, not the object.
                if (this.gml_verticalCS.gml_VerticalCS.gml_identifier == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Here remarks is the leaf and is returned as is, so only the two links above it are
        /// checked. A null remarks string passes straight through as null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("VERT_VERT_REMARKS", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_remarks
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_remarks;
            }
        }

        /// <summary>
        /// A four-step path into the description child of the inline VerticalCS, ending at its
        /// xlink type. The column name gains DESC to keep it apart from the one-step VERT_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_DESC_TYPE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_type
        {
            get
            {
                // The three guards run from the outermost link inward. Reordering them would
                // dereference a possibly null parent before it has been checked.
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of VerticalCS's description. It returns null if verticalCS,
        /// VerticalCS or description is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_DESC_HREF", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_href
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of the description under the inline VerticalCS into
        /// VERT_VERT_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_DESC_ROLE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_role
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of the same description object. It has the same three guards as
        /// the other description columns of this branch.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_DESC_ARCROLE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of VerticalCS's description. A description that has a text value
        /// but no title still yields null here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_DESC_TITLE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_title
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of VerticalCS's description into VERT_VERT_DESC_SHOW.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_DESC_SHOW", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_show
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of VerticalCS's description into VERT_VERT_DESC_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_DESC_ACTUATE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the GML remoteSchema attribute of VerticalCS's description object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The empty namespace in the attribute's last pair marks a path end that is not an XML
        /// attribute: here StringOrRefTypeValue, the description object's own value. This is the
        /// one column of this branch that carries the description text rather than a link
        /// attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("VERT_VERT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This column is bool rather than string, so a missing link cannot be stored as null.
        /// Every missing step returns false instead.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("VERT_VERT_DESC_OWNS", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public bool gml_verticalCS_gml_VerticalCS_gml_descriptionReference_owns
        {
            get
            {
                // Because of these false returns, a stored false means either that owns is false
                // or that verticalCS, VerticalCS or descriptionReference is absent. The column
                // alone does not distinguish the two.
                if (this.gml_verticalCS == null) return false;
                if (this.gml_verticalCS.gml_VerticalCS == null) return false;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return false;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// This walks descriptionReference instead of description. The trailing 1 in
        /// VERT_VERT_DESC_TYPE1 keeps its name apart from VERT_VERT_DESC_TYPE, because both paths
        /// shorten to the same DESC prefix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_DESC_TYPE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_type
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of VerticalCS's descriptionReference into VERT_VERT_DESC_HREF1,
        /// with null when any of the three links is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_DESC_HREF1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of the descriptionReference object under the inline VerticalCS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_DESC_ROLE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of VerticalCS's descriptionReference. It has the same guard
        /// chain as the owns column, but returns null instead of false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of VerticalCS's descriptionReference into VERT_VERT_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_DESC_TITLE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of VerticalCS's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_DESC_SHOW1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of VerticalCS's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_DESC_ACTUATE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the GML remoteSchema of VerticalCS's descriptionReference. This is the last
        /// verticalCS-based column; all columns below start from gml_verticalDatum.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
        public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_verticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS == null) return null;
                if (this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null;
                return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This starts the verticalDatum branch with the same eight one-step attributes as
        /// verticalCS. Each column name gets a trailing 1, as in VERT_TYPE1, so it differs from the
        /// verticalCS column of the same shortened name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_TYPE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_xlink_type
        {
            get
            {
                // This is the only guard the one-step datum columns need. With gml_verticalDatum
                // null, all eight return null while the verticalCS columns are unaffected.
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.xlink_type;
            }
        }

        /// <summary>
        /// Reads xlink_href from the verticalDatum property object into VERT_HREF1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_HREF1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_xlink_href
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of the verticalDatum role object, or null when that object is
        /// unset.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_ROLE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_xlink_role
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of the verticalDatum role object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_ARCROLE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_xlink_arcrole
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of the verticalDatum role object into VERT_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_TITLE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_xlink_title
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of the verticalDatum role object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_SHOW1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_xlink_show
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of the verticalDatum role object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_ACTUATE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_xlink_actuate
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.xlink_actuate;
            }
        }

        /// <summary>
        /// This reads a GML-namespace attribute, remoteSchema, from the verticalDatum role object
        /// rather than an xlink one.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_REMOTESCHEMA1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
        public string gml_verticalDatum_gml_remoteSchema
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                return this.gml_verticalDatum.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Goes from the datum role into its inline VerticalDatum and then to the identifier
        /// object. The value comes from GmlIdentifierValue, after three null checks.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("VERT_VERT_IDENTIFIER1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_identifier
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_identifier == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// remarks of the inline VerticalDatum is returned directly. Two guards suffice, because
        /// remarks is the leaf and a null leaf is simply passed through.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("VERT_VERT_REMARKS1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_remarks
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_remarks;
            }
        }

        /// <summary>
        /// This is the only DateTime? column. It returns the VerticalDatum's gml_realizationEpoch
        /// as is, and null when either verticalDatum or VerticalDatum is missing, so an absent
        /// datum and an unset epoch look the same.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        [DBColumn("VERT_VERT_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> ")]
        public DateTime? gml_verticalDatum_gml_VerticalDatum_gml_realizationEpoch
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_realizationEpoch;
            }
        }

        /// <summary>
        /// A four-step path into the description of the inline VerticalDatum. The trailing 2 in the
        /// column name separates it from the two VerticalCS description and descriptionReference
        /// columns with the same prefix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_DESC_TYPE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_type
        {
            get
            {
                // The three guards, outermost first, mirror the four-step VerticalCS getters and
                // protect each dereference in the chain.
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of VerticalDatum's description into VERT_VERT_DESC_HREF2.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_DESC_HREF2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_href
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of VerticalDatum's description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_DESC_ROLE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_role
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of VerticalDatum's description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_DESC_ARCROLE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of VerticalDatum's description, or null when any link above it is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_DESC_TITLE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_title
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of VerticalDatum's description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_DESC_SHOW2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_show
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of VerticalDatum's description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_DESC_ACTUATE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the GML remoteSchema of VerticalDatum's description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_DESC_REMOTESCHEMA2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The description text itself, taken from StringOrRefTypeValue. Its column carries suffix
        /// 1 because VERT_VERT_DESC_STRINGORREFTYPEVALUE already holds the VerticalCS one.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("VERT_VERT_DESC_STRINGORREFTYPEVALUE1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// The second bool owns column. As with the VerticalCS one, any missing link yields false,
        /// so false covers both an explicit false and an absent descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("VERT_VERT_DESC_OWNS1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public bool gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_owns
        {
            get
            {
                // Returning false rather than null is forced by the non-nullable bool return type
                // of this property.
                if (this.gml_verticalDatum == null) return false;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return false;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return false;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Reads the xlink type of VerticalDatum's descriptionReference. The suffix 3 makes it the
        /// fourth DESC_TYPE column, after the plain, 1 and 2 variants.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_DESC_TYPE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_type
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of VerticalDatum's descriptionReference into VERT_VERT_DESC_HREF3.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_DESC_HREF3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_href
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of VerticalDatum's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_DESC_ROLE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of VerticalDatum's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_DESC_ARCROLE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of VerticalDatum's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_DESC_TITLE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of VerticalDatum's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_DESC_SHOW3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_show
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of VerticalDatum's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_DESC_ACTUATE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the GML remoteSchema of VerticalDatum's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_DESC_REMOTESCHEMA3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The domainOfValidity here belongs to the inline VerticalDatum. It is separate from the
        /// CRS-level gml_domainOfValidity that goes into the JSON column, and these values are read
        /// only through this path.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("VERT_VERT_DOMA_TYPE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_type
        {
            get
            {
                // Three guards cover verticalDatum, VerticalDatum and domainOfValidity. If any is
                // null, the xlink column is null.
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of the datum's domainOfValidity into VERT_VERT_DOMA_HREF.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("VERT_VERT_DOMA_HREF", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_href
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of the datum's domainOfValidity.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("VERT_VERT_DOMA_ROLE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_role
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of the datum's domainOfValidity.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("VERT_VERT_DOMA_ARCROLE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of the datum's domainOfValidity.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("VERT_VERT_DOMA_TITLE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_title
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show value of the datum's domainOfValidity.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("VERT_VERT_DOMA_SHOW", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_show
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate value of the datum's domainOfValidity.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("VERT_VERT_DOMA_ACTUATE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the GML remoteSchema of the datum's domainOfValidity.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("VERT_VERT_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The deepest path in the class, at six steps. It crosses from GML into the ISO gmd
        /// namespace through EX_Extent and its description, and ends at the description object's
        /// Value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumn("VERT_VERT_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            get
            {
                // Five guards are needed, one for each object link. If, for example,
                // domainOfValidity is set but holds no EX_Extent, the check on gmd_EX_Extent
                // returns null before the description is touched.
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// Reads the codeSpace attribute of the VerticalDatum's anchorDefinition. The empty
        /// namespace in the path marks codeSpace as an unqualified attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DBColumn("VERT_VERT_ANCH_CODESPACE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_codeSpace
        {
            get
            {
                // These guards, and the matching ones in the CodeTypeValue getter, stop at
                // anchorDefinition, because codeSpace and CodeTypeValue are both leaves on that
                // object.
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition.codeSpace;
            }
        }

        /// <summary>
        /// This is the last flattened column. It stores the anchorDefinition's own value from
        /// CodeTypeValue, next to its codeSpace in the column above, so the two together hold the
        /// whole anchor code.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DBColumn("VERT_VERT_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
        public string gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_CodeTypeValue
        {
            get
            {
                if (this.gml_verticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum == null) return null;
                if (this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition == null) return null;
                return this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }

        #endregion XPath DB-Spalten
    }
}
