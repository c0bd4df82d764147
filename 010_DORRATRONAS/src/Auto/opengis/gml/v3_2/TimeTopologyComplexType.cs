namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// TimeTopologyComplexType 
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class TimeTopologyComplexType : AbstractTimeComplexType 
    {

        /// <summary>
        /// 
		/// primitive [1..n]
        /// </summary>
        [XmlElement("primitive", Namespace="http://www.opengis.net/gml/3.2")]
        public  List<TimeTopologyPrimitivePropertyType> gml_primitive { get; set; }

		/// <summary>
		/// Ein JSON Objekt der Eigenschaften, die nicht in DB-Spalten konvertiert wurden
		/// Wird beim Serialisieren der Instanz-Daten für die DB erzeugt und anschließend
		/// in die DB als JSON eingefügt.
		/// </summary>
		[AjaxNonSerializable] // wird nicht von PPU zum Client geschickt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Only the primitive list has no column of its own, so the whole list is nested into
			// JSON_PROPS here.
			get
			{
				JSONObject properties = new JSONObject();

				// The schema demands one or more primitives, but a file without any leaves the
				// list null; it is then omitted and an empty JSON object is stored.
				if (this.gml_primitive != null)
				{
					// Each list entry is serialized with its full nested content, including the
					// xlink attributes that also have columns in their own table.
					properties.Add(nameof(gml_primitive), this.gml_primitive);
				}

				return JavaScriptSerializer.Serialize(properties);
			}
		}
	}
}
