/*
 * Maps one GML geodeticDatum property element onto a single database row. The nested
 * GeodeticDatumType is bound to XML as a child element, and the xlink and remoteSchema values are
 * bound as attributes with their own columns. Every getter-only property walks down from
 * gml_GeodeticDatum through objects such as primeMeridian, ellipsoid and their description parts.
 * It checks each step for null and returns one leaf, or a fallback of null, UndefinedDefault,
 * false or 0, so deep values land in flat columns. OtherContentAsJson packs the whole datum into
 * one JSON text column. Nothing is cached, so every read reflects the current object graph and no
 * call order is needed.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	using System;
	using System.Xml.Serialization;
	using System.Data;
	using DORRATRO.DB;
	using DORRATRO.Core;
	using DORRATRO.Core.Xsd.CodeGen;
	using AjaxPro;
	using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

	/// <summary>
	/// XmlRoot sets the element name and GML namespace used when an instance is the document root;
	/// when the type is nested inside another, the enclosing member's XML attributes decide the
	/// name instead. DBTable gives the table name that the DBColumn attributes below belong to.
	/// XmlSerializer writes only public properties that can be both read and set, so the many
	/// getter-only projections in this class never appear in the XML. They serve only the column
	/// mapping, while the settable members carry the XML content.
	/// </summary>
	[XmlRoot("geodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
[DBTable("GeodeticDatumPropertyType")]
	public class GeodeticDatumPropertyType 
	{
		/// <summary>
		/// Root of every derived column. When it is null, each projection returns its fallback and
		/// OtherContentAsJson serializes an empty JSONObject. It has no DBColumn of its own, so its
		/// content reaches the row only through JSON_PROPS and the flattened leaf columns.
		/// Replacing or changing it alters all of those values on the next read, because each
		/// getter walks the graph again instead of keeping a copy.
		/// </summary>
		[XmlElement("GeodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
		public GeodeticDatumType gml_GeodeticDatum { get; set; }

		/// <summary>DB-Spalte: xlink_TYPE, 
		/// <para> -- 
		/// </para>
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public typeType xlink_type { get; set; }

		/// <summary>DB-Spalte: xlink_HREF, 
		/// <para> -- http://www.w3.org/1999/xlink:href
		/// </para>
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>DB-Spalte: xlink_ROLE, 
		/// <para> -- http://www.w3.org/1999/xlink:role
		/// </para>
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>DB-Spalte: xlink_ARCROLE, 
		/// <para> -- http://www.w3.org/1999/xlink:arcrole
		/// </para>
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>DB-Spalte: xlink_TITLE, 
		/// <para> -- http://www.w3.org/1999/xlink:title
		/// </para>
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>DB-Spalte: xlink_SHOW, 
		/// <para> -- 
		/// </para>
		/// </summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public showType xlink_show { get; set; }

		/// <summary>DB-Spalte: xlink_ACTUATE, 
		/// <para> -- 
		/// </para>
		/// </summary>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public actuateType xlink_actuate { get; set; }

		/// <summary>DB-Spalte: gml_REMOTESCHEMA, 
		/// <para> -- http://www.opengis.net/gml/3.2:remoteSchema
		/// </para>
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// <para xml:lang="de">Alle Eigenschaften-&gt; außer denen der DB-Spalten</para>
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Builds a new JSONObject on each read and puts only the nested datum into it, under
			// the C# property name gml_GeodeticDatum rather than the XML element name
			// GeodeticDatum. The xlink and remoteSchema attributes are left out because each
			// already has its own DB column, as the column description says. There is no setter,
			// so this class never rebuilds a datum from the stored JSON text. AjaxNonSerializable
			// tells AjaxPro to skip this property when it serializes the object itself.
			get {
				var result = new JSONObject();
				// The null check leaves the key out entirely instead of adding it with a null
				// value. A row without a datum therefore stores the serialization of an empty
				// JSONObject, not an object holding a null entry.
				if (gml_GeodeticDatum != null) result.Add("gml_GeodeticDatum", gml_GeodeticDatum); 
				// The whole graph beneath the datum is serialized on every read, including the
				// parts that the getters below also copy into flat columns. Those flat columns
				// repeat selected leaves of the same data; they do not replace this text. Reading
				// the property twice serializes the graph twice.
				return JavaScriptSerializer.Serialize(result);
			}
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticDatum -> ")]
		public string gml_GeodeticDatum_gml_identifier { 
			// Two checks come before the leaf: the datum may be absent, and identifier is a
			// separate object whose text sits in GmlIdentifierValue. Either absence returns null,
			// so a null column cannot tell a missing datum from a datum without an identifier. The
			// column name GEOD_IDENTIFIER shows the naming rule used throughout the class: four
			// uppercase letters per path step, here GEOD for GeodeticDatum, followed by the leaf
			// name in full.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_identifier == null) return null;
				return this.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("GEOD_REMARKS", TcDescription = "Unterobjekt aus GeodeticDatum -> ")]
		public string gml_GeodeticDatum_gml_remarks { 
			// One check is enough here because remarks is a plain string on the datum, not a
			// wrapper object. With a datum present, its remarks value passes straight through,
			// null included, and an empty string stays empty rather than becoming null.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				return this.gml_GeodeticDatum.gml_remarks;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
		[DBColumn("GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus GeodeticDatum -> ")]
		public DateTime? gml_GeodeticDatum_gml_realizationEpoch { 
			// The property type is DateTime?, so a missing datum gives null instead of a default
			// date such as DateTime.MinValue. When a datum is present, its realizationEpoch is
			// returned as it is, with no conversion or range check.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				return this.gml_GeodeticDatum.gml_realizationEpoch;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public typeType gml_GeodeticDatum_gml_description_xlink_type { 
			// Enum-typed projections cannot return null, so each missing step yields
			// typeType.UndefinedDefault instead. Example: a datum with no description element
			// returns UndefinedDefault at the second check, the same value a description whose own
			// xlink type is UndefinedDefault would give. The DBColumn declares DbType.String with
			// a length hint of 255 for this enum column, as it does for every typeType, showType
			// and actuateType projection in the class.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				// The datum test must stay ahead of this one, because this line reads through the
				// datum. Reversed, a row without a datum would throw NullReferenceException
				// instead of returning the fallback. The same ordering rule holds for every longer
				// chain further down.
				if (this.gml_GeodeticDatum.gml_description == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_description.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public string gml_GeodeticDatum_gml_description_xlink_href { 
			// Begins the string members of the description wrapper. Each one shares the same
			// two-step guard, datum then description, and returns null at the first step that is
			// absent. The value is copied without trimming or validation, so an empty href stays
			// an empty string rather than turning into null.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_description.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public string gml_GeodeticDatum_gml_description_xlink_role { 
			// Same guard as the href column. The column name GEOD_DESC_ROLE comes from GEOD for
			// GeodeticDatum, DESC for description and the leaf ROLE; this is why a later path that
			// also shortens to DESC needs a suffix to stay distinct.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_description.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public string gml_GeodeticDatum_gml_description_xlink_arcrole { 
			// Like the other description strings, arcrole walks datum and description again on
			// every call. A caller reading all description columns therefore repeats that short
			// walk once per column, which keeps each getter independent of the others.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_description.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public string gml_GeodeticDatum_gml_description_xlink_title { 
			// The title leaf follows the same rule: a null datum or null description gives null;
			// otherwise the description's own xlink_title is returned, which may itself be null.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_description.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public showType gml_GeodeticDatum_gml_description_xlink_show { 
			// The showType fallback mirrors typeType. Both missing-step checks return
			// showType.UndefinedDefault, so once stored, the column for a datum without a
			// description matches one whose description left show at UndefinedDefault.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_description == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_description.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public actuateType gml_GeodeticDatum_gml_description_xlink_actuate { 
			// actuateType follows the same pattern. The guard order, datum before description, is
			// required because the second test reads through the datum.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_description == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_description.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public string gml_GeodeticDatum_gml_description_gml_remoteSchema { 
			// This remoteSchema belongs to the description wrapper. It is separate from
			// gml_remoteSchema on this class, which is an attribute of the property element
			// itself. The column names GEOD_DESC_REMOTESCHEMA and gml_REMOTESCHEMA keep the two
			// apart in the row.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_description.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
		public string gml_GeodeticDatum_gml_description_StringOrRefTypeValue { 
			// StringOrRefTypeValue is the text content of the description, as opposed to its
			// attributes. In the XsdCodeXPathInfo path, the leaf is paired with an empty
			// namespace, as are the other leaves here that carry no namespace of their own, such
			// as owns, codeSpace and the measure values.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public bool gml_GeodeticDatum_gml_descriptionReference_owns { 
			// descriptionReference is a separate sibling of description, so it has its own guard
			// chain. owns is a bool, so a missing datum or missing reference yields default(bool),
			// which is false, the same as an explicit false. Its column GEOD_DESC_OWNS needs no
			// suffix because the description path has no owns leaf to collide with.
			get { 
				if (this.gml_GeodeticDatum == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return default(bool);
				return this.gml_GeodeticDatum.gml_descriptionReference.owns;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public typeType gml_GeodeticDatum_gml_descriptionReference_xlink_type { 
			// Column names shorten each step to four letters, and descriptionReference shortens to
			// DESC just as description does. Example: the description type column is
			// GEOD_DESC_TYPE, so this one becomes GEOD_DESC_TYPE1. Every descriptionReference leaf
			// whose name also exists under description carries this 1, and any renamed path must
			// still produce column names that differ within the table.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_descriptionReference_xlink_href { 
			// The reference's href is read through the same two-step guard as the description
			// href, but it lands in GEOD_DESC_HREF1. Swapping the bodies of the two getters would
			// exchange the contents of the two columns with no error raised.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_descriptionReference_xlink_role { 
			// Role, arcrole and title of the reference are plain string passthroughs that return
			// null at any absent step. None of them is combined with the owns flag or with the
			// description values.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole { 
			// The reference's arcrole stays null whenever the reference element is absent, even if
			// the description's arcrole is set, because the two paths share no fallback.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_descriptionReference_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public showType gml_GeodeticDatum_gml_descriptionReference_xlink_show { 
			// show on the reference returns showType.UndefinedDefault for either missing step. It
			// mirrors the description show column GEOD_DESC_SHOW but is stored as GEOD_DESC_SHOW1.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public actuateType gml_GeodeticDatum_gml_descriptionReference_xlink_actuate { 
			// actuate on the reference uses the same two checks and the
			// actuateType.UndefinedDefault fallback as its description twin, and is stored in
			// GEOD_DESC_ACTUATE1.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema { 
			// remoteSchema of the reference closes the descriptionReference group.
			// GEOD_DESC_REMOTESCHEMA1 separates it from the description column of the same leaf
			// name.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public typeType gml_GeodeticDatum_gml_domainOfValidity_xlink_type { 
			// domainOfValidity has the same xlink attribute set as description, but its columns
			// use the prefix GEOD_DOMA. No suffix is needed because no sibling path also shortens
			// to DOMA. The enum leaves fall back to typeType.UndefinedDefault in the same way as
			// above.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeodeticDatum_gml_domainOfValidity_xlink_href { 
			// String leaves of domainOfValidity return null when the datum or the domain wrapper
			// is absent. The wrapper's xlink attributes are read even when gmd_EX_Extent is also
			// set, because the attributes and the extent are separate properties with separate
			// getters.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
				return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeodeticDatum_gml_domainOfValidity_xlink_role { 
			// role, arcrole and title of the domain wrapper use the same two-step guard. Each
			// returns the wrapper's own value unchanged when both steps are present.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
				return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
				return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeodeticDatum_gml_domainOfValidity_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
				return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public showType gml_GeodeticDatum_gml_domainOfValidity_xlink_show { 
			// show of the domain wrapper falls back to showType.UndefinedDefault at either missing
			// step, matching how every showType column in the class treats absence.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public actuateType gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate { 
			// actuate of the domain wrapper needs the datum checked first, because the second
			// check reads gml_domainOfValidity through it.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
		public string gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema { 
			// remoteSchema of the domain wrapper is stored under GEOD_DOMA_REMOTESCHEMA. Its
			// prefix alone keeps it apart from the description and reference columns of the same
			// leaf name.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
				return this.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		[DBColumn("GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { 
			// The deepest path in the domain group crosses from the GML namespace into the gmd
			// namespace, so the XsdCodeXPathInfo arguments switch to the gmd namespace for
			// EX_Extent and its description. Four checks guard datum, domainOfValidity, EX_Extent
			// and the extent's description before Value is read, and the first null returns null.
			// Column example: GEOD, DOMA, EX_E and DESC plus the leaf VALUE give
			// GEOD_DOMA_EX_E_DESC_VALUE.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null) return null;
				if (this.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
				return this.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> anchorDefinition -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
		[DBColumn("GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus GeodeticDatum -> anchorDefinition -> ")]
		public string gml_GeodeticDatum_gml_anchorDefinition_codeSpace { 
			// anchorDefinition is a code-valued element whose codeSpace is an attribute without a
			// namespace, which is why its XsdCodeXPathInfo step has an empty namespace. A missing
			// datum or a missing anchorDefinition returns null.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_anchorDefinition == null) return null;
				return this.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> anchorDefinition -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
		[DBColumn("GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> anchorDefinition -> ")]
		public string gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue { 
			// CodeTypeValue is the anchor's text content and is read separately from codeSpace. A
			// row can therefore hold a code value with no code space, or the reverse. Both columns
			// share the prefix GEOD_ANCH.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_anchorDefinition == null) return null;
				return this.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_PRIM_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public typeType gml_GeodeticDatum_gml_primeMeridian_xlink_type { 
			// primeMeridian repeats the wrapper pattern: xlink attributes one level below the
			// datum, with enum leaves falling back to typeType.UndefinedDefault. Its columns start
			// with GEOD_PRIM. The inline PrimeMeridian object one level deeper adds a second PRIM,
			// as in GEOD_PRIM_PRIM_IDENTIFIER, because each path step adds four letters whatever
			// its case.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_xlink_href { 
			// The wrapper's href is kept even when an inline PrimeMeridian object is also present.
			// The two are read by separate getters, and nothing here prefers one over the other.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_xlink_role { 
			// role, arcrole and title of the primeMeridian wrapper return null when the datum or
			// the wrapper is missing, and otherwise pass the wrapper's value through.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_PRIM_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public showType gml_GeodeticDatum_gml_primeMeridian_xlink_show { 
			// show of the primeMeridian wrapper uses showType.UndefinedDefault as its fallback;
			// the inline PrimeMeridian's own description show comes from a separate, deeper getter
			// below.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_PRIM_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public actuateType gml_GeodeticDatum_gml_primeMeridian_xlink_actuate { 
			// actuate of the primeMeridian wrapper returns actuateType.UndefinedDefault if either
			// the datum or the wrapper is missing.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema { 
			// remoteSchema of the primeMeridian wrapper is stored as GEOD_PRIM_REMOTESCHEMA and is
			// unrelated to the remoteSchema values on the descriptions nested inside
			// PrimeMeridian.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier { 
			// Four steps separate the row from this identifier: datum, primeMeridian wrapper,
			// inline PrimeMeridian and its identifier object, and each may be null. Example: a
			// datum whose primeMeridian carries only an xlink href and no inline object stops at
			// the third check and returns null, while the href column above still holds the link.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks { 
			// remarks on the inline prime meridian is a plain string, so three checks are enough
			// here, one fewer than the identifier needs.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public typeType gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type { 
			// From here on, the inline PrimeMeridian's description and descriptionReference repeat
			// the datum-level description columns one level deeper, each behind four null checks.
			// Column names gain PRIM_PRIM, for example GEOD_PRIM_PRIM_DESC_TYPE, and the
			// descriptionReference twins again carry the suffix 1.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href { 
			// The checks go from outermost to innermost. Each later test reads through objects
			// that the earlier ones proved non-null, so a datum with an empty primeMeridian
			// wrapper stops at the third check rather than throwing.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role { 
			// role, arcrole and title of the prime meridian's description share the four-step
			// guard, and each returns null at the first gap.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public showType gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show { 
			// show of the prime meridian's description returns showType.UndefinedDefault for any
			// of the four missing steps.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public actuateType gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate { 
			// actuate of the prime meridian's description uses actuateType.UndefinedDefault for
			// every gap in the chain.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema { 
			// remoteSchema of the prime meridian's description is stored as
			// GEOD_PRIM_PRIM_DESC_REMOTESCHEMA, apart from the wrapper-level
			// GEOD_PRIM_REMOTESCHEMA.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue { 
			// The text content of the prime meridian's description is taken from
			// StringOrRefTypeValue, after the same four checks as its attributes.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public bool gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns { 
			// owns of the prime meridian's descriptionReference is false for any missing step, as
			// default(bool) shows. Its column GEOD_PRIM_PRIM_DESC_OWNS has no suffix, because no
			// description leaf shares the name.
			get { 
				if (this.gml_GeodeticDatum == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return default(bool);
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public typeType gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type { 
			// The type of the prime meridian's descriptionReference goes to
			// GEOD_PRIM_PRIM_DESC_TYPE1. The trailing 1 separates it from
			// GEOD_PRIM_PRIM_DESC_TYPE, since both paths shorten to DESC.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href { 
			// href, role, arcrole and title of this reference all return null at the first of four
			// missing steps, and are stored under the suffixed column names with 1.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public showType gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show { 
			// show of the prime meridian's descriptionReference falls back to
			// showType.UndefinedDefault and is stored in GEOD_PRIM_PRIM_DESC_SHOW1.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public actuateType gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate { 
			// actuate of the same reference returns actuateType.UndefinedDefault for any gap and
			// is stored in GEOD_PRIM_PRIM_DESC_ACTUATE1.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema { 
			// remoteSchema closes the prime meridian's reference group under
			// GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
		[DBColumn("GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
		public double gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue { 
			// This double projection returns 0 for any of the four missing steps, because a double
			// cannot be null. Example: a datum whose prime meridian has no greenwichLongitude
			// yields 0, the same number as a meridian whose greenwichLongitude is stated as 0, so
			// the column alone does not show whether the value was given. Only MeasureTypeValue of
			// the measure reaches the row.
			get { 
				if (this.gml_GeodeticDatum == null) return 0;
				if (this.gml_GeodeticDatum.gml_primeMeridian == null) return 0;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return 0;
				if (this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null) return 0;
				return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_ELLI_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public typeType gml_GeodeticDatum_gml_ellipsoid_xlink_type { 
			// The ellipsoid wrapper follows the same pattern as primeMeridian, with the prefix
			// GEOD_ELLI. Its enum leaves fall back to typeType.UndefinedDefault when the datum or
			// the wrapper is missing.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_xlink_href { 
			// The href of the ellipsoid wrapper is read independently of any inline Ellipsoid
			// object, so a row can hold both the link and the inline values.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_xlink_role { 
			// role, arcrole and title of the ellipsoid wrapper use the two-step guard and return
			// null at either gap.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_ELLI_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public showType gml_GeodeticDatum_gml_ellipsoid_xlink_show { 
			// show of the ellipsoid wrapper returns showType.UndefinedDefault when the datum or
			// the wrapper is absent.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_ELLI_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public actuateType gml_GeodeticDatum_gml_ellipsoid_xlink_actuate { 
			// actuate of the ellipsoid wrapper uses the actuateType.UndefinedDefault fallback
			// after the same two checks.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema { 
			// remoteSchema of the ellipsoid wrapper is stored as GEOD_ELLI_REMOTESCHEMA.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier { 
			// The ellipsoid identifier needs four checks, mirroring the prime meridian identifier.
			// The column GEOD_ELLI_ELLI_IDENTIFIER repeats ELLI because both the wrapper ellipsoid
			// and the inline Ellipsoid shorten to the same four letters.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks { 
			// remarks on the inline Ellipsoid is a plain string behind three checks, returned
			// unchanged when all steps are present.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public typeType gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type { 
			// The inline Ellipsoid's description and descriptionReference columns repeat the
			// description pattern under the prefix GEOD_ELLI_ELLI. Enum leaves fall back to
			// UndefinedDefault after four checks.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href { 
			// href, role, arcrole and title of the Ellipsoid's description return null at the
			// first of four absent steps.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public showType gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show { 
			// show of the Ellipsoid's description falls back to showType.UndefinedDefault.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public actuateType gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate { 
			// actuate of the Ellipsoid's description falls back to actuateType.UndefinedDefault.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema { 
			// remoteSchema of the Ellipsoid's description is stored as
			// GEOD_ELLI_ELLI_DESC_REMOTESCHEMA.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue { 
			// StringOrRefTypeValue gives the text content of the Ellipsoid's description, separate
			// from its attribute columns.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public bool gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns { 
			// owns of the Ellipsoid's descriptionReference returns false for any missing step and
			// needs no numeric suffix in its column name.
			get { 
				if (this.gml_GeodeticDatum == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return default(bool);
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public typeType gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type { 
			// The type of the Ellipsoid's descriptionReference goes to GEOD_ELLI_ELLI_DESC_TYPE1,
			// with the suffix again separating it from the description column.
			get { 
				if (this.gml_GeodeticDatum == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return typeType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return typeType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href { 
			// href, role, arcrole and title of this reference return null at the first gap and use
			// the suffixed column names.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title { 
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public showType gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show { 
			// show of the Ellipsoid's descriptionReference returns showType.UndefinedDefault for
			// any missing step.
			get { 
				if (this.gml_GeodeticDatum == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return showType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return showType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public actuateType gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate { 
			// actuate of the Ellipsoid's descriptionReference returns actuateType.UndefinedDefault
			// for any missing step.
			get { 
				if (this.gml_GeodeticDatum == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return actuateType.UndefinedDefault;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return actuateType.UndefinedDefault;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
		public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema { 
			// remoteSchema closes the Ellipsoid's reference group under
			// GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1.
			get { 
				if (this.gml_GeodeticDatum == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return null;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null) return null;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
		[DBColumn("GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
		public double gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue { 
			// semiMajorAxis is read directly from the inline Ellipsoid after four checks, while
			// the second defining parameter lies two levels further down. A missing step gives 0.
			get { 
				if (this.gml_GeodeticDatum == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null) return 0;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
		[DBColumn("GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
		public bool gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere { 
			// isSphere, inverseFlattening and semiMinorAxis all sit under the inline
			// SecondDefiningParameter object, which is reached through five or more checks. A bool
			// cannot signal absence, so any missing step returns false, the same as an ellipsoid
			// that states false. In GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE, both
			// secondDefiningParameter and SecondDefiningParameter shorten to SECO.
			get { 
				if (this.gml_GeodeticDatum == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) return default(bool);
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) return default(bool);
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
		[DBColumn("GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
		public double gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue { 
			// Six null checks come before the read: datum, ellipsoid, Ellipsoid,
			// secondDefiningParameter, SecondDefiningParameter and inverseFlattening; any gap
			// returns 0. The three second-parameter columns are filled independently. Example:
			// when only the flattening is given, a row can show a nonzero inverseFlattening
			// alongside semiMinorAxis 0 and isSphere false.
			get { 
				if (this.gml_GeodeticDatum == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null) return 0;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
			} 
		}

		/// <summary>
		/// <para xml:lang="de">Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> </para>
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
		[DBColumn("GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
		public double gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue { 
			// This uses the same six-step guard as inverseFlattening but ends at semiMinorAxis.
			// Together with semiMajorAxis above, both axis lengths come out as plain doubles, with
			// 0 returned for an absent value in either.
			get { 
				if (this.gml_GeodeticDatum == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null) return 0;
				if (this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null) return 0;
				return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
			} 
		}
	}
}
