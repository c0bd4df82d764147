using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Base element for a proxy pattern i.e. do not hold a reference to the object directly but only through a name (that is a xlink).
	/// </summary>
	[XmlRoot("DefinitionProxy", Namespace = "http://www.opengis.net/gml/3.2"), AjaxPro.AjaxNoTypeUsage]
	[DBTable("DefinitionProxyType")]
	public class DefinitionProxyType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.DefinitionType
	{
		/// <summary>
		/// Reference to the target definitionType element.
		/// </summary>        
		[XmlElement("definitionRef", Namespace = "http://www.opengis.net/gml/3.2")]
		public ReferenceType gml_definitionRef { get; set; }

		#region OtherContentAsJson

		/// <summary>
		/// Liefert komplexe Objekte, die nicht in den DB-Spalten sind.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The reference is kept whole as JSON because only its href gets a flat column; the
			// other xlink attributes survive only inside JSON_PROPS.
			get
			{
				JSONObject jOthers = new JSONObject();

				// Leaving out a null reference makes an absent definitionRef serialize to "{}".
				if (this.gml_definitionRef != null)
				{
					jOthers.Add("gml_definitionRef", this.gml_definitionRef);
				}

				return JavaScriptSerializer.Serialize(jOthers);
			}
		}
		#endregion OtherContentAsJson

		#region props
		#region gml_definitionRef

		/// <summary>
		/// This column is derived, so writing a row never sets gml_definitionRef; the object can
		/// only be rebuilt from the XML or from JSON_PROPS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "definitionRef", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DEFI_HREF", TcDescription = "Unterobjekt aus definitionRef -> ")]
		public string gml_definitionRef_xlink_href
		{
			get
			{
				if (this.gml_definitionRef == null)
				{
					return null;
				}
				else
				{
					return this.gml_definitionRef.xlink_href;
				}
			}
		}
		#endregion gml_definitionRef


		#endregion props
	}
}
