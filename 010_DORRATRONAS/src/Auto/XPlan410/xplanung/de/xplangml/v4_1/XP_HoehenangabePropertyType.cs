/*
 * Wraps one XP_HoehenangabeType so it can be an entry of XP_ObjektType.hoehenangabe; the wrapper
 * has no data column and stores the height object whole in its JSON column.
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
	
    [AjaxNoTypeUsage]
    [DBTable("XP_HoehenangabePropertyType")]
	public class XP_HoehenangabePropertyType 
	{

		
		[XmlElement("XP_Hoehenangabe", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public XP_HoehenangabeType XP_Hoehenangabe { get; set; }
        #endregion
		
		
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var _json = new JSONObject();
				// With no wrapped object the JSON has no members; otherwise the whole object goes
				// in, including members that XP_HoehenangabeType also exposes as columns.
				if(this.XP_Hoehenangabe != null) _json.Add("XP_Hoehenangabe", this.XP_Hoehenangabe);
				
                return JavaScriptSerializer.Serialize(_json);
            }
        }
	}
	
}
