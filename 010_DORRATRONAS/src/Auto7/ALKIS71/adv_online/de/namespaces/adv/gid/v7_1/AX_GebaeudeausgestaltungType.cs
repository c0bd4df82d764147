/*
 * Maps a building decoration line object between NAS XML, its database table and JSON. The
 * zeigtAuf reference is kept whole in JSON_PROPS and is also flattened: zeigtAuf_xlink_href pulls
 * its href out into the column ZEIG_HREF, so it can be queried without parsing the JSON.
 * darstellung has its own column and is left out of the JSON. Both derived values are computed on
 * each read from the current properties.
 */
using System;

using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Root element AX_Gebaeudeausgestaltung, table AX_GebaeudeausgestaltungType, extending the
    /// line object base AU_LinienobjektType.
    /// </summary>
    [XmlRoot(ElementName="AX_Gebaeudeausgestaltung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_GebaeudeausgestaltungType")]
	public class AX_GebaeudeausgestaltungType
		:	AU_LinienobjektType
	{
	
		
		/// <summary>
		/// A single reference rather than a list. It has no DBColumn of its own, so the full
		/// reference goes to JSON_PROPS and only its href gets a column.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zeigtAuf")]
		[XmlElement(ElementName="zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType zeigtAuf { get; set; }
	
		
		/// <summary>
		/// Stored in the DARSTELLUNG string column, so OtherContentAsJson does not add it.
		/// </summary>
		[XmlElement(ElementName="darstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("DARSTELLUNG", DbType.String, TcHintLength=255, TcDescription="DARSTELLUNG")]
		public AX_Darstellung_GebaeudeausgestaltungType darstellung { get; set; }
	
		

        /// <summary>
        /// Collects the inherited non-null properties plus zeigtAuf into one JSON object on each
        /// read. Unset properties produce no key.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jo = new JSONObject();
                if (lebenszeitintervall != null)
                    jo.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null)
                    jo.Add("modellart", modellart);
                if (anlass != null)
                    jo.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    jo.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    jo.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null)
                    jo.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null)
                    jo.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null)
                    jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null)
                    jo.Add("hatDirektUnten", hatDirektUnten);
                // zeigtAuf is written whole here even though its href also appears in ZEIG_HREF,
                // so the two values come from the same object and agree.
                if (zeigtAuf != null)
                    jo.Add("zeigtAuf", zeigtAuf);

                string js = JavaScriptSerializer.Serialize(jo);
                return js;
            }
        }

        /// <summary>
        /// The XPath attribute records the path zeigtAuf then xlink:href that this value comes
        /// from. It is read-only, so it is filled only by setting zeigtAuf.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "zeigtAuf", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("ZEIG_HREF", TcDescription="Unterobjekt aus zeigtAuf -> ")]
        public string zeigtAuf_xlink_href { 
            get { 
                 // A missing reference yields a null column instead of an exception. With zeigtAuf
                 // set and its xlink_href "x", the column gets "x"; with zeigtAuf null it gets
                 // null.
                 if (zeigtAuf == null)
                 return null;
                 return zeigtAuf.xlink_href;
                }
        }

	}
}
