/*
 * Maps one AX_Ortslage element to a class that XmlSerializer reads and writes through the XmlRoot
 * and XmlElement attributes, and that DBTable and DBColumn attributes map to the AX_OrtslageType
 * table. Plain values (ergebnisDerUeberpruefung, name, zweitname) each get their own column.
 * Everything else, including the members inherited from AU_ObjektType, is gathered by
 * OtherContentAsJson into one JSON string mapped to the JSON_PROPS column. The reference lists
 * hold only links to other objects, and attributes record each link's target element and reverse
 * property. No call order matters, because the JSON is rebuilt from the current property values on
 * every read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{

    /// <summary>
    /// Dieses Objekt repräsentiert die folgende Objektart aus dem Regelwerk:
    /// - AX_Ortslage
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Ortslage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_OrtslageType")]
    public class AX_OrtslageType : global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektType
    {
        
        /// <summary>
        /// Typed as a generated value type, but the column attribute declares DbType.String with a
        /// hint length of 255, so this value is mapped to a string column.
        /// </summary>
        [DORRATRO.DB.DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcDescription="ERGEBNISDERUEBERPRUEFUNG", TcHintLength=255)]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }
        
        /// <summary>
        /// Has no DBColumn attribute, so its only path into the database is the JSON_PROPS string
        /// built below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
        
        /// <summary>
        /// Null when the element is absent from the XML; the column then receives whatever the
        /// mapping layer writes for a null string.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name { get; set; }
        
        [DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zweitname")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "6.0.1")]
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string zweitname { get; set; }
        
        /// <summary>
        /// A list of plain strings cannot fit a single scalar column, so it has no DBColumn and is
        /// stored only inside the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache { get; set; }
        
        /// <summary>
        /// A link list to AX_Bauwerk3D objects; the reversePropertyName attribute names the
        /// property on the target that points back here. Each entry is a gml ReferenceType, not the
        /// target object itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Ortslage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }
        
        /// <summary>
        /// Same pattern as hat3D, but the targets are AX_SonstigesBauwerkOderSonstigeEigenschaft
        /// objects, linked back through gehoertZuBauwerk_AX_Ortslage.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Ortslage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// <summary>
        /// AjaxNonSerializable tells AjaxPro to skip this property when it serializes the object.
        /// That keeps the JSON string from being nested inside AjaxPro output of the same object.
        /// The property has no setter, so XmlSerializer ignores it as well.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh object is built on every get, so the result always reflects the current
                // property values and nothing is cached between reads.
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                // Each line adds a key only when the value is non-null, so absent members leave no
                // key at all. An empty but non-null list is still added. When every member is
                // null, the result is an object with no keys.
                if (this.lebenszeitintervall != null) jso.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) jso.Add("modellart", this.modellart);
                if (this.anlass != null) jso.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) jso.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) jso.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // These four members are inherited, not declared in this class. A property without
                // its own column that is missing from this list is not written to JSON_PROPS, so
                // any new such property must be added here.
                if (this.traegtBeiZu != null) jso.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) jso.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) jso.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) jso.Add("hatDirektUnten", this.hatDirektUnten);
                if (this.qualitaetsangaben != null) jso.Add("qualitaetsangaben", this.qualitaetsangaben);
                if (this.regionalsprache != null) jso.Add("regionalsprache", this.regionalsprache);
                if (this.hat3D != null) jso.Add("hat3D", this.hat3D);
                if (this.inversZu_gehoertZuBauwerk != null) jso.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                // AjaxPro serializes the nested values, so the shape of each reference or list in
                // the string depends on AjaxPro's rules for those types.
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }
    }
}
