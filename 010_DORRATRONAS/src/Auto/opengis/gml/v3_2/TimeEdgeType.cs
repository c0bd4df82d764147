/*
 * Maps a GML TimeEdge element both to XML (through the XmlSerializer attributes) and to one
 * database row in the TimeEdgeType table. The only state the class declares is the extent object
 * held in itemField. Every other property is a read-only getter that walks down the extent tree
 * and returns one leaf value for one column. If any link on that path is missing, the getter
 * returns a neutral value instead: null for strings, false for bools, 0 for numbers, or
 * UndefinedDefault for the enum. OtherContentAsJson packs the structured members into a single
 * JSON string for the JSON_PROPS column. Nothing is cached, so column values always reflect the
 * object graph as it stands at the moment of reading.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TimeEdge", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("TimeEdgeType")]
	public class TimeEdgeType : AbstractTimeTopologyPrimitiveType {
		
		/// <summary>
		/// Backing store for gml_extent and the root of every flattened column below; it holds
		/// whatever reference was assigned, including null, and the class never creates or fills it
		/// itself.
		/// </summary>
		private TimePeriodPropertyType itemField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("extent", Namespace="http://www.opengis.net/gml/3.2")]
		public TimePeriodPropertyType gml_extent {
			get {
				// Returns the stored reference itself, so changes made through the returned object
				// show up at once in every flattened column getter.
				return this.itemField;
			}
			set {
				// Replacing or clearing extent here immediately changes the result of all the
				// EXTE_ column getters, because each of them re-reads this field on every call.
				this.itemField = value;
			}
		}

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				// A fresh JSONObject is built on each read; the property has no setter, so writing
				// JSON_PROPS back into the object is not possible through this member.
				var objJson = new JSONObject();
				// gml_relatedTime and gml_complex are not declared in this class and are reached
				// through this, so they come from the base type; a null member is skipped, leaving
				// no key for it rather than a key with a null value.
				if (this.gml_relatedTime != null) objJson.Add("gml_relatedTime", this.gml_relatedTime);
				if (this.gml_complex != null) objJson.Add("gml_complex", this.gml_complex);
				// Extent is serialized here in full even though its leaves are also projected into
				// separate columns. For example, with only extent set, the result is an object
				// with the single key gml_extent.
				if (this.gml_extent != null) objJson.Add("gml_extent", this.gml_extent);
				// The AjaxPro JavaScriptSerializer turns the collected object into text; when all
				// three members are null, the string is the serialization of an empty object.
				return JavaScriptSerializer.Serialize(objJson);
			}
		}

		/// <summary>
		/// Column for the xlink type attribute on extent itself. The XsdCodeXPathInfo arguments
		/// come in namespace and local-name pairs, here the GML extent element followed by xlink
		/// type. The column name shortens extent to its first four letters, EXTE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TYPE", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_xlink_type {
			get {
				// This is the only link that can be missing at this depth; when extent is null the
				// column reads null instead of throwing on the dereference below.
				if (gml_extent == null) return null;
				return gml_extent.xlink_type;
			}
		}

		/// <summary>
		/// The xlink href of extent, stored as EXTE_HREF. It follows the same one-link null rule as
		/// the type column above it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_HREF", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_xlink_href {
			get {
				if (gml_extent == null) return null;
				return gml_extent.xlink_href;
			}
		}

		/// <summary>
		/// The xlink role of extent. With extent absent the column is null, which cannot be told
		/// apart from an extent whose role attribute is itself null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_ROLE", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_xlink_role {
			get {
				if (gml_extent == null) return null;
				return gml_extent.xlink_role;
			}
		}

		/// <summary>
		/// The xlink arcrole of extent; the column name keeps the attribute's full local name in
		/// upper case after the EXTE prefix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_ARCROLE", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_xlink_arcrole {
			get {
				if (gml_extent == null) return null;
				return gml_extent.xlink_arcrole;
			}
		}

		/// <summary>
		/// The xlink title of extent, read straight from the extent object with no conversion, so
		/// its text lands in EXTE_TITLE exactly as parsed.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TITLE", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_xlink_title {
			get {
				if (gml_extent == null) return null;
				return gml_extent.xlink_title;
			}
		}

		/// <summary>
		/// The xlink show attribute of extent, exposed as a plain string here, so whatever text is
		/// held on extent is what the column receives.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_SHOW", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_xlink_show {
			get {
				if (gml_extent == null) return null;
				return gml_extent.xlink_show;
			}
		}

		/// <summary>
		/// The xlink actuate attribute of extent, also exposed as a plain string; it is null when
		/// extent is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_ACTUATE", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_xlink_actuate {
			get {
				if (gml_extent == null) return null;
				return gml_extent.xlink_actuate;
			}
		}

		/// <summary>
		/// remoteSchema sits in the GML namespace, not the xlink namespace, as the third path
		/// argument shows; otherwise it follows the same one-link null rule.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> ")]
		public string gml_extent_gml_remoteSchema {
			get {
				if (gml_extent == null) return null;
				return gml_extent.gml_remoteSchema;
			}
		}

		/// <summary>
		/// owns is a bool, so with no extent the column gets false, the same value an extent with
		/// owns set to false produces. The empty namespace string in the path marks owns as
		/// unqualified, unlike the xlink attributes above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "", "owns")]
		[DBColumn("EXTE_OWNS", TcDescription = "Unterobjekt aus extent -> ")]
		public bool gml_extent_owns {
			get {
				if (gml_extent == null) return false;
				return gml_extent.owns;
			}
		}

		/// <summary>
		/// The path names identifier as its last element, but the getter reads GmlIdentifierValue
		/// one step further down. For that reason the guard also tests gml_identifier itself, so a
		/// TimePeriod without an identifier yields null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("EXTE_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> ")]
		public string gml_extent_gml_TimePeriod_gml_identifier {
			get {
				// The || chain is evaluated left to right and stops at the first true test. With
				// extent set but TimePeriod null, the second test returns null before
				// gml_TimePeriod is dereferenced.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_identifier == null) return null;
				return gml_extent.gml_TimePeriod.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// From here the paths go three pairs deep: extent, TimePeriod, description, then an xlink
		/// attribute. TimePeriod is shortened to TIME and description to DESC, giving
		/// EXTE_TIME_DESC_TYPE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_xlink_type {
			get {
				// All three links are checked in path order. A TimePeriod with no description
				// gives null, the same result as having no extent at all.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// The description's xlink href; it uses the same three-link guard as every other
		/// description column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// The description's xlink role, stored in EXTE_TIME_DESC_ROLE. The unsuffixed name belongs
		/// to description; the descriptionReference twin carries a 1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// The description's xlink arcrole; it is null whenever any of extent, TimePeriod or
		/// description is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// The description's xlink title. Its column name differs from the descriptionReference
		/// title column only by the trailing 1 on the latter.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// The description's xlink show value, copied as a string with no validation against
		/// allowed show values.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// The description's xlink actuate value, copied as a string; it is null under the same
		/// three-link rule.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// The description's remoteSchema, again in the GML namespace rather than the xlink
		/// namespace, per the path arguments.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The description's text value. The last path pair uses an empty namespace with the member
		/// name StringOrRefTypeValue, the same form used for unqualified attributes such as owns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("EXTE_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_description_StringOrRefTypeValue {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// The descriptionReference owns flag. Its column EXTE_TIME_DESC_OWNS needs no numeric
		/// suffix, because the description branch has no owns column to collide with. The fallback
		/// is false when any link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("EXTE_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public bool gml_extent_gml_TimePeriod_gml_descriptionReference_owns {
			get {
				// The guard here tests gml_descriptionReference, not gml_description, so these
				// columns can be filled while the description columns are null, and the other way
				// round.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return false;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// descriptionReference shortens to DESC just like description, so its colliding columns
		/// take a trailing 1: this one is EXTE_TIME_DESC_TYPE1, beside description's
		/// EXTE_TIME_DESC_TYPE. Renaming either set must keep the two apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_type {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// The descriptionReference href, stored as EXTE_TIME_DESC_HREF1 to avoid a clash with the
		/// description href column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// The descriptionReference role; it is null if extent, TimePeriod or descriptionReference
		/// is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// The descriptionReference arcrole, with the 1 suffix for the same DESC collision reason.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// The descriptionReference title, in EXTE_TIME_DESC_TITLE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// The descriptionReference show value, passed through as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// The descriptionReference actuate value, passed through as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The descriptionReference remoteSchema in the GML namespace, in column
		/// EXTE_TIME_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_descriptionReference_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// beginPosition shortens to BEGI. frame is an unqualified attribute, as the empty
		/// namespace shows, and it is null unless extent, TimePeriod and beginPosition all exist.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "frame")]
		[DBColumn("EXTE_TIME_BEGI_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_beginPosition_frame {
			get {
				// Only beginPosition is tested at the third level; the begin property object
				// further down is an independent branch with its own guard.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_beginPosition.frame;
			}
		}

		/// <summary>
		/// The beginPosition calendarEraName, copied as a string with the same three-link null rule
		/// as frame.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName")]
		[DBColumn("EXTE_TIME_BEGI_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_beginPosition_calendarEraName {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_beginPosition.calendarEraName;
			}
		}

		/// <summary>
		/// This is an enum rather than a string, so the DBColumn attribute gives an explicit
		/// DbType.String and a hint length of 255. When the chain breaks, the getter returns
		/// TimeIndeterminateValueType.UndefinedDefault instead of null, because an enum cannot be
		/// null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition")]
		[DBColumn("EXTE_TIME_BEGI_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
		public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_beginPosition_indeterminatePosition {
			get {
				// UndefinedDefault is also what a caller sees when the whole extent is missing, so
				// a stored UndefinedDefault does not on its own prove that a beginPosition was
				// present.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null) return TimeIndeterminateValueType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_beginPosition.indeterminatePosition;
			}
		}

		/// <summary>
		/// begin also shortens to BEGI, the same as beginPosition. Their leaf names never overlap
		/// (FRAME, CALENDARERANAME and INDETERMINATEPOSITION against TYPE, HREF and so on), so no
		/// suffix is needed in this branch.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_BEGI_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_type {
			get {
				// Begin is tested instead of beginPosition; the two branches are independent and
				// either can be null while the other is set.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.xlink_type;
			}
		}

		/// <summary>
		/// The begin property's xlink href, a reference form of the start instant, read as a
		/// string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_BEGI_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.xlink_href;
			}
		}

		/// <summary>
		/// The begin property's xlink role; it is null if any of the three links is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_BEGI_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.xlink_role;
			}
		}

		/// <summary>
		/// The begin property's xlink arcrole, stored as EXTE_TIME_BEGI_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_BEGI_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.xlink_arcrole;
			}
		}

		/// <summary>
		/// The begin property's xlink title, passed through unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_BEGI_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.xlink_title;
			}
		}

		/// <summary>
		/// The begin property's xlink show value, passed through unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_BEGI_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.xlink_show;
			}
		}

		/// <summary>
		/// The begin property's xlink actuate value, passed through unchanged.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_BEGI_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.xlink_actuate;
			}
		}

		/// <summary>
		/// The begin property's remoteSchema, which sits in the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_BEGI_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The begin property's owns flag; it falls back to false, just like the extent-level and
		/// end-level owns columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "", "owns")]
		[DBColumn("EXTE_TIME_BEGI_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
		public bool gml_extent_gml_TimePeriod_gml_begin_owns {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null) return false;
				return gml_extent.gml_TimePeriod.gml_begin.owns;
			}
		}

		/// <summary>
		/// The paths now reach five levels: extent, TimePeriod, begin, TimeInstant, identifier.
		/// TimeInstant also shortens to TIME, giving EXTE_TIME_BEGI_TIME_IDENTIFIER.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("EXTE_TIME_BEGI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_identifier {
			get {
				// Five null tests in path order. For example, begin present but with only an href
				// and no inline TimeInstant makes the fourth test true, so the getter returns
				// null.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description, xlink type. Its guard stops at gml_description, so
		/// the descriptionReference of the same instant does not affect it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_type {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description href, in EXTE_TIME_BEGI_TIME_DESC_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description role; it is null when any of the five links is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description arcrole, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description title, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description show value, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description actuate value, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description remoteSchema, in the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The begin TimeInstant's description text, read through StringOrRefTypeValue, as at the
		/// TimePeriod level.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference owns flag. As at the TimePeriod level, this
		/// owns column has no numeric suffix because description defines no owns counterpart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public bool gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_owns {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return false;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference type, with the trailing 1 separating it
		/// from the description type column, which shares the DESC abbreviation.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference href, in EXTE_TIME_BEGI_TIME_DESC_HREF1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference role, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference arcrole, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference title, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference show value, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference actuate value, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The begin TimeInstant's descriptionReference remoteSchema, in the GML namespace, stored
		/// as EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// timePosition shortens to TIME as well, so TimeInstant followed by timePosition gives the
		/// double TIME_TIME in EXTE_TIME_BEGI_TIME_TIME_FRAME.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
		[DBColumn("EXTE_TIME_BEGI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_frame {
			get {
				// The fifth test is on gml_timePosition; an instant that has only a description
				// still yields null here.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.frame;
			}
		}

		/// <summary>
		/// The begin TimeInstant's position calendarEraName; it is null under the same five-link
		/// rule as frame.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
		[DBColumn("EXTE_TIME_BEGI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName;
			}
		}

		/// <summary>
		/// The enum position of the begin instant, stored as a string of hint length 255. It falls
		/// back to UndefinedDefault, not null, when the chain breaks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
		[DBColumn("EXTE_TIME_BEGI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) return TimeIndeterminateValueType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition;
			}
		}

		/// <summary>
		/// endPosition shortens to ENDP, while the end property below becomes END, since its name
		/// has only three letters. That one-letter difference keeps the two branches' column names
		/// apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "frame")]
		[DBColumn("EXTE_TIME_ENDP_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_endPosition_frame {
			get {
				// Only endPosition is checked at the third level; the end property and its
				// TimeInstant are handled separately.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_endPosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_endPosition.frame;
			}
		}

		/// <summary>
		/// The endPosition calendarEraName, in EXTE_TIME_ENDP_CALENDARERANAME.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "calendarEraName")]
		[DBColumn("EXTE_TIME_ENDP_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_endPosition_calendarEraName {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_endPosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_endPosition.calendarEraName;
			}
		}

		/// <summary>
		/// The endPosition enum, stored as a string; it is UndefinedDefault if extent, TimePeriod
		/// or endPosition is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "indeterminatePosition")]
		[DBColumn("EXTE_TIME_ENDP_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
		public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_endPosition_indeterminatePosition {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_endPosition == null) return TimeIndeterminateValueType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_endPosition.indeterminatePosition;
			}
		}

		/// <summary>
		/// The end property mirrors the begin property column for column, with END in place of
		/// BEGI. A change to one branch usually needs the same change in the other.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_END_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_xlink_type {
			get {
				// The guard tests gml_end, so an end given only through endPosition leaves this
				// column null.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.xlink_type;
			}
		}

		/// <summary>
		/// The end property's xlink href, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_END_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.xlink_href;
			}
		}

		/// <summary>
		/// The end property's xlink role, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_END_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.xlink_role;
			}
		}

		/// <summary>
		/// The end property's xlink arcrole, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_END_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.xlink_arcrole;
			}
		}

		/// <summary>
		/// The end property's xlink title, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_END_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.xlink_title;
			}
		}

		/// <summary>
		/// The end property's xlink show value, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_END_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.xlink_show;
			}
		}

		/// <summary>
		/// The end property's xlink actuate value, read as a string.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_END_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.xlink_actuate;
			}
		}

		/// <summary>
		/// The end property's remoteSchema, in the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_END_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The end property's owns flag; it is false when extent, TimePeriod or end is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "", "owns")]
		[DBColumn("EXTE_TIME_END_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
		public bool gml_extent_gml_TimePeriod_gml_end_owns {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null) return false;
				return gml_extent.gml_TimePeriod.gml_end.owns;
			}
		}

		/// <summary>
		/// The end instant's identifier, read from GmlIdentifierValue one step below the last path
		/// element. For that reason the guard's last test is on gml_identifier.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("EXTE_TIME_END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_identifier {
			get {
				// The five-link chain is the same as at the begin branch, with gml_end in place of
				// gml_begin.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// The end TimeInstant's description type, in EXTE_TIME_END_TIME_DESC_TYPE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_type {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// The end TimeInstant's description href.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// The end TimeInstant's description role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// The end TimeInstant's description arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// The end TimeInstant's description title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// The end TimeInstant's description show value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// The end TimeInstant's description actuate value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// The end TimeInstant's description remoteSchema, in the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The end TimeInstant's description text, read through StringOrRefTypeValue.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference owns flag, with no suffix and a false
		/// fallback.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public bool gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_owns {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return false;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference type; the trailing 1 again separates it from
		/// the description column that shares the DESC abbreviation.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference href, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference role, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference arcrole, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference title, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference show value, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference actuate value, in the suffixed column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// The end TimeInstant's descriptionReference remoteSchema, in
		/// EXTE_TIME_END_TIME_DESC_REMOTESCHEMA1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The end instant's position frame; the double TIME_TIME comes from TimeInstant and
		/// timePosition both shortening to TIME.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
		[DBColumn("EXTE_TIME_END_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_frame {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.frame;
			}
		}

		/// <summary>
		/// The end instant's position calendarEraName; it is null if any of the five links is null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
		[DBColumn("EXTE_TIME_END_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_calendarEraName {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) return null;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.calendarEraName;
			}
		}

		/// <summary>
		/// The end instant's position enum, stored as a string of hint length 255. Its fallback is
		/// UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
		[DBColumn("EXTE_TIME_END_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) return TimeIndeterminateValueType.UndefinedDefault;
				return gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition;
			}
		}

		/// <summary>
		/// duration is a direct string member of TimePeriod, so only two links are checked. The
		/// column name keeps the whole word, giving EXTE_TIME_DURATION.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "duration")]
		[DBColumn("EXTE_TIME_DURATION", TcDescription = "Unterobjekt aus extent -> TimePeriod -> ")]
		public string gml_extent_gml_TimePeriod_gml_duration {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null) return null;
				return gml_extent.gml_TimePeriod.gml_duration;
			}
		}

		/// <summary>
		/// timeInterval also shortens to TIME, giving EXTE_TIME_TIME_RADIX. radix is unsigned, and
		/// a missing extent, TimePeriod or timeInterval gives 0.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "radix")]
		[DBColumn("EXTE_TIME_TIME_RADIX", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		public ulong gml_extent_gml_TimePeriod_gml_timeInterval_radix {
			get {
				// The fallback 0 is the same value a timeInterval with radix 0 would give, so the
				// column alone does not show whether a timeInterval was present.
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_timeInterval == null) return 0;
				return gml_extent.gml_TimePeriod.gml_timeInterval.radix;
			}
		}

		/// <summary>
		/// factor is a signed long. It falls back to 0 under the same three-link rule as radix, so
		/// a stored 0 has the same double meaning.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "factor")]
		[DBColumn("EXTE_TIME_TIME_FACTOR", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		public long gml_extent_gml_TimePeriod_gml_timeInterval_factor {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_timeInterval == null) return 0;
				return gml_extent.gml_TimePeriod.gml_timeInterval.factor;
			}
		}

		/// <summary>
		/// The interval length itself, as a decimal read from TimeIntervalLengthTypeValue. It is 0
		/// when extent, TimePeriod or timeInterval is missing, and is not scaled by radix or factor
		/// here.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "TimeIntervalLengthTypeValue")]
		[DBColumn("EXTE_TIME_TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		public decimal gml_extent_gml_TimePeriod_gml_timeInterval_TimeIntervalLengthTypeValue {
			get {
				if (gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_timeInterval == null) return 0;
				return gml_extent.gml_TimePeriod.gml_timeInterval.TimeIntervalLengthTypeValue;
			}
		}
	}
}
