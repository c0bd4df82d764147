/*
 * Maps a GML 3.2 axis property element, which either carries a CoordinateSystemAxis inline or
 * points to one through XLink attributes, onto one database row. The XLink and remoteSchema
 * attributes map straight to their own columns. The inline axis is both serialized whole into the
 * JSON column by OtherContentAsJson and flattened into COOR_* columns by read-only getters. Each
 * getter walks from gml_CoordinateSystemAxis down to one value and yields null, or false for the
 * boolean, as soon as a step on the way is missing. A reference-only property therefore produces a
 * row whose COOR_* columns are empty.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB.SQLite;
using System.Xml.Serialization;
using DORRATRO.DB;
#pragma warning disable 1591
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// DBTable names the table for these rows, and XmlRoot lets the type be read and written as a
	/// standalone axis element.
	/// </summary>
	[XmlRoot("axis", Namespace="http://www.opengis.net/gml/3.2"), DBTable("CoordinateSystemAxisPropertyType")]
	[AjaxNoTypeUsage]
	public class CoordinateSystemAxisPropertyType
	{
		#region Attributes: xlink
		/// <summary>
		/// The seven XLink attributes are plain strings copied as read from XML into their columns,
		/// and they stay null when the element does not carry them.
		/// </summary>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		/// <summary>
		/// When the element only references its axis through href and has no inline child,
		/// gml_CoordinateSystemAxis stays null and every COOR_* getter below returns null or false.
		/// </summary>
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink"), DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }


		#endregion

		#region Attributes: gml

		/// <summary>
		/// remoteSchema sits in the GML namespace, not the XLink one, so its XmlAttribute namespace
		/// differs from the seven attributes above, and changing it would stop the serializer from
		/// matching the attribute.
		/// </summary>
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2"), DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }




		#endregion

		#region inlined elements

		/// <summary>
		/// The inline axis is the single source for every derived getter further down and for the
		/// JSON column. None of them keeps its own copy, so assigning a new object here changes all
		/// of their results at once.
		/// </summary>
		[XmlElement("CoordinateSystemAxis", Namespace="http://www.opengis.net/gml/3.2")]
		public CoordinateSystemAxisType gml_CoordinateSystemAxis { get; set; }

		#endregion


		#region Helper

		/// <summary>Serialisiert alle Eigenschaften ausser den hier definierten als JSON-Objekt.</summary>
		[AjaxNonSerializable, DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Read-only and rebuilt on every read from the current state of
			// gml_CoordinateSystemAxis, so no separate update step is needed after the axis
			// changes.
			get
			{
				var jo = new AjaxPro.JSONObject();
				// Only the inline axis goes into the JSON, because the XLink and remoteSchema
				// attributes have their own columns. When the axis is null, the serialized object
				// has no members.
				if (gml_CoordinateSystemAxis != null)
					jo.Add("gml_CoordinateSystemAxis", gml_CoordinateSystemAxis);
				// The whole axis is serialized here, including the values that the getters below
				// also flatten into COOR_* columns, so those values are stored twice.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}

		#endregion
		#region COLUMNS_OF_SUB_Objects gml_CoordinateSystemAxis
		#region Helper-Properties to columns.
		#region gml_identifier -> 

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/identifier".</summary>
		[DBColumn("COOR_IDENTIFIER", TcDescription="Unterobjekt aus CoordinateSystemAxis -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_CoordinateSystemAxis_gml_identifier { 
			// Returns the GmlIdentifierValue of the axis identifier, not the identifier object
			// itself, so only that one text value reaches COOR_IDENTIFIER.
			get
			{
				// Both the axis and its identifier are checked because either may be absent.
				// Checking only the axis would throw a NullReferenceException for an inline axis
				// that has no identifier.
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_identifier == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_identifier.GmlIdentifierValue;
			}
		}

		#endregion
		#region gml_remarks -> 

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/remarks".</summary>
		[DBColumn("COOR_REMARKS", TcDescription="Unterobjekt aus CoordinateSystemAxis -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "remarks")]
		public string gml_CoordinateSystemAxis_gml_remarks { 
			// remarks is a plain string property of the axis, so one null check on the axis is
			// enough, and a missing remarks value passes through as null.
			get
			{
				if (gml_CoordinateSystemAxis == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_remarks;
			}
		}

		#endregion
		#region gml_axisDirection -> 

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/axisDirection".</summary>
		[DBColumn("COOR_AXISDIRECTION", TcDescription="Unterobjekt aus CoordinateSystemAxis -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "axisDirection")]
		public string gml_CoordinateSystemAxis_gml_axisDirection { 
			// Like the identifier getter, this reduces the code-with-authority object to its
			// GmlIdentifierValue, so no other member of gml_axisDirection is stored in
			// COOR_AXISDIRECTION.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_axisDirection == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_axisDirection.GmlIdentifierValue;
			}
		}

		#endregion
		#region gml_minimumValue -> 

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/minimumValue".</summary>
		[DBColumn("COOR_MINIMUMVALUE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "minimumValue")]
		public double? gml_CoordinateSystemAxis_gml_minimumValue { 
			// The nullable double passes through unchanged. An axis with gml_minimumValue 0 gives
			// 0, and one without the element gives null, so zero and absent stay distinguishable
			// in the column.
			get
			{
				if (gml_CoordinateSystemAxis == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_minimumValue;
			}
		}

		#endregion
		#region gml_maximumValue -> 

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/maximumValue".</summary>
		[DBColumn("COOR_MAXIMUMVALUE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "maximumValue")]
		public double? gml_CoordinateSystemAxis_gml_maximumValue { 
			// Same shape as the minimum getter. The two bounds are read independently, so a pair
			// such as 10 and -10 is stored exactly as given.
			get
			{
				if (gml_CoordinateSystemAxis == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_maximumValue;
			}
		}

		#endregion
		#region gml_rangeMeaning -> 

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/rangeMeaning".</summary>
		[DBColumn("COOR_RANGEMEANING", TcDescription="Unterobjekt aus CoordinateSystemAxis -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "rangeMeaning")]
		public string gml_CoordinateSystemAxis_gml_rangeMeaning { 
			// rangeMeaning is handled like axisDirection: its GmlIdentifierValue is returned only
			// when both the axis and the rangeMeaning object exist.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_rangeMeaning == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_rangeMeaning.GmlIdentifierValue;
			}
		}

		#endregion
		#region gml_description -> xlink_type

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.w3.org/1999/xlink/type".</summary>
		[DBColumn("COOR_DESC_TYPE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public string gml_CoordinateSystemAxis_gml_description_xlink_type { 
			// The nine COOR_DESC_* getters that follow all read from gml_description and share its
			// null guard. If the axis has no description element, every one of them returns null
			// together.
			get
			{
				// The check on gml_description comes second so that the first condition protects
				// it through the short-circuiting ||. Reversing the order would dereference a null
				// axis.
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.xlink_type;
			}
		}

		#endregion
		#region gml_description -> xlink_href

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.w3.org/1999/xlink/href".</summary>
		[DBColumn("COOR_DESC_HREF", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_CoordinateSystemAxis_gml_description_xlink_href { 
			// href is returned as the raw string, and the reference it names is not resolved here.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.xlink_href;
			}
		}

		#endregion
		#region gml_description -> xlink_role

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.w3.org/1999/xlink/role".</summary>
		[DBColumn("COOR_DESC_ROLE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_CoordinateSystemAxis_gml_description_xlink_role { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.xlink_role;
			}
		}

		#endregion
		#region gml_description -> xlink_arcrole

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.w3.org/1999/xlink/arcrole".</summary>
		[DBColumn("COOR_DESC_ARCROLE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_CoordinateSystemAxis_gml_description_xlink_arcrole { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.xlink_arcrole;
			}
		}

		#endregion
		#region gml_description -> xlink_title

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.w3.org/1999/xlink/title".</summary>
		[DBColumn("COOR_DESC_TITLE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_CoordinateSystemAxis_gml_description_xlink_title { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.xlink_title;
			}
		}

		#endregion
		#region gml_description -> xlink_show

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.w3.org/1999/xlink/show".</summary>
		[DBColumn("COOR_DESC_SHOW", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_CoordinateSystemAxis_gml_description_xlink_show { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.xlink_show;
			}
		}

		#endregion
		#region gml_description -> xlink_actuate

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.w3.org/1999/xlink/actuate".</summary>
		[DBColumn("COOR_DESC_ACTUATE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_CoordinateSystemAxis_gml_description_xlink_actuate { 
			// This is the last of the seven XLink values copied from the description. Each lands
			// in its own column alongside the copy inside JSON_PROPS.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.xlink_actuate;
			}
		}

		#endregion
		#region gml_description -> gml_remoteSchema

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/http://www.opengis.net/gml/3.2/remoteSchema".</summary>
		[DBColumn("COOR_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_CoordinateSystemAxis_gml_description_gml_remoteSchema { 
			// This value comes from the GML remoteSchema attribute of the description, which is
			// why its XPath info pairs the GML namespace, not the XLink one, with the name.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.gml_remoteSchema;
			}
		}

		#endregion
		#region gml_description -> _StringOrRefTypeValue

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/description/()".</summary>
		[DBColumn("COOR_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> description -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_CoordinateSystemAxis_gml_description_StringOrRefTypeValue { 
			// The text content of the description element is exposed as StringOrRefTypeValue. Its
			// XPath info gives an empty namespace, the same form used below for the unqualified
			// owns and codeSpace.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_description == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_description.StringOrRefTypeValue;
			}
		}

		#endregion
		#region gml_descriptionReference -> owns

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/owns".</summary>
		[DBColumn("COOR_DESC_OWNS", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_CoordinateSystemAxis_gml_descriptionReference_owns { 
			// Returns bool rather than bool?, so a missing axis, a missing descriptionReference
			// and an owns value of false all yield false and cannot be told apart in
			// COOR_DESC_OWNS.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return false;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.owns;
			}
		}

		#endregion
		#region gml_descriptionReference -> xlink_type

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.w3.org/1999/xlink/type".</summary>
		[DBColumn("COOR_DESC_TYPE1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_type { 
			// The descriptionReference columns reuse the COOR_DESC_ prefix of the description
			// columns, so each name ends in 1 to stay distinct. Dropping the suffix would give two
			// properties the same column name, for example COOR_DESC_TYPE.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.xlink_type;
			}
		}

		#endregion
		#region gml_descriptionReference -> xlink_href

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.w3.org/1999/xlink/href".</summary>
		[DBColumn("COOR_DESC_HREF1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_href { 
			// Mirrors COOR_DESC_HREF but reads descriptionReference. The axis object can hold both
			// elements, and then both hrefs are stored side by side.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.xlink_href;
			}
		}

		#endregion
		#region gml_descriptionReference -> xlink_role

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.w3.org/1999/xlink/role".</summary>
		[DBColumn("COOR_DESC_ROLE1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_role { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.xlink_role;
			}
		}

		#endregion
		#region gml_descriptionReference -> xlink_arcrole

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.w3.org/1999/xlink/arcrole".</summary>
		[DBColumn("COOR_DESC_ARCROLE1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_arcrole { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.xlink_arcrole;
			}
		}

		#endregion
		#region gml_descriptionReference -> xlink_title

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.w3.org/1999/xlink/title".</summary>
		[DBColumn("COOR_DESC_TITLE1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_title { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.xlink_title;
			}
		}

		#endregion
		#region gml_descriptionReference -> xlink_show

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.w3.org/1999/xlink/show".</summary>
		[DBColumn("COOR_DESC_SHOW1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_show { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.xlink_show;
			}
		}

		#endregion
		#region gml_descriptionReference -> xlink_actuate

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.w3.org/1999/xlink/actuate".</summary>
		[DBColumn("COOR_DESC_ACTUATE1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_xlink_actuate { 
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.xlink_actuate;
			}
		}

		#endregion
		#region gml_descriptionReference -> gml_remoteSchema

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/refs/http://www.opengis.net/gml/3.2/descriptionReference/http://www.opengis.net/gml/3.2/remoteSchema".</summary>
		[DBColumn("COOR_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus CoordinateSystemAxis -> descriptionReference -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_CoordinateSystemAxis_gml_descriptionReference_gml_remoteSchema { 
			// These getters have no setters, so any change to these values must be made on
			// gml_CoordinateSystemAxis.gml_descriptionReference itself.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_descriptionReference == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_descriptionReference.gml_remoteSchema;
			}
		}

		#endregion
		#region gml_axisAbbrev -> codeSpace

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/axisAbbrev/codeSpace".</summary>
		[DBColumn("COOR_AXIS_CODESPACE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> axisAbbrev -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "axisAbbrev", "", "codeSpace")]
		public string gml_CoordinateSystemAxis_gml_axisAbbrev_codeSpace { 
			// axisAbbrev is a CodeType, so it is split into its codeSpace attribute and its text
			// value rather than reduced to one identifier as axisDirection is.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_axisAbbrev == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_axisAbbrev.codeSpace;
			}
		}

		#endregion
		#region gml_axisAbbrev -> _CodeTypeValue

		/// <summary>Zugriff auf Unterobjekt "http://www.opengis.net/gml/3.2/CoordinateSystemAxis/http://www.opengis.net/gml/3.2/axisAbbrev/()".</summary>
		[DBColumn("COOR_AXIS_CODETYPEVALUE", TcDescription="Unterobjekt aus CoordinateSystemAxis -> axisAbbrev -> "), XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "CoordinateSystemAxis", "http://www.opengis.net/gml/3.2", "axisAbbrev", "", "CodeTypeValue")]
		public string gml_CoordinateSystemAxis_gml_axisAbbrev_CodeTypeValue { 
			// The abbreviation text itself lands in COOR_AXIS_CODETYPEVALUE. A null axisAbbrev
			// leaves both this column and the codeSpace column null.
			get
			{
				if (gml_CoordinateSystemAxis == null || gml_CoordinateSystemAxis.gml_axisAbbrev == null)
					return null;
				else 
					return gml_CoordinateSystemAxis.gml_axisAbbrev.CodeTypeValue;
			}
		}

		#endregion
		#endregion
		#endregion
	}
#pragma warning restore 1591
}
