using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary> A temporal topology complex is a special temporal complex that shares its data with related topology </summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	public abstract class TimeTopologyComplexType : AbstractTimeComplexType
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
				var jo = new AjaxPro.JSONObject();
				// A null list is omitted, but an empty list is still written as an empty array.
				if( this.gml_primitive != null )
					jo.Add( "gml_primitive", this.gml_primitive );
				return AjaxPro.JavaScriptSerializer.Serialize( jo );
			}
		}

		/// <summary>
		/// Protected because the class is abstract; only derived types are created.
		/// </summary>
		protected TimeTopologyComplexType()
		{
		}

		[XmlElement( "primitive", Namespace = "http://www.opengis.net/gml/3.2" )]
		public List<TimeTopologyPrimitivePropertyType> gml_primitive { get; set; }
	}
}
