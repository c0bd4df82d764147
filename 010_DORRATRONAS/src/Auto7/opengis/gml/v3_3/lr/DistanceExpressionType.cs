/*
 * Maps the DistanceExpression element to an object with two settable children, a distanceAlong
 * measure and a referent property, and exposes their nested contents as flat, read-only values for
 * database columns. XmlSerializer fills only the two settable properties. Every other public
 * property here is get-only, so the serializer skips it, and each value is recomputed on every
 * read from the current object tree. OtherContentAsJson packs both children into one JSON string.
 * Each remaining getter walks a fixed chain from ns41distanceAlong or ns41referent down to one
 * leaf, testing each link for null and returning a type default when the chain breaks. Nothing is
 * cached, so replacing or editing a child changes every dependent column value at once, with no
 * refresh call needed.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    /// <summary>
    /// XmlRoot sets the element name and namespace used when an instance is the document root, and
    /// DBTableAttribute passes DistanceExpressionType as the table name. Every column declared
    /// below is derived from the two local children, ns41distanceAlong and ns41referent. No getter
    /// here reads a member of AbstractGMLType, so the base class adds no columns through this file.
    /// </summary>
    [XmlRoot(ElementName = "DistanceExpression", Namespace = "http://www.opengis.net/gml/3.3/lr")]
    [AjaxNoTypeUsageAttribute]
    [DBTableAttribute("DistanceExpressionType")]
    public class DistanceExpressionType : AbstractGMLType {
        /// <summary>
        /// Settable child bound to the distanceAlong element. Only two members read it:
        /// DIST_MEASURETYPEVALUE, which gives 0 when it is null, and OtherContentAsJson, which
        /// leaves out its key when it is null. No REFE_ column depends on it.
        /// </summary>
        [XmlElement("distanceAlong", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public MeasureType ns41distanceAlong { get; set; }
        /// <summary>
        /// Root of every REFE_ column below, because each of those getters starts its null chain
        /// here. Setting this to null makes all of them fall back to their defaults in one step:
        /// null for strings, false for owns flags and UndefinedDefault for the typed link values.
        /// XmlSerializer assigns it from the referent child element.
        /// </summary>
        [XmlElement("referent", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public AlongReferentPropertyType ns41referent { get; set; }
        /// <summary>
        /// Collects the two child objects into one JSON text for the JSON_PROPS column. The German
        /// description says this column holds all properties except those stored in the DB columns.
        /// The property is get-only and rebuilt on each read, so it reflects later edits to either
        /// child. The AjaxNonSerializable marker is attached here, and no other member in this
        /// class carries one.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson {
            // Each access builds a new local JSONObject, so repeated reads share no partly filled
            // state. The cost is paid again on every read, so a caller that needs the text several
            // times should keep the result.
            get {
                JSONObject joRes = new JSONObject();
                // The key is the property name ns41distanceAlong, not the XML element name
                // distanceAlong, and anything reading JSON_PROPS has to look up that exact
                // spelling. A null child is skipped rather than stored as a null entry.
                if(ns41distanceAlong != null) { joRes.Add("ns41distanceAlong", ns41distanceAlong); }
                // Same null rule for the referent. With both children null, the serializer
                // receives an object with no keys. With only the referent set, the object holds a
                // single entry under ns41referent.
                if(ns41referent != null) { joRes.Add("ns41referent", ns41referent); }
                // Serialization is handed to the static JavaScriptSerializer.Serialize with the
                // child objects passed as they are. What appears in the text therefore depends on
                // how that serializer treats MeasureType and AlongReferentPropertyType, not on
                // anything decided in this class.
                return JavaScriptSerializer.Serialize(joRes);
            }
        }
        /// <summary>
        /// Reads MeasureTypeValue from distanceAlong, the only flat column fed by that child. A
        /// missing distanceAlong yields 0.0 through default(Double), so a stored 0 can come from an
        /// absent element as well as from a measured zero. In the XPath info, the last step pairs
        /// an empty namespace with MeasureTypeValue.
        /// </summary>
        [DBColumn("DIST_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus distanceAlong -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceAlong", "", "MeasureTypeValue")]
		public Double ns41distanceAlong_MeasureTypeValue { get { if(ns41distanceAlong == null) { return default(Double); } return ns41distanceAlong.MeasureTypeValue; } }
        /// <summary>
        /// One null check guards this getter. With no referent it returns
        /// typeType.UndefinedDefault; otherwise it returns the referent's own xlink_type. The
        /// DBColumn passes DbType.String with a 255 length hint. Every column typed typeType,
        /// showType, actuateType or ReferentTypeType in this class repeats that pair, while the
        /// plain string and bool columns pass no DbType.
        /// </summary>
        [DBColumn("REFE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_xlink_type { get { if(ns41referent == null) { return typeType.UndefinedDefault; } return ns41referent.xlink_type; } }
        /// <summary>
        /// Returns null when the referent is absent; otherwise it returns the referent's xlink_href
        /// unchanged. A present referent that has no href also gives null, so the two cases look
        /// the same in REFE_HREF.
        /// </summary>
        [DBColumn("REFE_HREF", TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_xlink_href { get { if(ns41referent == null) { return default(String); } return ns41referent.xlink_href; } }
        /// <summary>
        /// Same single-link guard as REFE_HREF, reading xlink_role instead. The XPath info pairs
        /// the lr namespace with referent and the xlink namespace with role, so one getter crosses
        /// two namespaces.
        /// </summary>
        [DBColumn("REFE_ROLE", TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_xlink_role { get { if(ns41referent == null) { return default(String); } return ns41referent.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of the referent link and gives null both when the referent is missing
        /// and when it carries no arcrole. The getter does not look at AlongReferent, so this
        /// column can be filled while every REFE_ALON_ column is empty.
        /// </summary>
        [DBColumn("REFE_ARCROLE", TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_xlink_arcrole { get { if(ns41referent == null) { return default(String); } return ns41referent.xlink_arcrole; } }
        /// <summary>
        /// Copies xlink_title of the referent through with no trimming or conversion. A null
        /// referent short-circuits to default(String), which is null.
        /// </summary>
        [DBColumn("REFE_TITLE", TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_xlink_title { get { if(ns41referent == null) { return default(String); } return ns41referent.xlink_title; } }
        /// <summary>
        /// Returns showType.UndefinedDefault for a missing referent rather than null. A result of
        /// UndefinedDefault may therefore mean an absent referent or a referent whose show value is
        /// that same member.
        /// </summary>
        [DBColumn("REFE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_xlink_show { get { if(ns41referent == null) { return showType.UndefinedDefault; } return ns41referent.xlink_show; } }
        /// <summary>
        /// Counterpart of REFE_SHOW for actuateType. The fallback is actuateType.UndefinedDefault,
        /// chosen by the same one-step null check on the referent.
        /// </summary>
        [DBColumn("REFE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_xlink_actuate { get { if(ns41referent == null) { return actuateType.UndefinedDefault; } return ns41referent.xlink_actuate; } }
        /// <summary>
        /// The only column in the referent group whose XPath step uses the GML 3.2 namespace
        /// instead of xlink. The getter still needs just a non-null referent before it reads
        /// gml_remoteSchema.
        /// </summary>
        [DBColumn("REFE_REMOTESCHEMA", TcDescription = "Unterobjekt aus referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_gml_remoteSchema { get { if(ns41referent == null) { return default(String); } return ns41referent.gml_remoteSchema; } }
        /// <summary>
        /// First descent past the referent. It needs the referent, its AlongReferent and also the
        /// gml_identifier object, because GmlIdentifierValue is read from that object. Without the
        /// third check, an AlongReferent that has no identifier would throw a
        /// NullReferenceException. Any broken link yields null.
        /// </summary>
        [DBColumn("REFE_ALON_IDENTIFIER", TcDescription = "Unterobjekt aus referent -> AlongReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "identifier")]
		public String ns41referent_ns41AlongReferent_gml_identifier { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_identifier == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// Opens the AlongReferent description block, where three links must be non-null: referent,
        /// AlongReferent and gml_description. Example: with the referent present and AlongReferent
        /// null, this column gives UndefinedDefault while REFE_TYPE can still hold a real value.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_gml_description_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.gml_description.xlink_type; } }
        /// <summary>
        /// Reads the href of the AlongReferent description, under the same three-link chain as
        /// REFE_ALON_DESC_TYPE. It returns null at the first missing link, or otherwise whatever
        /// xlink_href the description carries, null included.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_HREF", TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_gml_description_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_description.xlink_href; } }
        /// <summary>
        /// Reads the role of the description link. Each getter in this block repeats the full chain
        /// from the root instead of calling a shared helper, so any change to the path has to be
        /// made in all nine description getters to keep them consistent.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_ROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_gml_description_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_description.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of the AlongReferent description. It is null when the description
        /// element is missing, even if AlongReferent itself is set and REFE_ALON_IDENTIFIER has a
        /// value.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_ARCROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_gml_description_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_description.xlink_arcrole; } }
        /// <summary>
        /// Reads the title attribute on the description and passes it through as stored, so an
        /// empty string and null stay distinct here. The show and actuate columns nearby instead
        /// return their UndefinedDefault members.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_TITLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_gml_description_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_description.xlink_title; } }
        /// <summary>
        /// Reads the show value of the description. It returns showType.UndefinedDefault when the
        /// referent, AlongReferent or gml_description is null, and like the other show columns it
        /// passes a string DbType with a 255 length hint.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_gml_description_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.gml_description.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of the same description object. The guard and the kind of
        /// fallback match REFE_ALON_DESC_SHOW; only the member read and its type differ.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_gml_description_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.gml_description.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema, in the GML 3.2 namespace, from the description. Three null checks
        /// run before the read, and the first one that fails gives the null result.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_gml_description_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_description.gml_remoteSchema; } }
        /// <summary>
        /// Reads the description text held in StringOrRefTypeValue. In the XPath info the last step
        /// has an empty namespace. A description that carries only an href gives null here while
        /// REFE_ALON_DESC_HREF has a value, because the two come from separate members.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public String ns41referent_ns41AlongReferent_gml_description_StringOrRefTypeValue { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_description.StringOrRefTypeValue; } }
        /// <summary>
        /// Reads the boolean owns flag on the AlongReferent descriptionReference. Any missing link
        /// returns false through default(bool), so false in REFE_ALON_DESC_OWNS covers an absent
        /// descriptionReference as well as an explicit owns of false.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_OWNS", TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool ns41referent_ns41AlongReferent_gml_descriptionReference_owns { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return default(bool); } return ns41referent.ns41AlongReferent.gml_descriptionReference.owns; } }
        /// <summary>
        /// Reads the type attribute of descriptionReference. The column name ends in 1 because
        /// REFE_ALON_DESC_TYPE already belongs to the description path; the suffix is the only
        /// thing keeping the two column names apart in the same table.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// Reads the href of descriptionReference, guarded by the referent, AlongReferent and
        /// gml_descriptionReference. The getter never tests gml_description, so this column can be
        /// set while every description column is empty.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_HREF1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// Reads the role on descriptionReference, stored as REFE_ALON_DESC_ROLE1. Dropping the
        /// suffix would give the same column name as the description role column above.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_ROLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of descriptionReference. Example: if the referent and AlongReferent
        /// exist but gml_descriptionReference is null, the third check returns null before any
        /// attribute is read.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_ARCROLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of descriptionReference. Unlike the description block, this block has no
        /// StringOrRefTypeValue column, and the owns flag fills its ninth slot.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_TITLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// Reads the show value of descriptionReference, with showType.UndefinedDefault as
        /// fallback. Its column, REFE_ALON_DESC_SHOW1, shares everything but the suffix with the
        /// description show column.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of descriptionReference. The same three checks run, and
        /// actuateType.UndefinedDefault comes back when any of the referent, AlongReferent or
        /// gml_descriptionReference is null.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_gml_descriptionReference_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema of descriptionReference, the last column of the AlongReferent
        /// reference block. The result is null unless all three links exist and the attribute
        /// itself is set.
        /// </summary>
        [DBColumn("REFE_ALON_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_gml_descriptionReference_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// Starts the fromReferent block, where the chain runs referent, AlongReferent,
        /// ns41fromReferent. The getter returns fromReferent's xlink_type or
        /// typeType.UndefinedDefault. It does not test the inner Referent, because only the
        /// property object's own attributes are read here.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_ns41fromReferent_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.xlink_type; } }
        /// <summary>
        /// Reads the href of the fromReferent property. A fromReferent with an href and no Referent
        /// child gives a value here, while every REFE_ALON_FROM_REFE_ column falls back to its
        /// default.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_HREF", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.xlink_href; } }
        /// <summary>
        /// Reads the role of fromReferent and gives null at the first missing link among the
        /// referent, AlongReferent and fromReferent.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_ROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of fromReferent. The three-link guard is the same as in the other
        /// fromReferent columns, so the whole group falls back together when any of those three
        /// objects is missing.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_ARCROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of fromReferent and passes it through as stored; only a broken chain
        /// replaces it with null.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_TITLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.xlink_title; } }
        /// <summary>
        /// Reads the show value of fromReferent, or returns showType.UndefinedDefault when the
        /// referent, AlongReferent or fromReferent is null.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_ns41fromReferent_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of fromReferent, with actuateType.UndefinedDefault as fallback;
        /// the guard is the same as in the show column above.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_ns41fromReferent_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema, in the GML 3.2 namespace, on fromReferent. Like every
        /// gml_remoteSchema getter here, it reads a plain string with no null check beyond the
        /// owning object.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REMOTESCHEMA", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.gml_remoteSchema; } }
        /// <summary>
        /// The deepest identifier so far, with five checks before GmlIdentifierValue is read:
        /// referent, AlongReferent, fromReferent, Referent and gml_identifier. The identifier
        /// object is tested because its member is dereferenced; without that check, a Referent
        /// lacking an identifier would throw.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_IDENTIFIER", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "identifier")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_identifier { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_identifier == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// Reads ns41type of the Referent, typed ReferentTypeType, and defaults to
        /// ReferentTypeType.UndefinedDefault. Only four links are tested, because ns41type is read
        /// straight from the Referent. Its XPath step uses the lr namespace, not xlink, although
        /// the column name resembles the xlink type columns.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "type")]
		public ReferentTypeType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null) { return ReferentTypeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41type; } }
        /// <summary>
        /// Returns the Geom of the Referent's position, so the column holds a Geometry rather than
        /// the position wrapper. Five checks run, the fifth on ns41position because Geom is read
        /// from it; with any link missing, the result is default(Geometry).
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_POSITION", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "position")]
		public Geometry ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41position { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41position == null) { return default(Geometry); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41position.Geom; } }
        /// <summary>
        /// Opens the Referent description block, which adds gml_description to the four links
        /// above, making five. If any of them is null, the getter returns
        /// typeType.UndefinedDefault.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_type; } }
        /// <summary>
        /// Reads the href of the Referent description and gives null if any of the five links, from
        /// the referent down to gml_description, is missing.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_HREF", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_href; } }
        /// <summary>
        /// Reads the role of the Referent description. Each getter in this block tests all five
        /// links in the same order from the root, so the first null decides the result and no
        /// deeper member is touched.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_ROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of the Referent description. Example: with the Referent present but no
        /// description, this column and the other eight description columns of the Referent all
        /// give their defaults, while REFE_ALON_FROM_REFE_TYPE can still hold a value.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_ARCROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of the Referent description and returns it unchanged once the five-link
        /// chain is complete.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_TITLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_title; } }
        /// <summary>
        /// Reads the show value of the Referent description, or returns showType.UndefinedDefault;
        /// the column carries a string DbType and a 255 length hint.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of the Referent description, with actuateType.UndefinedDefault
        /// as the fallback for a broken chain.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema, in the GML 3.2 namespace, on the Referent description; it is null
        /// whenever any of the five links is null.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.gml_remoteSchema; } }
        /// <summary>
        /// Reads StringOrRefTypeValue of the Referent description; the last step of its XPath info
        /// has an empty namespace. It can be null while the description's href is set, because the
        /// two come from separate members.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_description_StringOrRefTypeValue { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_description.StringOrRefTypeValue; } }
        /// <summary>
        /// Reads the owns flag of the Referent descriptionReference. default(bool) turns any
        /// missing link among the five into false.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_OWNS", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_owns { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return default(bool); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.owns; } }
        /// <summary>
        /// Reads the type of the Referent descriptionReference. The trailing 1 in its column name
        /// separates it from the description type column that has the same prefix.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// Reads the href of the Referent descriptionReference after five null checks, ending with
        /// gml_descriptionReference.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_HREF1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// Reads the role of the Referent descriptionReference. The guard tests
        /// gml_descriptionReference, not gml_description, so the two blocks are filled
        /// independently of each other.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_ROLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of the Referent descriptionReference and gives null at the first
        /// broken link from the referent downward.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of the Referent descriptionReference and passes it through once all five
        /// links are present.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_TITLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// Reads the show value of the Referent descriptionReference, with
        /// showType.UndefinedDefault as the fallback.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of the Referent descriptionReference, with
        /// actuateType.UndefinedDefault as the fallback.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema of the Referent descriptionReference, the last column of the
        /// Referent's reference block; its name also carries the suffix 1.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_gml_descriptionReference_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.gml_descriptionReference.gml_remoteSchema; } }
        /// <summary>
        /// Reads codeSpace of the Referent's ns41name. Five links are tested, the last being
        /// ns41name, and codeSpace's XPath step has an empty namespace. A name without a codeSpace
        /// gives null here while the CODETYPEVALUE column may still hold text.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_NAME_CODESPACE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> name -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41name_codeSpace { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name.codeSpace; } }
        /// <summary>
        /// Reads CodeTypeValue of the Referent name under the same guard as codeSpace. These two
        /// columns are the only ones fed by the name object.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_NAME_CODETYPEVALUE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> name -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41name_CodeTypeValue { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41name.CodeTypeValue; } }
        /// <summary>
        /// Opens the location block by reading the type of the Referent's ns41location link, or
        /// typeType.UndefinedDefault when any of the five links is null. Only the link's own
        /// attributes are read; nothing inside location has a column.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_type; } }
        /// <summary>
        /// Reads the href of location. The XPath info passes through the lr namespace for location
        /// and the xlink namespace for href.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_HREF", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_href; } }
        /// <summary>
        /// Reads the role of location; it gives null when the referent, AlongReferent,
        /// fromReferent, Referent or ns41location is missing.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_ROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of location. The chain here never tests ns41position, so
        /// REFE_ALON_FROM_REFE_POSITION and the location columns can be empty or filled
        /// independently.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_ARCROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of location, returned as stored once the chain is complete.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_TITLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_title; } }
        /// <summary>
        /// Reads the show value of location, or showType.UndefinedDefault on a broken chain; the
        /// column has a string DbType and a 255 length hint.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of location, falling back to actuateType.UndefinedDefault under
        /// the same five checks.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema, in the GML 3.2 namespace, on location, which closes the location
        /// block; it is null whenever any link is missing.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_LOCA_REMOTESCHEMA", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> location -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41location_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41location.gml_remoteSchema; } }
        /// <summary>
        /// Opens the ownedBy block by reading the owns flag on the Referent's ownedBy property. It
        /// is false whenever the referent, AlongReferent, fromReferent, Referent or ownedBy is
        /// null, and false also when ownedBy sets owns to false.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_OWNS", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "", "owns")]
		public bool ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_owns { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return default(bool); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.owns; } }
        /// <summary>
        /// Reads the type of the ownedBy link, or typeType.UndefinedDefault. Five links are
        /// checked; the AbstractFeature inside ownedBy is not needed for this value.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.xlink_type; } }
        /// <summary>
        /// Reads the href of ownedBy. An ownedBy that carries only an href gives a value here,
        /// while the REFE_ALON_FROM_REFE_OWNE_ABST_ columns fall back because their AbstractFeature
        /// check fails.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_HREF", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.xlink_href; } }
        /// <summary>
        /// Reads the role of ownedBy and gives null at the first broken link of the five.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of ownedBy, passed through unchanged when the chain holds.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ARCROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of ownedBy. The column name REFE_ALON_FROM_REFE_OWNE_TITLE has no
        /// suffix, because no other path in this class ends at that name.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_TITLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.xlink_title; } }
        /// <summary>
        /// Reads the show value of ownedBy, with showType.UndefinedDefault as the fallback for a
        /// missing link.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of ownedBy, with actuateType.UndefinedDefault as the fallback
        /// for a missing link.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema, in the GML 3.2 namespace, on ownedBy; it is null unless all five
        /// links exist.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_REMOTESCHEMA", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_remoteSchema; } }
        /// <summary>
        /// The longest guard in the class, with seven checks: referent, AlongReferent,
        /// fromReferent, Referent, ownedBy, gml_AbstractFeature and gml_identifier, after which
        /// GmlIdentifierValue is read. Example: if only gml_identifier is null, six checks pass and
        /// the seventh returns null instead of throwing.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_identifier { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_identifier == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_identifier.GmlIdentifierValue; } }
        /// <summary>
        /// Opens the AbstractFeature description block, where seven links must be non-null, the
        /// last being gml_description; otherwise the getter returns typeType.UndefinedDefault.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_type; } }
        /// <summary>
        /// Reads the href of the AbstractFeature description. This block's getters do not test
        /// gml_identifier, so a feature with a description but no identifier still fills them.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_HREF", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_href; } }
        /// <summary>
        /// Reads the role of the AbstractFeature description and gives null at the first of the
        /// seven links that is missing.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of the AbstractFeature description. The chain is written out in full
        /// in each getter, so a change to the path must be repeated in all nine getters of this
        /// block.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of the AbstractFeature description and passes it through as stored.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_title; } }
        /// <summary>
        /// Reads the show value of the AbstractFeature description, with showType.UndefinedDefault
        /// as the fallback; the column has a string DbType and a 255 length hint.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of the AbstractFeature description, with
        /// actuateType.UndefinedDefault as the fallback under the same seven checks.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema, in the GML 3.2 namespace, of the AbstractFeature description; it is
        /// null on any broken link.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.gml_remoteSchema; } }
        /// <summary>
        /// Reads StringOrRefTypeValue of the AbstractFeature description; its XPath info ends with
        /// an empty namespace and is the longest in the class.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_StringOrRefTypeValue { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.StringOrRefTypeValue; } }
        /// <summary>
        /// Reads the owns flag on the AbstractFeature descriptionReference. Seven checks precede
        /// the read, and default(bool) gives false for any missing link.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_owns { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return default(bool); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.owns; } }
        /// <summary>
        /// Reads the type of the AbstractFeature descriptionReference. The suffix 1 separates its
        /// column from the AbstractFeature description type column.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public typeType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_type { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return typeType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_type; } }
        /// <summary>
        /// Reads the href of the AbstractFeature descriptionReference. The seventh check tests
        /// gml_descriptionReference, independent of gml_description.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_href { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_href; } }
        /// <summary>
        /// Reads the role of the AbstractFeature descriptionReference and gives null at the first
        /// broken link.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_role { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_role; } }
        /// <summary>
        /// Reads the arcrole of the AbstractFeature descriptionReference and passes it through once
        /// the chain is complete.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole; } }
        /// <summary>
        /// Reads the title of the AbstractFeature descriptionReference; its column name ends in 1
        /// like the rest of this block.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_title { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_title; } }
        /// <summary>
        /// Reads the show value of the AbstractFeature descriptionReference, with
        /// showType.UndefinedDefault as the fallback.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public showType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_show { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return showType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_show; } }
        /// <summary>
        /// Reads the actuate value of the AbstractFeature descriptionReference, with
        /// actuateType.UndefinedDefault as the fallback.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public actuateType ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_actuate { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return actuateType.UndefinedDefault; } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_actuate; } }
        /// <summary>
        /// Reads remoteSchema of the AbstractFeature descriptionReference, the final flat column;
        /// like the others, it is null unless all seven links from the referent down exist.
        /// </summary>
        [DBColumn("REFE_ALON_FROM_REFE_OWNE_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus referent -> AlongReferent -> fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
 		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "referent", "http://www.opengis.net/gml/3.3/lr", "AlongReferent", "http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public String ns41referent_ns41AlongReferent_ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema { get { if(ns41referent == null || ns41referent.ns41AlongReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null) { return default(String); } return ns41referent.ns41AlongReferent.ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema; } }
    }
}
