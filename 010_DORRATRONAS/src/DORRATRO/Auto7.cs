/*
 * Maps an XML element from the XML Schema namespace, which can hold an appinfo child and a
 * documentation child, onto classes that XmlSerializer can read and write. The classes also carry
 * table and column attributes for the DORRATRO.DB layer. The outer class keeps both children as
 * object properties with no column of their own; its OtherContentAsJson property packs whichever
 * children are set into one JSON string for the JSON_PROPS column. The two child classes hold just
 * XML attributes, each tagged as a column.
 */
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORRATRO.DB;
using DORRATRO.NAS;

namespace DORRATRO
{
	namespace NAS 
	{
		namespace Auto7
		{
			namespace w3.org.v2001.XMLSchema
			{
				//=====================================================================
				[DORRATRO.DB.DBTable("anonymous_type_2116")]  // Klasse, Namespace: http://www.w3.org/2001/XMLSchema/ , Name: element
				[AjaxPro.AjaxNoTypeUsage]
				public class anonymous_type_2116
				{
					/// <summary>
					/// Serialized as a child element, not an attribute; when null, XmlSerializer
					/// omits it and OtherContentAsJson leaves its key out.
					/// </summary>
					[System.Xml.Serialization.XmlElement("appinfo", Namespace ="http://www.w3.org/2001/XMLSchema")]
					public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2117 ns115appinfo
					{
						get;
						set;
					}


					[System.Xml.Serialization.XmlElement("documentation", Namespace ="http://www.w3.org/2001/XMLSchema")]
					public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_2118 ns115documentation
					{
						get;
						set;
					}


					/// <summary>
					/// Eigenschaften, die nicht in Spalten passen
					/// </summary>
					[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
					[AjaxPro.AjaxNonSerializable] // Nur wichtig, falls diese Klasse auch in eine Webmethode als Parameter oder .net class auftaucht
					public string OtherContentAsJson
					{
						// Read-only and rebuilt on each get, so it always reflects the current
						// child objects; with both children null, the result is an object with no
						// keys.
						get
						{
							AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
	
							if (this.ns115appinfo != null) jo.Add("ns115appinfo", this.ns115appinfo);
	
							if (this.ns115documentation != null) jo.Add("ns115documentation", this.ns115documentation);
	
							// The child objects are nested in the JSON under the keys added above.
							return AjaxPro.JavaScriptSerializer.Serialize(jo);
						}
					}
				}
				//=====================================================================
				[DORRATRO.DB.DBTable("anonymous_type_2117")]  // Klasse, Namespace: http://www.w3.org/2001/XMLSchema/ , Name: element
				[AjaxPro.AjaxNoTypeUsage]
				public class anonymous_type_2117
				{
					/// <summary>
					/// Unqualified attribute stored in the SOURCE column; anonymous_type_2118
					/// declares the same mapping.
					/// </summary>
					[System.Xml.Serialization.XmlAttribute("source", Namespace ="")]
					[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
					public string source
					{
						get;
						set;
					}
				}
				//=====================================================================
				[DORRATRO.DB.DBTable("anonymous_type_2118")]  // Klasse, Namespace: http://www.w3.org/2001/XMLSchema/ , Name: element
				[AjaxPro.AjaxNoTypeUsage]
				public class anonymous_type_2118
				{
					[System.Xml.Serialization.XmlAttribute("source", Namespace ="")]
					[DORRATRO.DB.DBColumn("SOURCE", TcDescription="source")]
					public string source
					{
						get;
						set;
					}


					/// <summary>
					/// The namespace is the reserved XML namespace, so this reads and writes
					/// xml:lang, unlike source above, which stays unqualified.
					/// </summary>
					[System.Xml.Serialization.XmlAttribute("lang", Namespace ="http://www.w3.org/XML/1998/namespace")]
					[DORRATRO.DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
					public string ns114lang
					{
						get;
						set;
					}
				}
			}
		}
	}
}
