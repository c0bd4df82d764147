/*
 * Wraps exactly one generic attribute so it can be an entry of XP_ObjektType.hatGenerAttribut; the
 * wrapped object has no column here and is stored whole in the JSON column.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AjaxPro;
using System.Runtime.CompilerServices;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;



namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Globale XML Namespace Definitions

	#endregion
	
    /// <summary>
    /// Only the five listed element names are mapped, so writing an instance of any other subclass
    /// of XP_GenerAttributType through this property fails in the XML serializer.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("XP_GenerAttributPropertyType")]
	public class XP_GenerAttributPropertyType 
	{

		
		/// <summary>
		/// The declared type is abstract, so each concrete subclass is listed with its element for
		/// the XML serializer.
		/// </summary>
		[XmlElement("XP_DatumAttribut", typeof(XP_DatumAttributType), Namespace="http://www.xplanung.de/xplangml/4/1")]
		[XmlElement("XP_DoubleAttribut", typeof(XP_DoubleAttributType), Namespace="http://www.xplanung.de/xplangml/4/1")]
		[XmlElement("XP_IntegerAttribut", typeof(XP_IntegerAttributType), Namespace="http://www.xplanung.de/xplangml/4/1")]
		[XmlElement("XP_StringAttribut", typeof(XP_StringAttributType), Namespace="http://www.xplanung.de/xplangml/4/1")]
		[XmlElement("XP_URLAttribut", typeof(XP_URLAttributType), Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public XP_GenerAttributType XP_GenerAttribut { get; set; }
        #endregion
		
		
        /// <summary>
        /// Holds the wrapped attribute with its subclass fields, since this type defines no column
        /// for name or wert.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var _json = new JSONObject();
				// With no attribute set, the JSON has no members.
				if(this.XP_GenerAttribut != null) _json.Add("XP_GenerAttribut", this.XP_GenerAttribut);
				
                return JavaScriptSerializer.Serialize(_json);
            }
        }
	}
	
}
