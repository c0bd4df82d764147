/*
 * Maps a GML 3.2 temporalCSRef property onto both XML and a database row. The property either
 * embeds a TemporalCS element or points to one through XLink attributes. XmlSerializer reads and
 * writes the settable members. DBColumn attributes map those members, plus a set of read-only
 * flattened getters, to columns of the TemporalCSPropertyType table. The flattened getters pull
 * single values out of the nested TemporalCS, its description and its descriptionReference so they
 * can be stored as plain columns, while OtherContentAsJson puts the nested object itself into the
 * JSON_PROPS column. Every getter computes its value on each read from the current gml_TemporalCS,
 * so no state is cached and no call order is required.
 */
using AjaxPro;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2  {
	/// <summary>
	/// XmlSerializer uses the XmlRoot name only when an instance is the document root; when this
	/// type is nested in another type, the containing member's own XmlElement name applies instead.
	/// </summary>
	[XmlRoot("temporalCSRef", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("TemporalCSPropertyType")]
	public class TemporalCSPropertyType  {

		#region Properties

			/// <summary>
			/// Inline TemporalCS child. When it is null, every flattened getter below returns its
			/// fallback value, and OtherContentAsJson serializes a JSONObject with no keys.
			/// </summary>
			[XmlElement("TemporalCS", Namespace="http://www.opengis.net/gml/3.2")]
			public TemporalCSType gml_TemporalCS { get; set; }
			/// <summary>
			/// The XLink enum properties are declared with DbType.String and a 255-character length
			/// hint, so their columns are typed as text rather than taking the column type from the
			/// enum.
			/// </summary>
			[DBColumn("xlink_TYPE",DbType.String,TcDescription="xlink_TYPE",TcHintLength=255)]
			[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
			public typeType xlink_type { get; set; }
			/// <summary>
			/// String XLink attributes carry no explicit DbType. When a value is null,
			/// XmlSerializer omits the attribute from the output entirely.
			/// </summary>
			[DBColumn("xlink_HREF",TcDescription="http://www.w3.org/1999/xlink:href")]
			[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_href { get; set; }
			[DBColumn("xlink_ROLE",TcDescription="http://www.w3.org/1999/xlink:role")]
			[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_role { get; set; }
			[DBColumn("xlink_ARCROLE",TcDescription="http://www.w3.org/1999/xlink:arcrole")]
			[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_arcrole { get; set; }
			[DBColumn("xlink_TITLE",TcDescription="http://www.w3.org/1999/xlink:title")]
			[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
			public string xlink_title { get; set; }
			[DBColumn("xlink_SHOW",DbType.String,TcDescription="xlink_SHOW",TcHintLength=255)]
			[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
			public showType xlink_show { get; set; }
			[DBColumn("xlink_ACTUATE",DbType.String,TcDescription="xlink_ACTUATE",TcHintLength=255)]
			[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
			public actuateType xlink_actuate { get; set; }
			/// <summary>
			/// remoteSchema is serialized in the GML namespace, not the XLink one, even though it
			/// sits alongside the reference attributes.
			/// </summary>
			[DBColumn("gml_REMOTESCHEMA",TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
			[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
			public string gml_remoteSchema { get; set; }
			/// <summary>
			/// AjaxNonSerializable keeps this derived string out of AjaxPro serialization, and
			/// because it has no setter XmlSerializer skips it too; its only use is to feed the
			/// JSON_PROPS column.
			/// </summary>
			[AjaxNonSerializable]
			[DBColumn("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
			public string OtherContentAsJson { 
				get{
			// A fresh JSONObject is built on every read, so the result always reflects the current
			// gml_TemporalCS and nothing is kept between calls.
			JSONObject otherJs = new JSONObject();
								// The key is added only when the child exists. For a
								// reference-only instance, which has XLink attributes but no
								// inline TemporalCS, the serialized object therefore has no keys.
								if (this.gml_TemporalCS != null){
									otherJs.Add("gml_TemporalCS", this.gml_TemporalCS);
								}
						return JavaScriptSerializer.Serialize(otherJs);;
				  }
			}

			/// <summary>
			/// XsdCodeXPathInfo lists namespace and local-name pairs that form the path from this
			/// element to the value: here TemporalCS, then identifier, both in GML 3.2. With no
			/// setter, XmlSerializer ignores this property, so it exists only for the DB column.
			/// </summary>
			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"identifier")]
			[DBColumn("TEMP_IDENTIFIER",TcDescription="Unterobjekt aus TemporalCS -> ")]
			public string gml_TemporalCS_gml_identifier { 
				get{
					// Both links in the chain are checked. A TemporalCS without an identifier
					// yields null, the same result as having no TemporalCS, so the column cannot
					// tell these two cases apart.
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_identifier == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_identifier.GmlIdentifierValue;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"remarks")]
			[DBColumn("TEMP_REMARKS",TcDescription="Unterobjekt aus TemporalCS -> ")]
			public string gml_TemporalCS_gml_remarks { 
				get{
					// remarks is a string held directly on TemporalCS, so only the first link of
					// the chain needs a null check here.
					if (this.gml_TemporalCS == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_remarks;;
				  } 
			}

			/// <summary>
			/// From here on, values come from the nested description element, and the path has
			/// three pairs: TemporalCS, then description, then the XLink attribute.
			/// </summary>
			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"type")]
			[DBColumn("TEMP_DESC_TYPE",DbType.String,TcDescription="Unterobjekt aus TemporalCS -> description -> ",TcHintLength=255)]
			public typeType gml_TemporalCS_gml_description_xlink_type { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    // Enum-typed getters return UndefinedDefault instead of null when the
					    // chain is broken. As a result, a missing description and a description
					    // whose xlink_type is UndefinedDefault store the same value.
					    return typeType.UndefinedDefault;
					}
					return this.gml_TemporalCS.gml_description.xlink_type;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"href")]
			[DBColumn("TEMP_DESC_HREF",TcDescription="Unterobjekt aus TemporalCS -> description -> ")]
			public string gml_TemporalCS_gml_description_xlink_href { 
				get{
					// String getters in the description group return null when either TemporalCS
					// or its description is missing, which leaves the column empty.
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_description.xlink_href;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"role")]
			[DBColumn("TEMP_DESC_ROLE",TcDescription="Unterobjekt aus TemporalCS -> description -> ")]
			public string gml_TemporalCS_gml_description_xlink_role { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_description.xlink_role;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"arcrole")]
			[DBColumn("TEMP_DESC_ARCROLE",TcDescription="Unterobjekt aus TemporalCS -> description -> ")]
			public string gml_TemporalCS_gml_description_xlink_arcrole { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_description.xlink_arcrole;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"title")]
			[DBColumn("TEMP_DESC_TITLE",TcDescription="Unterobjekt aus TemporalCS -> description -> ")]
			public string gml_TemporalCS_gml_description_xlink_title { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_description.xlink_title;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"show")]
			[DBColumn("TEMP_DESC_SHOW",DbType.String,TcDescription="Unterobjekt aus TemporalCS -> description -> ",TcHintLength=255)]
			public showType gml_TemporalCS_gml_description_xlink_show { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return showType.UndefinedDefault;
					}
					return this.gml_TemporalCS.gml_description.xlink_show;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.w3.org/1999/xlink", @"actuate")]
			[DBColumn("TEMP_DESC_ACTUATE",DbType.String,TcDescription="Unterobjekt aus TemporalCS -> description -> ",TcHintLength=255)]
			public actuateType gml_TemporalCS_gml_description_xlink_actuate { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return actuateType.UndefinedDefault;
					}
					return this.gml_TemporalCS.gml_description.xlink_actuate;;
				  } 
			}

			/// <summary>
			/// The final pair of this path is in the GML namespace, unlike the XLink pairs of the
			/// neighbouring description columns.
			/// </summary>
			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
			[DBColumn("TEMP_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus TemporalCS -> description -> ")]
			public string gml_TemporalCS_gml_description_gml_remoteSchema { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_description.gml_remoteSchema;;
				  } 
			}

			/// <summary>
			/// The last path pair has an empty namespace. The value is read from the description's
			/// StringOrRefTypeValue property rather than from an attribute.
			/// </summary>
			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"description", @"", @"StringOrRefTypeValue")]
			[DBColumn("TEMP_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus TemporalCS -> description -> ")]
			public string gml_TemporalCS_gml_description_StringOrRefTypeValue { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_description == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_description.StringOrRefTypeValue;;
				  } 
			}

			/// <summary>
			/// Columns in the descriptionReference group share the TEMP_DESC_ prefix with the
			/// description group. Each one that would otherwise repeat a description column name
			/// gets a trailing 1 (for example TEMP_DESC_TYPE1 and TEMP_DESC_HREF1), while owns has
			/// no counterpart and keeps its plain name.
			/// </summary>
			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"", @"owns")]
			[DBColumn("TEMP_DESC_OWNS",TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ")]
			public bool gml_TemporalCS_gml_descriptionReference_owns { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    // A bool cannot be null, so a missing TemporalCS or descriptionReference
					    // reports false, which is indistinguishable from an explicit owns value of
					    // false.
					    return false;
					}
					return this.gml_TemporalCS.gml_descriptionReference.owns;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"type")]
			[DBColumn("TEMP_DESC_TYPE1",DbType.String,TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ",TcHintLength=255)]
			public typeType gml_TemporalCS_gml_descriptionReference_xlink_type { 
				get{
					// This uses the same fallback as the description group: UndefinedDefault
					// whenever either link is null.
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return typeType.UndefinedDefault;
					}
					return this.gml_TemporalCS.gml_descriptionReference.xlink_type;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"href")]
			[DBColumn("TEMP_DESC_HREF1",TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ")]
			public string gml_TemporalCS_gml_descriptionReference_xlink_href { 
				get{
					// Returns null when either TemporalCS or descriptionReference is missing,
					// mirroring the string getters of the description group.
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_descriptionReference.xlink_href;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"role")]
			[DBColumn("TEMP_DESC_ROLE1",TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ")]
			public string gml_TemporalCS_gml_descriptionReference_xlink_role { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_descriptionReference.xlink_role;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"arcrole")]
			[DBColumn("TEMP_DESC_ARCROLE1",TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ")]
			public string gml_TemporalCS_gml_descriptionReference_xlink_arcrole { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_descriptionReference.xlink_arcrole;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"title")]
			[DBColumn("TEMP_DESC_TITLE1",TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ")]
			public string gml_TemporalCS_gml_descriptionReference_xlink_title { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_descriptionReference.xlink_title;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"show")]
			[DBColumn("TEMP_DESC_SHOW1",DbType.String,TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ",TcHintLength=255)]
			public showType gml_TemporalCS_gml_descriptionReference_xlink_show { 
				get{
					// showType falls back to UndefinedDefault, like the other enum getters, and is
					// stored as a 255-character text column.
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return showType.UndefinedDefault;
					}
					return this.gml_TemporalCS.gml_descriptionReference.xlink_show;;
				  } 
			}

			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.w3.org/1999/xlink", @"actuate")]
			[DBColumn("TEMP_DESC_ACTUATE1",DbType.String,TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ",TcHintLength=255)]
			public actuateType gml_TemporalCS_gml_descriptionReference_xlink_actuate { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return actuateType.UndefinedDefault;
					}
					return this.gml_TemporalCS.gml_descriptionReference.xlink_actuate;;
				  } 
			}

			/// <summary>
			/// Any nested value added after this one needs a DBColumn name that is distinct within
			/// the TEMP_DESC_ prefix, because both the description and descriptionReference groups
			/// use that prefix.
			/// </summary>
			[XsdCodeXPathInfo(@"http://www.opengis.net/gml/3.2", @"TemporalCS", @"http://www.opengis.net/gml/3.2", @"descriptionReference", @"http://www.opengis.net/gml/3.2", @"remoteSchema")]
			[DBColumn("TEMP_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus TemporalCS -> descriptionReference -> ")]
			public string gml_TemporalCS_gml_descriptionReference_gml_remoteSchema { 
				get{
					if (this.gml_TemporalCS == null || this.gml_TemporalCS.gml_descriptionReference == null){ 
					    return null;
					}
					return this.gml_TemporalCS.gml_descriptionReference.gml_remoteSchema;;
				  } 
			}
		#endregion

	}
}
