/*
 * Maps the GML 3.2 CompositeValue element onto a database row. XML serialization fills the two
 * source members, gml_valueComponent (a list) and gml_valueComponents (a single property object).
 * Every other column is a read-only getter that walks down from gml_valueComponents and returns
 * one leaf value, or null (false for the two bool columns) as soon as any link on the path is
 * missing. Whatever is not flattened is packed into one JSON string by OtherContentAsJson. Nothing
 * is cached, so each read reflects the current state of the two source members, and no call order
 * is required.
 */
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// The XmlRoot attribute lets this class be the document root under the element name
    /// "CompositeValue" in the GML 3.2 namespace. The other members come from AbstractGMLType and
    /// are not repeated here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CompositeValue", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("CompositeValueType")]
    public class CompositeValueType : AbstractGMLType
    {

        /// <summary>
        /// Because XmlElement is placed on a List, each item is read from and written to its own
        /// repeated "valueComponent" element with no wrapper element around the group. The list can
        /// be null, and OtherContentAsJson checks for that before using it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valueComponent", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<ValuePropertyType> gml_valueComponent { get; set; }

        /// <summary>
        /// Every flattened column below is read through this one object, so replacing or clearing
        /// it changes all of those columns together at their next read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("valueComponents", Namespace = "http://www.opengis.net/gml/3.2")]
        public ValueArrayPropertyType gml_valueComponents { get; set; }

        /// <summary>
        /// Holds everything except the flattened columns as one JSON string, built fresh on each
        /// read from the current member values. It has no setter, so assigning this property cannot
        /// change the object.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The JSONObject is built in full before it is serialized, so the output always shows
            // a consistent snapshot of both members.
            get
            {
                // Erstes JSONObject dalvitix den Haupt-Typ-Eigenschaften erstellen
                JSONObject gnj = new JSONObject();

                // Null members are left out of the object entirely rather than written as a JSON
                // null. If neither member is set, the result is an object with no keys.
                if ((gml_valueComponent != null)) {
                    gnj.Add("gml_valueComponent", gml_valueComponent);
                }
                // The whole gml_valueComponents object goes into the JSON, including the same leaf
                // values that the column getters below also expose.
                if ((gml_valueComponents != null)) {
                    gnj.Add("gml_valueComponents", gml_valueComponents);
                }

                // The JSONObject is turned into a string with the AjaxPro serializer, so the key
                // names in the text are exactly the strings passed to Add above.
                return JavaScriptSerializer.Serialize(gnj);
            }
        }


        /// <summary>
        /// The XsdCodeXPathInfo array holds namespace/name pairs along the XML path. Here it is the
        /// valueComponents element in the GML namespace, then "owns" with an empty namespace,
        /// meaning an attribute without a namespace prefix.
        /// </summary>
        [DBColumn("VALU_OWNS", TcDescription = "Unterobjekt aus valueComponents -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "", "owns" })]
        public bool gml_valueComponents_owns
        {
            get
            {
                // With no valueComponents this returns false, so the column cannot tell a missing
                // element apart from owns="false".
                if ((this.gml_valueComponents == null))
                {
                    return false;
                }
                else
                {
                    return this.gml_valueComponents.owns;
                }
            }
        }
        /// <summary>
        /// Its path has two pairs, just like owns, but here the second step is the element
        /// AbstractValue in the GML namespace rather than an attribute.
        /// </summary>
        [DBColumn("VALU_ABSTRACTVALUE", TcDescription = "Unterobjekt aus valueComponents -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractValue" })]
        public string gml_valueComponents_gml_AbstractValue
        {
            get
            {
                // A single null check is enough here, because the value sits directly on
                // gml_valueComponents.
                if ((this.gml_valueComponents == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractValue;
                }
            }
        }

        /// <summary>
        /// gml_valueComponents_gml_AbstractGeometry
        /// </summary>
        [DBColumn("VALU_ABSTRACTGEOMETRY", TcDescription = "Unterobjekt aus valueComponents -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractGeometry" })]
        public DORRATRO.GeoLib.Geometry gml_valueComponents_gml_AbstractGeometry
        {
            get
            {
                // Two levels are checked before reading. Because || short-circuits left to right,
                // gml_AbstractGeometry is only read after gml_valueComponents is known to be
                // non-null.
                if (this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractGeometry == null)
                    return null;

                // The column stores the Geom held by the wrapper as a GeoLib Geometry, not the
                // wrapper object itself.
                return this.gml_valueComponents.gml_AbstractGeometry.Geom;
            }
        }


        /// <summary>
        /// Its path has three pairs (valueComponents, AbstractTimeObject, identifier), and the
        /// getter guards each of these levels in turn.
        /// </summary>
        [DBColumn("VALU_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_identifier
        {
            get
            {
                // Any null among the three links gives null. For example, a time object without an
                // identifier yields null rather than an exception at the GmlIdentifierValue
                // access.
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_identifier == null))
                {
                    return null;
                }
                else
                {
                    // The column stores GmlIdentifierValue, the plain value of the identifier,
                    // rather than the identifier object.
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        /// <summary>
        /// This getter is the first of eight description columns, and all eight share the same
        /// three-level guard on valueComponents, AbstractTimeObject and description. Only the leaf
        /// that is returned differs between them.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_type
        {
            get
            {
                // The guard stops at gml_description, so the xlink_type value itself may still be
                // null and is passed through unchanged.
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_type;
                }
            }
        }
        /// <summary>
        /// The href value is returned exactly as stored, with no check on its format.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_HREF", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_href
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_href;
                }
            }
        }
        /// <summary>
        /// The same guard and null pass-through apply as for the other description columns.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_role
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_role;
                }
            }
        }
        /// <summary>
        /// The arcrole column follows the same pattern of guard and direct return.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_arcrole
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_arcrole;
                }
            }
        }
        /// <summary>
        /// The title column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_title
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_title;
                }
            }
        }
        /// <summary>
        /// The show column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_show
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_show;
                }
            }
        }
        /// <summary>
        /// The actuate column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_xlink_actuate
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.xlink_actuate;
                }
            }
        }
        /// <summary>
        /// Unlike the xlink attributes above, remoteSchema is read from the GML namespace, as the
        /// last pair of its path shows.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_gml_remoteSchema
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.gml_remoteSchema;
                }
            }
        }
        /// <summary>
        /// The empty namespace in the last path pair marks StringOrRefTypeValue as a plain value of
        /// description, not a namespaced attribute.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_description_StringOrRefTypeValue
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_description == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue;
                }
            }
        }
        /// <summary>
        /// This starts the descriptionReference group, which mirrors the description group. Its
        /// column names end in "1" so they stay distinct from the description columns, for example
        /// VALU_ABST_DESC_OWNS here versus the description columns such as VALU_ABST_DESC_TYPE.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_owns
        {
            get
            {
                // The guard checks descriptionReference rather than description, and the missing
                // case gives false because the column is a bool.
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return false;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.owns;
                }
            }
        }
        /// <summary>
        /// The name VALU_ABST_DESC_TYPE1 differs from VALU_ABST_DESC_TYPE (the description version)
        /// only by the trailing 1. Dropping that suffix would make two properties claim the same
        /// column name.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_type
        {
            get
            {
                // If any of the three links is missing, the result is null.
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_type;
                }
            }
        }
        /// <summary>
        /// The href for descriptionReference uses the same guard as the other getters in this
        /// group.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_href
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_href;
                }
            }
        }
        /// <summary>
        /// The role column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_role
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_role;
                }
            }
        }
        /// <summary>
        /// The arcrole column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole;
                }
            }
        }
        /// <summary>
        /// The title column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_title
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_title;
                }
            }
        }
        /// <summary>
        /// The show column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_show
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_show;
                }
            }
        }
        /// <summary>
        /// The actuate column follows the same pattern.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate;
                }
            }
        }
        /// <summary>
        /// The last column of the descriptionReference group reads remoteSchema from the GML
        /// namespace, just as its description counterpart does.
        /// </summary>
        [DBColumn("VALU_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus valueComponents -> AbstractTimeObject -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "valueComponents", "http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_valueComponents_gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if ((this.gml_valueComponents == null || this.gml_valueComponents.gml_AbstractTimeObject == null || this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference == null))
                {
                    return null;
                }
                else
                {
                    // The value is returned unchanged, so it is null whenever the source attribute
                    // was absent.
                    return this.gml_valueComponents.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
    }
}
