namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// AbstractTimeTopologyPrimitiveType 
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractTimeTopologyPrimitiveType : AbstractTimePrimitiveType 
    {

        /// <summary>
        /// 
		/// complex [0..1]
        /// </summary>
        [XmlElement("complex", Namespace="http://www.opengis.net/gml/3.2")]
        public   ReferenceType gml_complex { get; set; }

		/// <summary>
		/// Ein JSON Objekt der Eigenschaften, die nicht in DB-Spalten konvertiert wurden
		/// Wird beim Serialisieren der Instanz-Daten für die DB erzeugt und anschließend
		/// in die DB als JSON eingefügt.
		/// </summary>
		[AjaxNonSerializable] // wird nicht von PPU zum Client geschickt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Only the properties without their own DB column go into this JSON column; the
			// complex href is stored separately in COMP_HREF and still appears here inside
			// gml_complex.
			get
			{
				JSONObject properties = new JSONObject();

				// gml_relatedTime is declared on a base class, so it is packed here as well; null
				// members are left out rather than written as JSON null.
				if (this.gml_relatedTime != null)
				{
					properties.Add(nameof(gml_relatedTime), this.gml_relatedTime);
				}
				if (this.gml_complex != null)
				{
					properties.Add(nameof(gml_complex), this.gml_complex);
				}

				// With both members null this returns an empty JSON object, not null, so the
				// JSON_PROPS column always gets a value.
				return JavaScriptSerializer.Serialize(properties);
			}
		}

		/// <summary>
		/// gml/3.2:complex/@href
		/// </summary>
		[DBColumn("COMP_HREF", TcDescription = "Unterobjekt aus complex -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "href" })]
		public string gml_complex_xlink_href
		{
			// Derived column: yields null when no complex element was read, so COMP_HREF stays
			// empty instead of throwing.
			get { return this.gml_complex == null ? (string)null : this.gml_complex.xlink_href; }
		}   
	}
}
