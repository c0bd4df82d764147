/*
 * Models a geodetic datum so that one object can be read from or written to XML and also stored as
 * a single database row. Two settable aggregations, prime meridian and ellipsoid, carry the nested
 * structure. Every other member declared here is a read-only property that is recomputed on each
 * access from those aggregations or from members of the base type. Most of these flatten one
 * nested path into its own column, walking the path with null checks and falling back to null,
 * UndefinedDefault, false or 0.0 when a link is absent. One more column packs whole objects into a
 * JSON string, and nothing is cached between reads.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{   
    /// <summary>
    /// Generiert auf Basis von GML-Schema http://www.opengis.net/gml/3.2 Element GeodeticDatum, Complextype GeodeticDatumType
    /// </summary> 
    [XmlRootAttribute("GeodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("GeodeticDatumType")]
    [AjaxNoTypeUsage]
    public class GeodeticDatumType : AbstractDatumType
	{

        /// <summary>
        /// Zeiger auf Aggregation 'primeMeridian' 
        /// </summary> 
        [XmlElement("primeMeridian", Namespace = "http://www.opengis.net/gml/3.2")]
		public PrimeMeridianPropertyType gml_primeMeridian { get; set; }
        /// <summary>
        /// Zeiger auf Aggregation 'ellipsoid' 
        /// </summary> 
        [XmlElement("ellipsoid", Namespace = "http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.EllipsoidPropertyType gml_ellipsoid { get; set; }

        /// <summary>
        /// Berechnetes Feld: OtherContentAsJson
        /// </summary> 
        [AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Getter for the JSON_PROPS column. It is rebuilt on every read from three base-type
			// members and the two aggregations, so the text always matches the current object
			// graph.
			get
			{
				// A fresh object is created on every call, so there is no leftover state from an
				// earlier read and editing an aggregation shows up in the next result.
				JSONObject jPropObj = new JSONObject();
				// Each member is added only when it is non-null, so an absent member leaves no key
				// at all instead of a key holding null. With all five null, the serialized object
				// has no members.
				if (this.gml_domainOfValidity != null) { jPropObj.Add("gml_domainOfValidity", this.gml_domainOfValidity); }
				if (this.gml_scope != null) { jPropObj.Add("gml_scope", this.gml_scope); }
				// anchorDefinition, like domainOfValidity and scope, is not declared in this class
				// and gets no flattened column here, so this JSON is the only place in the row
				// that holds it.
				if (this.gml_anchorDefinition != null) { jPropObj.Add("gml_anchorDefinition", this.gml_anchorDefinition); }
				// The whole prime meridian aggregation goes in, so its parts appear both inside
				// this JSON and in the PRIM_ columns below. Example: a datum with only a prime
				// meridian set gives exactly one key, gml_primeMeridian.
				if (this.gml_primeMeridian != null) { jPropObj.Add("gml_primeMeridian", this.gml_primeMeridian); }
				// Added last. Key order follows the order of these checks, so the ellipsoid key,
				// when present, comes after all the others.
				if (this.gml_ellipsoid != null) { jPropObj.Add("gml_ellipsoid", this.gml_ellipsoid); }

				// The AjaxPro serializer turns the object into text, so the stored format of the
				// nested types is whatever that serializer writes for them.
				return JavaScriptSerializer.Serialize(jPropObj);
			}
		}

		/// <summary>
		/// The path array alternates a namespace URI and a local name: first the gml primeMeridian
		/// element, then the xlink type attribute on it. The column is declared as a string of up
		/// to 255 characters even though the property is an enum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PRIM_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_primeMeridian_xlink_type
		{
			// There is no setter. The column can only change by replacing or editing
			// gml_primeMeridian, and this getter reads through it each time.
			get
			{
				// An enum cannot be null, so a missing aggregation returns UndefinedDefault. That
				// is the same value a present aggregation gives when its type attribute was never
				// set, so the column alone cannot tell these two cases apart.
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.xlink_type; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}

		/// <summary>
		/// Same path shape as PRIM_TYPE, ending in the xlink href attribute. Unlike the enum
		/// columns, no DbType or length hint is given.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PRIM_HREF", TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public string gml_primeMeridian_xlink_href
		{
			get
			{
				// String attributes fall back to null rather than a placeholder. A missing
				// aggregation and a present one with no href both leave the column empty.
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.xlink_href; }
				return null;
			}
		}

		/// <summary>
		/// href, role, arcrole and title follow the same single-check logic; only the attribute
		/// read differs.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PRIM_ROLE", TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public string gml_primeMeridian_xlink_role
		{
			get
			{
				// Only the first link needs a check, because role is read directly from the
				// aggregation object.
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.xlink_role; }
				return null;
			}
		}

		/// <summary>
		/// arcrole column. It has the same null fallback as role, so a change to one of these
		/// getters usually belongs in all four.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PRIM_ARCROLE", TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public string gml_primeMeridian_xlink_arcrole
		{
			get
			{
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.xlink_arcrole; }
				return null;
			}
		}

		/// <summary>
		/// title column, the last of the four string xlink attributes on the prime meridian
		/// aggregation.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("PRIM_TITLE", TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public string gml_primeMeridian_xlink_title
		{
			get
			{
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.xlink_title; }
				return null;
			}
		}

		/// <summary>
		/// show is an enum like type, so its column again carries DbType.String with length 255 and
		/// its fallback is showType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PRIM_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_primeMeridian_xlink_show
		{
			get
			{
				// Returns the aggregation's own show value. The fallback below applies only when
				// gml_primeMeridian itself is null.
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.xlink_show; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}

		/// <summary>
		/// actuate is the third enum attribute. Its fallback, actuateType.UndefinedDefault, comes
		/// from its own enum type, not from showType or typeType.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PRIM_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_primeMeridian_xlink_actuate
		{
			get
			{
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.xlink_actuate; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}

		/// <summary>
		/// remoteSchema is in the gml namespace but still sits on the aggregation element itself,
		/// not on the nested PrimeMeridian object, so one null check is enough.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus primeMeridian -> ")]
		public string gml_primeMeridian_gml_remoteSchema
		{
			get
			{
				if (this.gml_primeMeridian != null) { return this.gml_primeMeridian.gml_remoteSchema; }
				return null;
			}
		}

		/// <summary>
		/// The path goes one level deeper: the primeMeridian element, the PrimeMeridian object
		/// inside it, then its identifier. The column name repeats the shortened prefix once per
		/// level, giving PRIM_PRIM_.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_identifier
		{
			get
			{
				// Three checks in order, each guarding the next member access. The identifier is a
				// wrapper whose GmlIdentifierValue is returned. Example: aggregation present but
				// PrimeMeridian null gives null without touching identifier.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_identifier != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_remarks
		{
			get
			{
				// remarks is a plain string on PrimeMeridian, so two checks are enough, one fewer
				// than for identifier.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_remarks; }
				return null;
			}
		}
		/// <summary>
		/// The columns from here through PRIM_PRIM_DESC_STRINGORREFTYPEVALUE come from the
		/// description element of the PrimeMeridian. Its name is shortened to DESC in the column
		/// names.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PRIM_PRIM_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type
		{
			get
			{
				// Three links must exist: aggregation, PrimeMeridian and description. If any one
				// is null, the column gets typeType.UndefinedDefault.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}

		/// <summary>
		/// Same three-link walk, ending in the description's xlink href.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href
		{
			get
			{
				// && short-circuits left to right, so description is dereferenced only after both
				// of its owners are confirmed non-null.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href; }
				return null;
			}
		}

		/// <summary>
		/// role of the description. Its null fallback matches the aggregation-level role column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole
		{
			get
			{
				// arcrole of the description. Like the other description columns, the result
				// depends on all three links being present.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole; }
				return null;
			}
		}

		/// <summary>
		/// title of the description, the last string xlink attribute on this element.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title; }
				return null;
			}
		}

		/// <summary>
		/// show of the description. Its enum fallback, showType.UndefinedDefault, is the same as
		/// for the aggregation-level show column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PRIM_PRIM_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}

		/// <summary>
		/// actuate of the description. It is stored as a string column of up to 255 characters,
		/// like the other enum columns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PRIM_PRIM_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}

		/// <summary>
		/// remoteSchema read from the description element rather than from the aggregation, three
		/// levels down.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema; }
				return null;
			}
		}

		/// <summary>
		/// The last path pair has an empty namespace, unlike the xlink and gml pairs before it. The
		/// value read is the description's StringOrRefTypeValue member.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
		{
			get
			{
				// Returns the description's own value when all three links exist, and null
				// otherwise.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_description != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue; }
				return null;
			}
		}

		/// <summary>
		/// descriptionReference is also shortened to DESC. Its owns column does not collide with
		/// any description column because the description has no owns column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public bool gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
		{
			get
			{
				// A bool cannot be null, so a missing link gives false, the same as an explicit
				// owns of false.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns; }
				return false;
			}
		}

		/// <summary>
		/// description and descriptionReference both shorten to DESC, so descriptionReference
		/// columns that share an attribute name get a trailing 1. Example: PRIM_PRIM_DESC_TYPE
		/// belongs to description, PRIM_PRIM_DESC_TYPE1 to this column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PRIM_PRIM_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
		{
			get
			{
				// Checks descriptionReference, not description. A datum with only a description
				// set still gets UndefinedDefault here.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}

		/// <summary>
		/// HREF1 is kept apart from the description's PRIM_PRIM_DESC_HREF only by the trailing 1,
		/// so renaming either column has to preserve that difference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
		{
			get
			{
				// Same walk as the description role, with the last link swapped for
				// descriptionReference.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole; }
				return null;
			}
		}

		/// <summary>
		/// title of the descriptionReference, stored in TITLE1.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title; }
				return null;
			}
		}

		/// <summary>
		/// show of the descriptionReference, an enum kept as a string column like the other show
		/// columns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PRIM_PRIM_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}

		/// <summary>
		/// actuate of the descriptionReference. Its fallback is actuateType.UndefinedDefault when
		/// any of the three links is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PRIM_PRIM_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}

		/// <summary>
		/// remoteSchema of the descriptionReference, in REMOTESCHEMA1, which is distinct from the
		/// description's REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema; }
				return null;
			}
		}
		/// <summary>
		/// greenwichLongitude is shortened to GREE. The value taken is the MeasureTypeValue member
		/// of the measure object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue" })]
		[DBColumn("PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
		public double gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
		{
			get
			{
				// Three checks, with greenwichLongitude as the last link. Any other member of the
				// measure object is not copied to a column here.
				if (this.gml_primeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian != null && this.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude != null) { return this.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue; }
				// Falls back to 0.0 when a link is missing, so a stored 0 may mean either an
				// explicit zero longitude or no longitude at all.
				return 0.0d;
			}
		}

		/// <summary>
		/// The ellipsoid block repeats the prime meridian block member for member, using the ELLI_
		/// prefix and the same fallbacks.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ELLI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ellipsoid_xlink_type
		{
			get
			{
				// Single check on gml_ellipsoid. The result does not depend on whether
				// gml_primeMeridian is set.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.xlink_type; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ELLI_HREF", TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public string gml_ellipsoid_xlink_href
		{
			get
			{
				// A null ellipsoid gives a null href, just as the PRIM_HREF column does for a
				// missing prime meridian.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.xlink_href; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ELLI_ROLE", TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public string gml_ellipsoid_xlink_role
		{
			get
			{
				// role of the ellipsoid aggregation, with a null fallback.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.xlink_role; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ELLI_ARCROLE", TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public string gml_ellipsoid_xlink_arcrole
		{
			get
			{
				// arcrole of the ellipsoid aggregation, with a null fallback.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.xlink_arcrole; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ELLI_TITLE", TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public string gml_ellipsoid_xlink_title
		{
			get
			{
				// title of the ellipsoid aggregation, with a null fallback.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.xlink_title; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ELLI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ellipsoid_xlink_show
		{
			get
			{
				// show of the ellipsoid aggregation; its enum fallback applies only when
				// gml_ellipsoid is null.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.xlink_show; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ELLI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ellipsoid_xlink_actuate
		{
			get
			{
				// actuate of the ellipsoid aggregation; its enum fallback applies only when
				// gml_ellipsoid is null.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.xlink_actuate; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus ellipsoid -> ")]
		public string gml_ellipsoid_gml_remoteSchema
		{
			get
			{
				// remoteSchema is read from the aggregation, not from the Ellipsoid object inside
				// it.
				if (this.gml_ellipsoid != null) { return this.gml_ellipsoid.gml_remoteSchema; }
				return null;
			}
		}

		/// <summary>
		/// Same two-level naming as for the prime meridian, giving ELLI_ELLI_.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_identifier
		{
			get
			{
				// Three checks, ending in the identifier wrapper. Its GmlIdentifierValue is
				// returned only when the wrapper exists.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_identifier != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_remarks
		{
			get
			{
				// Like the prime meridian remarks, this needs only two checks because remarks is a
				// plain member of Ellipsoid.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_remarks; }
				return null;
			}
		}
		/// <summary>
		/// The ellipsoid description columns start here and use DESC exactly as on the prime
		/// meridian side.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ELLI_ELLI_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
		{
			get
			{
				// If description is null, the enum fallback applies even when the Ellipsoid object
				// exists.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
		{
			get
			{
				// href of the ellipsoid description, guarded by the same three-link check.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
		{
			get
			{
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
		{
			get
			{
				// arcrole of the ellipsoid description.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
		{
			get
			{
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ELLI_ELLI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
		{
			get
			{
				// show of the ellipsoid description, stored as a string column of up to 255
				// characters.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ELLI_ELLI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
		{
			get
			{
				// actuate of the ellipsoid description, with the enum fallback when any link is
				// missing.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
		{
			get
			{
				// remoteSchema read from the description element, three levels down.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema; }
				return null;
			}
		}

		/// <summary>
		/// The empty-namespace pair again marks the StringOrRefTypeValue member, this time of the
		/// ellipsoid description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
		{
			get
			{
				// Returns null unless aggregation, Ellipsoid and description are all present.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_description != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue; }
				return null;
			}
		}

		/// <summary>
		/// owns of the ellipsoid descriptionReference. A missing link reads as false.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
		{
			get
			{
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns; }
				return false;
			}
		}

		/// <summary>
		/// The trailing-1 rule applies on the ellipsoid side as well, so ELLI_ELLI_DESC_TYPE1 is
		/// kept apart from ELLI_ELLI_DESC_TYPE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("ELLI_ELLI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
		{
			get
			{
				// The last check is on descriptionReference, so this column is independent of
				// whether a description is set.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
		{
			get
			{
				// href of the descriptionReference, stored in HREF1.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
		{
			get
			{
				// role of the descriptionReference, stored in ROLE1.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// arcrole of the descriptionReference, stored in ARCROLE1.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
		{
			get
			{
				// title of the descriptionReference, stored in TITLE1.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title; }
				return null;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("ELLI_ELLI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
		{
			get
			{
				// show of the descriptionReference, an enum kept in SHOW1.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("ELLI_ELLI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
		{
			get
			{
				// actuate of the descriptionReference, an enum kept in ACTUATE1.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate; }
				return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				// remoteSchema of the descriptionReference, stored in REMOTESCHEMA1.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema; }
				return null;
			}
		}
		/// <summary>
		/// semiMajorAxis is shortened to SEMI. Only its MeasureTypeValue is copied to a column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue" })]
		[DBColumn("ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
		{
			get
			{
				// Three checks, ending at semiMajorAxis, before its value is read.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue; }
				// As with the Greenwich longitude, 0.0 stands for both a missing axis and an
				// explicit zero.
				return 0.0d;
			}
		}
		/// <summary>
		/// isSphere sits under secondDefiningParameter and then SecondDefiningParameter. Both
		/// shorten to SECO, giving SECO_SECO in the column name, and the path has five name pairs.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere" })]
		[DBColumn("ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
		{
			get
			{
				// Four links are checked in order. If any is missing the result is false, so an
				// ellipsoid with no second parameter reads the same as one that is explicitly not
				// a sphere.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere; }
				return false;
			}
		}
		/// <summary>
		/// inverseFlattening is shortened to INVE. Reaching its MeasureTypeValue takes five null
		/// checks, the deepest walk in this class.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue" })]
		[DBColumn("ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
		{
			get
			{
				// The order of the checks matters. Each && operand dereferences the member
				// confirmed non-null just before it, so moving a later check ahead of an earlier
				// one would throw on a missing owner.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue; }
				// Falls back to 0.0 when the second parameter or its inverseFlattening is absent.
				return 0.0d;
			}
		}
		/// <summary>
		/// semiMinorAxis also shortens to SEMI, like semiMajorAxis. The two columns stay distinct
		/// only through the SECO_SECO_ segment: ELLI_ELLI_SEMI_ versus ELLI_ELLI_SECO_SECO_SEMI_.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue" })]
		[DBColumn("ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
		{
			get
			{
				// Read independently of inverseFlattening. If both are set, both columns are
				// filled; if neither is set, both columns read 0.0.
				if (this.gml_ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter != null && this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis != null) { return this.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue; }
				// Same 0.0 fallback as the other measure columns, so an absent minor axis and a
				// zero minor axis store the same value.
				return 0.0d;
			}
		}
    }
}
