/*
 * Maps a 3D building installation object between NAS XML, a database row and JSON. XmlSerializer
 * reads and writes its own elements and the inherited ones, and the DB mapper gives each
 * DBColumn-tagged property its own column. OtherContentAsJson then packs every inherited property
 * and both reference lists that lack a column into the single JSON_PROPS text. The columns and the
 * JSON_PROPS keys are kept apart: funktion has its own column and is never written into the JSON.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Serialized as root element AX_GebaeudeInstallation3D in the adv 7.1 namespace and stored in
    /// table AX_GebaeudeInstallation3DType, on top of everything inherited from
    /// AU_GeometrieObjekt_3DType.
    /// </summary>
    [XmlRoot(ElementName="AX_GebaeudeInstallation3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_GebaeudeInstallation3DType")]
	public class AX_GebaeudeInstallation3DType
		:	AU_GeometrieObjekt_3DType
	{
	
		
		/// <summary>
		/// A typed value stored in the 255-long string column FUNKTION rather than in JSON_PROPS,
		/// so it is omitted from OtherContentAsJson.
		/// </summary>
		[XmlElement(ElementName="funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		public AX_Funktion_GebaeudeInstallation3DType funktion { get; set; }
	
		
		/// <summary>
		/// Because XmlElement sits on a List, each repeated gehoertZu element becomes one entry
		/// with no wrapper element. It has no DBColumn, so its references reach the database only
		/// through JSON_PROPS.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement(ElementName="gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }
	
		
		/// <summary>
		/// Holds repeated istTeil references the same way as gehoertZu, and likewise is stored only
		/// inside JSON_PROPS.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauteil3D")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement(ElementName="istTeil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> istTeil { get; set; }
	
		
        /// <summary>
        /// Builds a new JSONObject on every read, so the text always reflects the current property
        /// values and nothing is cached. Callers pay the serialization cost each time the column
        /// value is fetched.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jo = new JSONObject();
                // Each property is added only when non-null, so an unset property leaves no key at
                // all rather than a null entry. With only modellart and istTeil set, the object
                // holds exactly those two keys.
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
                // The check is for null only, so a list that exists but is empty is still written
                // as a key.
                if (gehoertZu != null)
                    jo.Add("gehoertZu", gehoertZu);
                if (istTeil != null)
                    jo.Add("istTeil", istTeil);

                // The JSONObject is serialized once after all keys are added, and the result goes
                // straight into the JSON_PROPS column.
                string js = JavaScriptSerializer.Serialize(jo);
                return js;
            }
        }

	}
}
