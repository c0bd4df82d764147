/*
 * Maps a GML linear-referencing AlongReferent element onto XML, AjaxPro JSON and a flat database
 * row. The only state the class adds is the fromReferent child. Every other member here is a
 * read-only getter that walks a fixed path down from that child and returns one leaf value, so
 * each column reflects the current object graph and nothing is cached. Each getter null-checks
 * every step of its path and falls back to null, false or the enum's UndefinedDefault when a step
 * is missing. XsdCodeXPathInfo records each path as namespace and local-name pairs, and DBColumn
 * names the column the value fills.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
	/// <summary>
	/// Serialized as the XML element AlongReferent in the GML 3.3 linear-referencing namespace and
	/// stored as rows of table AlongReferentType. Within this class only ns41fromReferent can be
	/// set, so it is the single source that every derived column below reads from. Assigning it is
	/// the only step needed before reading any of them; there is no order of calls to keep.
	/// </summary>
	[XmlRoot("AlongReferent", Namespace="http://www.opengis.net/gml/3.3/lr")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AlongReferentType")]//tablename for serialized Objects
  public class AlongReferentType : v3_2.AbstractGMLType{

		/// <summary>
		/// The one child element of this type; it is null when the XML carries no fromReferent.
		/// Every derived getter starts its null chain with this property. Replacing it changes all
		/// FROM_* column values at once, and setting it to null sends every one of them back to its
		/// default.
		/// </summary>
		[XmlElement("fromReferent", Namespace="http://www.opengis.net/gml/3.3/lr")]
		public ReferentPropertyType ns41fromReferent { get; set; }
		
		#region Additional Helper Methods
		/// <summary>
		/// Packs the child into a single JSON string for the JSON_PROPS column. The column's own
		/// description says it holds all properties other than those with their own DB columns. The
		/// property is marked AjaxNonSerializable, so AjaxPro leaves this string out when it turns
		/// the object into JSON. The structure therefore does not appear twice in the JSON output,
		/// once as the child and once inside this string.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson{ get{
			// A new JSONObject is built on every read, so nothing carries over between calls and
			// each result reflects whatever fromReferent holds at that moment.
			AjaxPro.JSONObject adChildNodes = new JSONObject();
			// The key is the C# property name ns41fromReferent, not the XML element name
			// fromReferent. When the child is null the key is left out entirely rather than
			// written with a null value. An AlongReferent without a fromReferent therefore
			// serializes to an object with no entries.
			if (ns41fromReferent != null){	adChildNodes.Add("ns41fromReferent", ns41fromReferent); };
			// Whatever AjaxPro serializes of the nested ReferentPropertyType graph ends up in this
			// one string. The flat columns that follow repeat selected leaves of that same graph,
			// so the two views agree as long as they are read from the same object state.
			return AjaxPro.JavaScriptSerializer.Serialize(adChildNodes);
		}}
		#endregion Additional Helper Methods

	    #region Member Hax Infos Helper Methods
		/// <summary>
		/// The flattened columns start here, and each getter maps one leaf under fromReferent to
		/// one column. The XsdCodeXPathInfo arguments come in namespace and local-name pairs:
		/// fromReferent in the lr namespace, then type in the xlink namespace. Enum results such as
		/// typeType go into a string column with length hint 255. When fromReferent is missing the
		/// result is typeType.UndefinedDefault, because an enum value cannot be null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink",  "type" )]
		[DBColumn("FROM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> ")]
		public typeType ns41fromReferent_xlink_type{ get { if ( ns41fromReferent == null ) return typeType.UndefinedDefault; return ns41fromReferent.xlink_type; } }
		/// <summary>
		/// String leaves return null when fromReferent is absent. A null in FROM_HREF therefore
		/// covers both a missing child and a null href on a present child. String columns like this
		/// one name no DbType, unlike the enum columns that set DbType.String explicitly.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink",  "href" )]
		[DBColumn("FROM_HREF", TcDescription="Unterobjekt aus fromReferent -> ")]
		public string ns41fromReferent_xlink_href{ get { if ( ns41fromReferent == null ) return null; return ns41fromReferent.xlink_href; } }
		/// <summary>
		/// Column names follow the path: FROM stands for fromReferent, followed by the upper-cased
		/// leaf name, which gives FROM_ROLE for the xlink role attribute. One null check is enough
		/// here because the attribute sits directly on the property object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink",  "role" )]
		[DBColumn("FROM_ROLE", TcDescription="Unterobjekt aus fromReferent -> ")]
		public string ns41fromReferent_xlink_role{ get { if ( ns41fromReferent == null ) return null; return ns41fromReferent.xlink_role; } }
		/// <summary>
		/// This uses the same single-step guard as the other xlink attributes on fromReferent. The
		/// arcrole string is passed through exactly as stored, with no trimming, checking or
		/// conversion.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink",  "arcrole" )]
		[DBColumn("FROM_ARCROLE", TcDescription="Unterobjekt aus fromReferent -> ")]
		public string ns41fromReferent_xlink_arcrole{ get { if ( ns41fromReferent == null ) return null; return ns41fromReferent.xlink_arcrole; } }
		/// <summary>
		/// The title is returned as it is. An empty title stays an empty string and is not turned
		/// into null, so only the guard or a null xlink_title produces null in FROM_TITLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink",  "title" )]
		[DBColumn("FROM_TITLE", TcDescription="Unterobjekt aus fromReferent -> ")]
		public string ns41fromReferent_xlink_title{ get { if ( ns41fromReferent == null ) return null; return ns41fromReferent.xlink_title; } }
		/// <summary>
		/// Like FROM_TYPE, this enum is stored in a string column with length hint 255. The
		/// fallback is showType.UndefinedDefault, so a row with no fromReferent holds the same show
		/// value as a child whose show is UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink",  "show" )]
		[DBColumn("FROM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> ")]
		public showType ns41fromReferent_xlink_show{ get { if ( ns41fromReferent == null ) return showType.UndefinedDefault; return ns41fromReferent.xlink_show; } }
		/// <summary>
		/// The actuate enum follows the same pattern as show. If fromReferent is null the result is
		/// actuateType.UndefinedDefault, otherwise it is whatever the child holds; there is no
		/// other branch.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.w3.org/1999/xlink",  "actuate" )]
		[DBColumn("FROM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> ")]
		public actuateType ns41fromReferent_xlink_actuate{ get { if ( ns41fromReferent == null ) return actuateType.UndefinedDefault; return ns41fromReferent.xlink_actuate; } }
		/// <summary>
		/// The last path step is in the GML 3.2 namespace, not xlink, because remoteSchema is a gml
		/// attribute. The column name drops every namespace and keeps only REMOTESCHEMA after the
		/// FROM prefix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("FROM_REMOTESCHEMA", TcDescription="Unterobjekt aus fromReferent -> ")]
		public string ns41fromReferent_gml_remoteSchema{ get { if ( ns41fromReferent == null ) return null; return ns41fromReferent.gml_remoteSchema; } }
		/// <summary>
		/// This is the first two-level path: fromReferent, then Referent, then the gml identifier.
		/// The guard tests each object from left to right with short-circuit ||. For example, with
		/// fromReferent set but ns41Referent null, it stops at the second test and returns null
		/// without touching gml_identifier. The value read is GmlIdentifierValue, the identifier's
		/// text, not the identifier object. Lower path steps are shortened to their first four
		/// letters in column names, so Referent becomes REFE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn("FROM_REFE_IDENTIFIER", TcDescription="Unterobjekt aus fromReferent -> Referent -> ")]
		public string ns41fromReferent_ns41Referent_gml_identifier{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_identifier == null ) return null; return ns41fromReferent.ns41Referent.gml_identifier.GmlIdentifierValue; } }
		/// <summary>
		/// Only two null checks are needed because type is an attribute directly on the Referent
		/// object. When either fromReferent or the Referent is missing,
		/// ReferentTypeType.UndefinedDefault is returned, and the column stores it as a string like
		/// the other enums.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "type" )]
		[DBColumn("FROM_REFE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ")]
		public ReferentTypeType ns41fromReferent_ns41Referent_ns41type{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null ) return ReferentTypeType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41type; } }
		/// <summary>
		/// This returns the Geom of the position element as a GeoLib Geometry, so this column holds
		/// geometry rather than text. The result is null when fromReferent, the Referent or its
		/// position is absent. The Geom member itself is not checked, so whatever it holds, null
		/// included, is passed through unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "position" )]
		[DBColumn("FROM_REFE_POSITION", TcDescription="Unterobjekt aus fromReferent -> Referent -> ")]
		public DORRATRO.GeoLib.Geometry ns41fromReferent_ns41Referent_ns41position{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41position == null ) return null; return ns41fromReferent.ns41Referent.ns41position.Geom; } }
		/// <summary>
		/// The path is three levels deep, fromReferent, Referent and gml description, and is
		/// shortened to FROM_REFE_DESC. The guard checks all three objects and returns
		/// typeType.UndefinedDefault if any of them is null. It does not consult
		/// descriptionReference, which has its own set of columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "type" )]
		[DBColumn("FROM_REFE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public typeType ns41fromReferent_ns41Referent_gml_description_xlink_type{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return typeType.UndefinedDefault; return ns41fromReferent.ns41Referent.gml_description.xlink_type; } }
		/// <summary>
		/// This shares the three-step guard with the other description columns. Each getter repeats
		/// the whole chain instead of calling a common helper, so moving or renaming a step in this
		/// path means editing every getter that walks it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "href" )]
		[DBColumn("FROM_REFE_DESC_HREF", TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public string ns41fromReferent_ns41Referent_gml_description_xlink_href{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return null; return ns41fromReferent.ns41Referent.gml_description.xlink_href; } }
		/// <summary>
		/// The role of the Referent's description is read only after fromReferent, the Referent and
		/// the description have each been found non-null. The string is returned unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "role" )]
		[DBColumn("FROM_REFE_DESC_ROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public string ns41fromReferent_ns41Referent_gml_description_xlink_role{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return null; return ns41fromReferent.ns41Referent.gml_description.xlink_role; } }
		/// <summary>
		/// The arcrole string of the description comes through the same three checks. Null here
		/// means either a missing object on the path or a null arcrole on the description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "arcrole" )]
		[DBColumn("FROM_REFE_DESC_ARCROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public string ns41fromReferent_ns41Referent_gml_description_xlink_arcrole{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return null; return ns41fromReferent.ns41Referent.gml_description.xlink_arcrole; } }
		/// <summary>
		/// The description title uses the same path and guard as the description role and arcrole.
		/// Only the final member read differs, so these getters must be kept in step when the path
		/// changes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "title" )]
		[DBColumn("FROM_REFE_DESC_TITLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public string ns41fromReferent_ns41Referent_gml_description_xlink_title{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return null; return ns41fromReferent.ns41Referent.gml_description.xlink_title; } }
		/// <summary>
		/// This enum fallback is showType.UndefinedDefault, returned when any of the three objects
		/// on the description path is missing. Like every enum column here it is a string column
		/// with length hint 255.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "show" )]
		[DBColumn("FROM_REFE_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public showType ns41fromReferent_ns41Referent_gml_description_xlink_show{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return showType.UndefinedDefault; return ns41fromReferent.ns41Referent.gml_description.xlink_show; } }
		/// <summary>
		/// The actuate value of the Referent's description falls back to
		/// actuateType.UndefinedDefault when any step is missing. Otherwise it is read directly
		/// from the description object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "actuate" )]
		[DBColumn("FROM_REFE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public actuateType ns41fromReferent_ns41Referent_gml_description_xlink_actuate{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return actuateType.UndefinedDefault; return ns41fromReferent.ns41Referent.gml_description.xlink_actuate; } }
		/// <summary>
		/// The GML 3.2 remoteSchema attribute of the description is read after the three null
		/// checks. As with the fromReferent remoteSchema column, only the upper-cased local name
		/// appears at the end of the column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("FROM_REFE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public string ns41fromReferent_ns41Referent_gml_description_gml_remoteSchema{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return null; return ns41fromReferent.ns41Referent.gml_description.gml_remoteSchema; } }
		/// <summary>
		/// The empty namespace and the name StringOrRefTypeValue in the path mark the description's
		/// text content rather than an attribute. The value is null when any of the three objects
		/// is missing, exactly as for the description's attribute columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn("FROM_REFE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus fromReferent -> Referent -> description -> ")]
		public string ns41fromReferent_ns41Referent_gml_description_StringOrRefTypeValue{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_description == null ) return null; return ns41fromReferent.ns41Referent.gml_description.StringOrRefTypeValue; } }
		/// <summary>
		/// descriptionReference is a separate child from description, but both names shorten to
		/// DESC. This owns flag has no matching description column, so it carries no suffix. A bool
		/// cannot be null, so false stands both for an explicit owns of false and for any missing
		/// step. A reader of FROM_REFE_DESC_OWNS cannot tell those two cases apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn("FROM_REFE_DESC_OWNS", TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public bool ns41fromReferent_ns41Referent_gml_descriptionReference_owns{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return false; return ns41fromReferent.ns41Referent.gml_descriptionReference.owns; } }
		/// <summary>
		/// The trailing 1 keeps the descriptionReference columns apart from the description
		/// columns. Both paths shorten to FROM_REFE_DESC, so without the suffix this column and the
		/// description type column would both be named FROM_REFE_DESC_TYPE. The guard checks
		/// gml_descriptionReference rather than gml_description, so either child can be present
		/// while the other is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "type" )]
		[DBColumn("FROM_REFE_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public typeType ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_type{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return typeType.UndefinedDefault; return ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_type; } }
		/// <summary>
		/// FROM_REFE_DESC_HREF1 holds the href of descriptionReference, while FROM_REFE_DESC_HREF
		/// holds the href of description. The suffix, not the name, tells the two apart. The result
		/// is null when fromReferent, the Referent or the descriptionReference is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "href" )]
		[DBColumn("FROM_REFE_DESC_HREF1", TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_href{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_href; } }
		/// <summary>
		/// The suffixed role column reads from descriptionReference after the same three-step guard
		/// used by the owns flag. Renaming either the suffixed or the unsuffixed role column would
		/// break the pairing that keeps the names unique.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "role" )]
		[DBColumn("FROM_REFE_DESC_ROLE1", TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_role{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_role; } }
		/// <summary>
		/// The arcrole of descriptionReference goes to FROM_REFE_DESC_ARCROLE1. The value is passed
		/// through unchanged, with null for any missing object on the path.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "arcrole" )]
		[DBColumn("FROM_REFE_DESC_ARCROLE1", TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_arcrole{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_arcrole; } }
		/// <summary>
		/// The descriptionReference title follows the same rule as its href and role. The suffix 1
		/// is the only difference from the description title column name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "title" )]
		[DBColumn("FROM_REFE_DESC_TITLE1", TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_title{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_title; } }
		/// <summary>
		/// The show enum of descriptionReference falls back to showType.UndefinedDefault. The
		/// column is a string with length hint 255, like its unsuffixed description counterpart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "show" )]
		[DBColumn("FROM_REFE_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public showType ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_show{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return showType.UndefinedDefault; return ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_show; } }
		/// <summary>
		/// The actuate enum of descriptionReference returns actuateType.UndefinedDefault if
		/// fromReferent, the Referent or the descriptionReference is null. Otherwise the child's
		/// own value is returned.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "actuate" )]
		[DBColumn("FROM_REFE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public actuateType ns41fromReferent_ns41Referent_gml_descriptionReference_xlink_actuate{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return actuateType.UndefinedDefault; return ns41fromReferent.ns41Referent.gml_descriptionReference.xlink_actuate; } }
		/// <summary>
		/// This is the last descriptionReference column, the GML 3.2 remoteSchema attribute. It
		/// carries the suffix 1 so it does not collide with FROM_REFE_DESC_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("FROM_REFE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus fromReferent -> Referent -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_gml_descriptionReference_gml_remoteSchema{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.gml_descriptionReference.gml_remoteSchema; } }
		/// <summary>
		/// The name step is in the lr namespace and the codeSpace attribute has an empty namespace
		/// in the path. Since name has only four letters, its abbreviation NAME is the whole word.
		/// The result is null if fromReferent, the Referent or its name is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace" )]
		[DBColumn("FROM_REFE_NAME_CODESPACE", TcDescription="Unterobjekt aus fromReferent -> Referent -> name -> ")]
		public string ns41fromReferent_ns41Referent_ns41name_codeSpace{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41name == null ) return null; return ns41fromReferent.ns41Referent.ns41name.codeSpace; } }
		/// <summary>
		/// The empty namespace with CodeTypeValue marks the name element's text, as opposed to its
		/// codeSpace attribute. It is guarded by the same three checks as codeSpace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue" )]
		[DBColumn("FROM_REFE_NAME_CODETYPEVALUE", TcDescription="Unterobjekt aus fromReferent -> Referent -> name -> ")]
		public string ns41fromReferent_ns41Referent_ns41name_CodeTypeValue{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41name == null ) return null; return ns41fromReferent.ns41Referent.ns41name.CodeTypeValue; } }
		/// <summary>
		/// The location path shortens to LOCA. The guard checks fromReferent, the Referent and
		/// ns41location, and returns typeType.UndefinedDefault when any of them is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink",  "type" )]
		[DBColumn("FROM_REFE_LOCA_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public typeType ns41fromReferent_ns41Referent_ns41location_xlink_type{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return typeType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41location.xlink_type; } }
		/// <summary>
		/// The href of the Referent's location is returned as stored. A null result may come from
		/// any of the three guarded objects or from the href itself.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink",  "href" )]
		[DBColumn("FROM_REFE_LOCA_HREF", TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public string ns41fromReferent_ns41Referent_ns41location_xlink_href{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return null; return ns41fromReferent.ns41Referent.ns41location.xlink_href; } }
		/// <summary>
		/// The location role uses the same three-step guard as the other location columns. Only the
		/// final xlink member differs from its neighbours.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink",  "role" )]
		[DBColumn("FROM_REFE_LOCA_ROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public string ns41fromReferent_ns41Referent_ns41location_xlink_role{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return null; return ns41fromReferent.ns41Referent.ns41location.xlink_role; } }
		/// <summary>
		/// The location arcrole is read straight from the location object once the path is known to
		/// be complete.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink",  "arcrole" )]
		[DBColumn("FROM_REFE_LOCA_ARCROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public string ns41fromReferent_ns41Referent_ns41location_xlink_arcrole{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return null; return ns41fromReferent.ns41Referent.ns41location.xlink_arcrole; } }
		/// <summary>
		/// The location title goes to FROM_REFE_LOCA_TITLE. There is no suffix here because no
		/// other child of the Referent shortens to LOCA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink",  "title" )]
		[DBColumn("FROM_REFE_LOCA_TITLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public string ns41fromReferent_ns41Referent_ns41location_xlink_title{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return null; return ns41fromReferent.ns41Referent.ns41location.xlink_title; } }
		/// <summary>
		/// The show enum of the location falls back to showType.UndefinedDefault. It is stored as a
		/// string like every enum column in this class.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink",  "show" )]
		[DBColumn("FROM_REFE_LOCA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public showType ns41fromReferent_ns41Referent_ns41location_xlink_show{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return showType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41location.xlink_show; } }
		/// <summary>
		/// The location's actuate enum falls back to actuateType.UndefinedDefault when
		/// fromReferent, the Referent or the location is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink",  "actuate" )]
		[DBColumn("FROM_REFE_LOCA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public actuateType ns41fromReferent_ns41Referent_ns41location_xlink_actuate{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return actuateType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41location.xlink_actuate; } }
		/// <summary>
		/// The GML 3.2 remoteSchema attribute of the location completes the set of location
		/// columns. It is read only after the full three-step guard passes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("FROM_REFE_LOCA_REMOTESCHEMA", TcDescription="Unterobjekt aus fromReferent -> Referent -> location -> ")]
		public string ns41fromReferent_ns41Referent_ns41location_gml_remoteSchema{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41location == null ) return null; return ns41fromReferent.ns41Referent.ns41location.gml_remoteSchema; } }
		/// <summary>
		/// The ownedBy path shortens to OWNE. As with the descriptionReference owns flag, a missing
		/// fromReferent, Referent or ownedBy yields false. False therefore cannot be told apart
		/// from an explicit owns of false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "", "owns" )]
		[DBColumn("FROM_REFE_OWNE_OWNS", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public bool ns41fromReferent_ns41Referent_ns41ownedBy_owns{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return false; return ns41fromReferent.ns41Referent.ns41ownedBy.owns; } }
		/// <summary>
		/// The xlink type of the ownedBy property returns typeType.UndefinedDefault unless all
		/// three objects on its path are present.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink",  "type" )]
		[DBColumn("FROM_REFE_OWNE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public typeType ns41fromReferent_ns41Referent_ns41ownedBy_xlink_type{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return typeType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.xlink_type; } }
		/// <summary>
		/// The href of ownedBy is returned unchanged. The guard stops at the first null among
		/// fromReferent, the Referent and ownedBy.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink",  "href" )]
		[DBColumn("FROM_REFE_OWNE_HREF", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_xlink_href{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.xlink_href; } }
		/// <summary>
		/// The ownedBy role uses the same three-step guard as the other ownedBy attribute columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink",  "role" )]
		[DBColumn("FROM_REFE_OWNE_ROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_xlink_role{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.xlink_role; } }
		/// <summary>
		/// The ownedBy arcrole is passed through as stored, with null when any object on the path
		/// is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink",  "arcrole" )]
		[DBColumn("FROM_REFE_OWNE_ARCROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_xlink_arcrole{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.xlink_arcrole; } }
		/// <summary>
		/// The ownedBy title goes to FROM_REFE_OWNE_TITLE. Only the last member read separates it
		/// from the role and arcrole getters around it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink",  "title" )]
		[DBColumn("FROM_REFE_OWNE_TITLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_xlink_title{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.xlink_title; } }
		/// <summary>
		/// The ownedBy show enum falls back to showType.UndefinedDefault and is kept in a string
		/// column with length hint 255.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink",  "show" )]
		[DBColumn("FROM_REFE_OWNE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public showType ns41fromReferent_ns41Referent_ns41ownedBy_xlink_show{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return showType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.xlink_show; } }
		/// <summary>
		/// The ownedBy actuate enum returns actuateType.UndefinedDefault if fromReferent, the
		/// Referent or ownedBy is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink",  "actuate" )]
		[DBColumn("FROM_REFE_OWNE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public actuateType ns41fromReferent_ns41Referent_ns41ownedBy_xlink_actuate{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return actuateType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.xlink_actuate; } }
		/// <summary>
		/// The GML 3.2 remoteSchema attribute on ownedBy is the last column that reads from the
		/// ownedBy object itself. The columns after it go one level deeper, into the feature it
		/// holds.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("FROM_REFE_OWNE_REMOTESCHEMA", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_remoteSchema{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_remoteSchema; } }
		/// <summary>
		/// This is the deepest path, five steps: fromReferent, Referent, ownedBy, the GML
		/// AbstractFeature it holds, then that feature's identifier. The guard has five null tests
		/// and returns null at the first missing one. For example, an ownedBy given only by href,
		/// with gml_AbstractFeature null, returns null at the fourth test. The column name follows
		/// the four-letter rule, so AbstractFeature becomes ABST.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier" )]
		[DBColumn("FROM_REFE_OWNE_ABST_IDENTIFIER", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_identifier{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_identifier == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_identifier.GmlIdentifierValue; } }
		/// <summary>
		/// The feature's description adds a fifth object to check, gml_description, on top of the
		/// four before it. If any of the five is null the result is typeType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "type" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public typeType ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_type{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return typeType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_type; } }
		/// <summary>
		/// The href of the owned feature's description is read only after all five guards pass. It
		/// is null otherwise, or when the href itself is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "href" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_HREF", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_href{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_href; } }
		/// <summary>
		/// The role of the owned feature's description uses the same five-step guard as the other
		/// ABST_DESC attribute columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "role" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_ROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_role{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_role; } }
		/// <summary>
		/// The arcrole of the owned feature's description is passed through unchanged once
		/// fromReferent, the Referent, ownedBy, the feature and its description are all non-null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "arcrole" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_arcrole{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_arcrole; } }
		/// <summary>
		/// The title of the owned feature's description goes to FROM_REFE_OWNE_ABST_DESC_TITLE.
		/// That name differs from the Referent-level description title only by the OWNE_ABST
		/// segment.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "title" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_TITLE", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_title{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_title; } }
		/// <summary>
		/// The show enum of the owned feature's description returns showType.UndefinedDefault when
		/// any of the five objects is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "show" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public showType ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_show{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return showType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_show; } }
		/// <summary>
		/// The actuate enum of the owned feature's description falls back to
		/// actuateType.UndefinedDefault under the same five checks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink",  "actuate" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public actuateType ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_actuate{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return actuateType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.xlink_actuate; } }
		/// <summary>
		/// The GML 3.2 remoteSchema attribute of the owned feature's description is returned
		/// unchanged after the full guard passes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_gml_remoteSchema{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.gml_remoteSchema; } }
		/// <summary>
		/// The empty namespace with StringOrRefTypeValue marks the text content of the owned
		/// feature's description. It is null when any of the five objects on the path is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_StringOrRefTypeValue{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_description.StringOrRefTypeValue; } }
		/// <summary>
		/// descriptionReference on the owned feature also shortens to DESC, which is why the
		/// columns that follow carry the suffix 1. This bool returns false both for a missing step
		/// and for an explicit owns of false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_OWNS", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public bool ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_owns{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return false; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.owns; } }
		/// <summary>
		/// The 1 keeps this name apart from FROM_REFE_OWNE_ABST_DESC_TYPE, which belongs to the
		/// feature's description. The fifth check here is gml_descriptionReference, and the
		/// fallback is typeType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "type" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public typeType ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_type{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return typeType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_type; } }
		/// <summary>
		/// The href of the owned feature's descriptionReference is null when fromReferent, the
		/// Referent, ownedBy, the feature or the descriptionReference is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "href" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_HREF1", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_href{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_href; } }
		/// <summary>
		/// The role of the owned feature's descriptionReference is read only when the whole
		/// five-step chain is present.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "role" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_role{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_role; } }
		/// <summary>
		/// The arcrole of the owned feature's descriptionReference goes to the suffixed ARCROLE1
		/// column and is passed through unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "arcrole" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole; } }
		/// <summary>
		/// The title of the owned feature's descriptionReference uses the same five checks as its
		/// href, role and arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "title" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_title{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_title; } }
		/// <summary>
		/// The show enum of the owned feature's descriptionReference falls back to
		/// showType.UndefinedDefault and is stored as a string with length hint 255.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "show" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public showType ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_show{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return showType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_show; } }
		/// <summary>
		/// The actuate enum of the owned feature's descriptionReference returns
		/// actuateType.UndefinedDefault whenever the chain breaks at any of its five steps.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink",  "actuate" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public actuateType ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_actuate{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return actuateType.UndefinedDefault; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_actuate; } }
		/// <summary>
		/// This last column reads the GML 3.2 remoteSchema of the owned feature's
		/// descriptionReference. Together with the other getters it covers the attributes, text
		/// values, identifiers and geometry of the fromReferent subtree that have their own
		/// columns. The rest of that subtree reaches the database only through the JSON_PROPS
		/// string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "fromReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
		[DBColumn("FROM_REFE_OWNE_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus fromReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
		public string ns41fromReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema{ get { if ( ns41fromReferent == null || ns41fromReferent.ns41Referent == null || ns41fromReferent.ns41Referent.ns41ownedBy == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature == null || ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null ) return null; return ns41fromReferent.ns41Referent.ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema; } }
		
    #endregion




  }//end of class
}//end of namespace
