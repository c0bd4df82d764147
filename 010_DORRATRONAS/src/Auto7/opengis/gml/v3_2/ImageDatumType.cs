/*
 * Extends AbstractDatumType with a pixelInCell element. That element is also exposed as a flat
 * string through an internal property that can read and write it. domainOfValidity, scope and
 * anchorDefinition are not declared here, so they are inherited, and they are bundled into one
 * JSON string.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;

	/// <remarks/>
	[XmlRoot("ImageDatum", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("ImageDatumType")]
	public class ImageDatumType : AbstractDatumType
	{
		/// <summary>GML-Identifier, Attribut gml_pixelInCell (CodeWithAuthorityType)</summary>
		[AjaxNonSerializable()][DBColumn("gml_PIXELINCELL", TcDescription = "GML-Identifier gml_pixelInCell", TcHintLength = 255)]
		internal string _gmlIdent_gml_pixelInCell {
			// Returns null when pixelInCell is absent, otherwise its identifier string.
			get { return (gml_pixelInCell == null ? null : gml_pixelInCell.GmlIdentifierValue); }
			// Setting null discards the whole pixelInCell object, including any other data it
			// held. A non-null value reuses an existing object or creates a new one.
			set {if(value == null) { gml_pixelInCell = null; } else { gml_pixelInCell = gml_pixelInCell ?? new CodeWithAuthorityType(); gml_pixelInCell.GmlIdentifierValue = value; } }
		}
		/// <remarks/>
		[XmlElement("pixelInCell", Namespace = "http://www.opengis.net/gml/3.2")]
		public CodeWithAuthorityType gml_pixelInCell { get; set; }

		/// <summary>JSON String dalvitix Inhalt der Unterstrukturen bzw. Inhalt, der kein XSD xPath-Attribut hat.</summary>
		[AjaxNonSerializable()][DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson {
			// Bundles only the non-null members among the three, giving an empty JSON object when
			// all are null.
			get { var oJ = new JSONObject();
				if (gml_domainOfValidity != null) { oJ.Add("gml_domainOfValidity", gml_domainOfValidity); }
				if (gml_scope != null) { oJ.Add("gml_scope", gml_scope); }
				if (gml_anchorDefinition != null) { oJ.Add("gml_anchorDefinition", gml_anchorDefinition); }
					return JavaScriptSerializer.Serialize(oJ);
			}
		}
	}
}
