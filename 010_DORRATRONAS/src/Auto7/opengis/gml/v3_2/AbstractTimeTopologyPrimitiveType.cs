/*
 * Abstract base for topological time primitives that keeps an optional reference to the complex
 * they belong to. The reference's xlink href gets its own database column. The reference itself is
 * packed with the base type's related-time data into a single JSON column.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary> General model for topological timeprimitives. </summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	public abstract class AbstractTimeTopologyPrimitiveType : AbstractTimePrimitiveType
	{
		[global::AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS",
			TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", // Default-Beschreibung
			TcHintLength = -1, // Default = 500; Kann als Hinweis für benutzerdefinierte DDLs genutzt werden
			TcForceInternalJsonType = true // Default-Verhalten: die DB-Variante ist zu wählen, falls vorhanden
		)]
		public string OtherContentAsJson
		{
			get
			{
				// Only non-null members are added, so if neither is set the column holds an empty
				// JSON object.
				var jo = new AjaxPro.JSONObject();
				if( this.gml_relatedTime != null )
					jo.Add( "gml_relatedTime", this.gml_relatedTime );
				if( this.gml_complex != null )
					jo.Add( "gml_complex", this.gml_complex );
				return AjaxPro.JavaScriptSerializer.Serialize( jo );
			}
		}

		/// <summary>
		/// The null-conditional access yields null instead of throwing when no complex reference is
		/// set.
		/// </summary>
		[XsdCodeXPathInfoAttribute( "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "COMP_HREF", TcDescription = "Unterobjekt aus complex -> " )]
		public string gml_complex_xlink_href
		{ get { return this.gml_complex?.xlink_href; } }


		protected AbstractTimeTopologyPrimitiveType()
		{
		}

		[XmlElement( "complex", Namespace = "http://www.opengis.net/gml/3.2" )]
		public ReferenceType gml_complex { get; set; }
	}
}
