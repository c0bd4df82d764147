/*
 * Maps a building use entry and its wrapper to XML and to two tables. The wrapper carries one use
 * entry and stores it in its JSON_PROPS. The entry itself has columns for the anteil share and the
 * use.
 */
using System;

using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region Kombi-Tabelle für Eigenschaft AX_Nutzung_Gebaeude

	/// <summary>
	/// Wraps one AX_Nutzung_GebaeudeType. A null entry gives an object with no keys in JSON_PROPS.
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable("AX_Nutzung_GebaeudePropertyType")]
	public class AX_Nutzung_GebaeudePropertyType 
	{
        [XmlElement(ElementName = "AX_Nutzung_Gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Nutzung_GebaeudeType AX_Nutzung_Gebaeude { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jo = new JSONObject();
                if (AX_Nutzung_Gebaeude != null)
                    jo.Add("AX_Nutzung_Gebaeude", AX_Nutzung_Gebaeude);

                return JavaScriptSerializer.Serialize(jo);
            }
        }

	}

    #endregion


    [XmlRoot(ElementName="AX_Nutzung_Gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_Nutzung_GebaeudeType")]
	public class AX_Nutzung_GebaeudeType
	{
	
		
		/// <summary>
		/// Nullable, so an entry without an anteil element stays null and is not read as 0.
		/// </summary>
		[XmlElement(ElementName="anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANTEIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anteil")]
		public System.Int64? anteil { get; set; }
	
		

		
		/// <summary>
		/// Stored in the 255-long string column NUTZUNG.
		/// </summary>
		[XmlElement(ElementName="nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NUTZUNG", DbType.String, TcHintLength=255, TcDescription="NUTZUNG")]
		public AX_NutzungType nutzung { get; set; }
	
		

	

	}
}
