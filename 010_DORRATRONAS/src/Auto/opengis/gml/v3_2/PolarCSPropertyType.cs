/*
 * Maps a gml polarCS property element to and from XML and to a database table. The xlink
 * attributes and remoteSchema are plain read/write strings, each bound to an XML attribute and a
 * DB column, while the nested PolarCSType sits in gml_PolarCS. Read-only getters copy selected
 * fields of that nested object (identifier, remarks, and the attributes of description and
 * descriptionReference) into their own DB columns. OtherContentAsJson packs the nested object into
 * one JSON column. Every derived getter reads gml_PolarCS afresh on each call, so nothing is
 * cached, and assigning a new gml_PolarCS changes all of them at once.
 */
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

	/// <summary>
	/// Die Klasse PolarCSPropertyType dient zum Deserialisieren und Serialisieren aller vorhanden gml_PolarCS-Objekte.
	/// </summary>
	/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType</remarks>
	[System.Xml.Serialization.XmlRoot("polarCS", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("PolarCSPropertyType")]
	// <group name="group_PolarCSPropertyType">
	public class PolarCSPropertyType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while reading
		/// XML. A new instance has gml_PolarCS null, so every flattened column below reads null
		/// (owns reads false) and OtherContentAsJson adds no entry until the nested object is
		/// assigned.
		/// </summary>
		public PolarCSPropertyType() { }
		#region Public Properties

		/// <summary>
		/// Objektartenname PolarCSPropertyType im Block gml_PolarCS
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.OtherContent</remarks>
		[System.Xml.Serialization.XmlElement("PolarCS", Namespace = "http://www.opengis.net/gml/3.2")]
		public PolarCSType gml_PolarCS { get; set; }

		/// <summary>
		/// Attributname Typ in gml_PolarCS
		/// http://www.w3.org/1999/xlink:type
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }

		/// <summary>
		/// Attributname Referenz in gml_PolarCS
		/// http://www.w3.org/1999/xlink:href
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// Attributname Rolle in gml_PolarCS
		/// http://www.w3.org/1999/xlink:role
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// Attributname Roll URI von gml_PolarCS
		/// http://www.w3.org/1999/xlink:arcrole
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// Attributname Titel in gml_PolarCS
		/// http://www.w3.org/1999/xlink:title
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// Attributname Show in gml_PolarCS
		/// http://www.w3.org/1999/xlink:show
		/// </summary>
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }

		/// <summary>
		/// Attributname Anzeige in gml_PolarCS
		/// http://www.w3.org/1999/xlink:actuate
		/// </summary>
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// Attributname RemoteSchema in gml_PolarCS
		/// http://www.opengis.net/gml/3.2:remoteSchema
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Alle Unterobjektarten der aktuellen Objektart in JSON
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.OtherContentAsJson</remarks>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// This property has only a getter, so XmlSerializer, which writes only public
			// read/write properties, leaves it out of the XML; AjaxNonSerializable marks it to be
			// skipped by AjaxPro's serializer as well.
			get
			{
				// A fresh JSONObject is built on every call, so the result always reflects the
				// current gml_PolarCS and nothing is kept between reads.
				JSONObject oJSONObject = new JSONObject();
				// The key is added only for a non-null nested object, so an absent PolarCS yields
				// a JSON object without the gml_PolarCS key, rather than one holding a null value.
				if (gml_PolarCS != null)
				{
					// The whole PolarCSType graph goes under the single key "gml_PolarCS", with
					// its own nested members; the flattened columns below repeat some of those
					// values in separate columns.
					oJSONObject.Add("gml_PolarCS", gml_PolarCS);
				}
				// Serialization runs on every read, so each access to this property serializes the
				// full nested graph again.
				return JavaScriptSerializer.Serialize(oJSONObject);
			}
		}

		/// <summary>
		/// 00 Unterobjekt PolarCS -> identifier -> Wert
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_identifier</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("POLA_IDENTIFIER", TcDescription = "Unterobjekt aus PolarCS -> ")]
		public string gml_PolarCS_gml_identifier 
		{
			// Like every flattened getter in this class, it has no setter, so this column value
			// changes only through gml_PolarCS and can never be set directly.
			get
			{
				// The value sits two levels deep (gml_PolarCS, then its gml_identifier object,
				// then GmlIdentifierValue), so two null checks are needed. The || short-circuits,
				// so gml_identifier is read only when gml_PolarCS exists. For example, with
				// gml_PolarCS set but no identifier element, the result is null instead of a
				// NullReferenceException.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_identifier == null ? null : this.gml_PolarCS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// 01 Unterobjekt PolarCS -> remarks
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_remarks</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("POLA_REMARKS", TcDescription = "Unterobjekt aus PolarCS -> ")]
		public string gml_PolarCS_gml_remarks 
		{
			get
			{
				// gml_remarks is read straight off gml_PolarCS as a string, so one null check
				// suffices here, unlike the identifier chain above.
				return this.gml_PolarCS == null ? null : this.gml_PolarCS.gml_remarks;
			}
		}

		/// <summary>
		/// 02 Unterobjekt PolarCS -> description -> Typ
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_xlink_type</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("POLA_DESC_TYPE", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_type 
		{
			// Every property from here through the StringOrRefTypeValue one reads from
			// gml_PolarCS.gml_description, and each uses the column prefix POLA_DESC_.
			get
			{
				// Returns null both when PolarCS is missing and when it has no description, so a
				// null in this column does not show which level was absent.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// 03 Unterobjekt PolarCS -> description -> Referenz
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_xlink_href</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("POLA_DESC_HREF", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_href 
		{
			get
			{
				// The description href goes to POLA_DESC_HREF. The descriptionReference href uses
				// the same stem with the suffix 1 (POLA_DESC_HREF1), because both groups shorten
				// to POLA_DESC.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// 04 Unterobjekt PolarCS -> description -> Attribut Rolle
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_xlink_role</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("POLA_DESC_ROLE", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_role 
		{
			get
			{
				// Same two-step guard: null when gml_PolarCS or gml_description is null; otherwise
				// the description's xlink role string, passed on unchanged.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// 05 Unterobjekt PolarCS -> description -> Attribut Rollen URI
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_xlink_arcrole</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("POLA_DESC_ARCROLE", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_arcrole 
		{
			get
			{
				// The arcrole string is copied as read from the XML; nothing here checks that it
				// is a well-formed URI.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// 06 Unterobjekt PolarCS -> description -> Titel
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_xlink_title</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("POLA_DESC_TITLE", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_title 
		{
			get
			{
				// Null for a missing PolarCS or description. An element that is present with an
				// empty title attribute passes its string on as given, so this column can hold
				// either null or that string.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// 07 Unterobjekt PolarCS -> description -> Attribut Anzeige
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_xlink_show</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("POLA_DESC_SHOW", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_show 
		{
			get
			{
				// The show value is passed through as text; no check is made against the values
				// the xlink standard allows for show.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// 08 Unterobjekt PolarCS -> description -> Attribut Anzeige URL
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_xlink_actuate</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("POLA_DESC_ACTUATE", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_xlink_actuate 
		{
			get
			{
				// The actuate value is passed through as text; no check is made against the values
				// the xlink standard allows for actuate.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// 09 Unterobjekt PolarCS -> description -> Attribut RemoteSchema
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_gml_remoteSchema</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("POLA_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_gml_remoteSchema 
		{
			get
			{
				// This is the description element's own remoteSchema. It is separate from
				// gml_remoteSchema on this class, which maps the attribute of the polarCS property
				// element itself.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// 10 Unterobjekt PolarCS -> description -> StringOrRefTypeValue
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_description_StringOrRefTypeValue</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("POLA_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus PolarCS -> description -> ")]
		public string gml_PolarCS_gml_description_StringOrRefTypeValue 
		{
			// For its last step, the XsdCodeXPathInfo attribute here passes an empty namespace
			// string and the name StringOrRefTypeValue, where the attribute getters above pass the
			// xlink or gml namespace.
			get
			{
				// Null when PolarCS or its description is absent; otherwise the description's
				// StringOrRefTypeValue, copied with no trimming or other change.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_description == null ? null : this.gml_PolarCS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// 12 Unterobjekt PolarCS -> descriptionReference -> Attribut Hinweis
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_owns</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("POLA_DESC_OWNS", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public bool gml_PolarCS_gml_descriptionReference_owns 
		{
			// Every property from here to the end reads gml_PolarCS.gml_descriptionReference. Each
			// of their column names adds the suffix 1 to a name already used by the description
			// group, except POLA_DESC_OWNS, which has no description counterpart to clash with.
			get
			{
				// This getter returns bool, so it cannot return null. A missing PolarCS or
				// descriptionReference gives false, the same value as an explicit owns of false.
				// For example, an object with no descriptionReference and one whose reference has
				// owns false both store false.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? false : this.gml_PolarCS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// 13 Unterobjekt PolarCS -> descriptionReference -> Typ
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_xlink_type</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("POLA_DESC_TYPE1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_type 
		{
			get
			{
				// The guard tests gml_descriptionReference, not gml_description, so this column
				// can be filled while the description columns above are null, and the reverse.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// 14 Unterobjekt PolarCS -> descriptionReference -> Referenz
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_xlink_href</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("POLA_DESC_HREF1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_href 
		{
			get
			{
				// Holds the reference's href text exactly as deserialized; nothing in this getter
				// resolves or follows the link.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// 15 Unterobjekt PolarCS -> descriptionReference -> Attribut Rolle
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_xlink_role</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("POLA_DESC_ROLE1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_role 
		{
			get
			{
				// Null for a missing PolarCS or descriptionReference; otherwise the reference's
				// xlink role string, copied unchanged.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// 16 Unterobjekt PolarCS -> descriptionReference -> Attribut Rollen URI
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_xlink_arcrole</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("POLA_DESC_ARCROLE1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_arcrole 
		{
			get
			{
				// The arcrole of the reference, stored in POLA_DESC_ARCROLE1 so that it stays
				// apart from the description's POLA_DESC_ARCROLE.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// 17 Unterobjekt PolarCS -> descriptionReference -> Titel
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_xlink_title</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("POLA_DESC_TITLE1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_title 
		{
			get
			{
				// Null in the same two missing-object cases as its siblings; otherwise the
				// reference's title string.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// 18 Unterobjekt PolarCS -> descriptionReference -> Attribut Anzeige
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_xlink_show</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("POLA_DESC_SHOW1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_show 
		{
			get
			{
				// The show value of the reference, copied as text into POLA_DESC_SHOW1 with no
				// check against allowed values.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// 19 Unterobjekt PolarCS -> descriptionReference -> Attribut Anzeige URL
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_xlink_actuate</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("POLA_DESC_ACTUATE1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_xlink_actuate 
		{
			get
			{
				// The actuate value of the reference, copied as text into POLA_DESC_ACTUATE1 with
				// no check against allowed values.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// 20 Unterobjekt PolarCS -> descriptionReference -> Attribut RemoteSchema
		/// </summary>
		/// <remarks>Derived from DORRATRO.NAS.Auto.opengis.gml.v3_2.PolarCSPropertyType.gml_PolarCS_gml_descriptionReference_gml_remoteSchema</remarks>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("POLA_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus PolarCS -> descriptionReference -> ")]
		public string gml_PolarCS_gml_descriptionReference_gml_remoteSchema 
		{
			get
			{
				// This is the reference's own remoteSchema, kept in POLA_DESC_REMOTESCHEMA1. It is
				// independent of both the description's value and gml_remoteSchema on this class.
				return this.gml_PolarCS == null || this.gml_PolarCS.gml_descriptionReference == null ? null : this.gml_PolarCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion
	}
	// </group>
}
