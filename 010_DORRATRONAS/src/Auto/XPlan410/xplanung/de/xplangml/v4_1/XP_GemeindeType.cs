/*
 * Maps the XP_Gemeinde element to table XP_GemeindeType. Its four string members each get a column
 * of their own. The generic application properties have no column and go into a JSON string
 * instead. Unlike XP_BereichType and XP_ObjektType, it has no base class and no Import_Tag column.
 */
using System.Collections.Generic;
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
	
        [XmlRoot("XP_Gemeinde", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
    [DBTable("XP_GemeindeType")]
	public class XP_GemeindeType 
	{

        /// <summary>
        /// The string members are references, so an absent element leaves null in the column rather
        /// than an empty string.
        /// </summary>
        [XmlElement("ags", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("AGS", TcDescription="http://www.xplanung.de/xplangml/4/1:ags")]
        #region Constructed
        public string ags { get; set; }
        #endregion
		

        [XmlElement("rs", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("RS", TcDescription="http://www.xplanung.de/xplangml/4/1:rs")]
        #region Constructed
        public string rs { get; set; }
        #endregion
		

        [XmlElement("gemeindeName", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("GEMEINDENAME", TcDescription="http://www.xplanung.de/xplangml/4/1:gemeindeName")]
        #region Constructed
        public string gemeindeName { get; set; }
        #endregion
		

        [XmlElement("ortsteilName", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ORTSTEILNAME", TcDescription="http://www.xplanung.de/xplangml/4/1:ortsteilName")]
        #region Constructed
        public string ortsteilName { get; set; }
        #endregion
		

        [XmlElement("_GenericApplicationPropertyOfXP_Gemeinde", Namespace="http://www.xplanung.de/xplangml/4/1")]
        #region Constructed
        public List<string> _GenericApplicationPropertyOfXP_Gemeinde { get; set; }
        #endregion
		
            
		/// <summary>
		/// Computed on each read. With a null list it serializes an object without members, and an
		/// empty list is still written under the key _GenericApplicationPropertyOfXP_Gemeinde.
		/// Getter-only, so the column cannot be loaded back through this property.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var _json = new JSONObject();
				if(this._GenericApplicationPropertyOfXP_Gemeinde != null) _json.Add("_GenericApplicationPropertyOfXP_Gemeinde", this._GenericApplicationPropertyOfXP_Gemeinde);
				
				return JavaScriptSerializer.Serialize(_json);
			}
		}
		
	}
	
}
