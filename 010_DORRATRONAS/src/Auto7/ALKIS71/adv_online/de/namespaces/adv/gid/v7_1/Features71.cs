/*
 * Maps feature and classification elements of the 7.1 namespace to classes that XmlSerializer can
 * fill from XML and that DBTable and DBColumn attributes tie to a table and its columns.
 * Properties carrying DBColumn each get a column of their own. Each feature class also builds
 * OtherContentAsJson from a fixed set of further properties, skipping nulls, so those values are
 * kept together in one JSON_PROPS column. Where one nested value needs its own column, a read-only
 * property walks the nested object and returns null at the first missing link.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [System.Xml.Serialization.XmlRootAttribute("AX_IndustrieUndGewerbeflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_IndustrieUndGewerbeflaecheType")]
    public partial class AX_IndustrieUndGewerbeflaecheType : AX_TatsaechlicheNutzungType {

        /// <summary>
        /// The XmlElement name and namespace tell XmlSerializer which child element fills this
        /// property. DbType.String with TcHintLength 255 makes the column a string of hinted length
        /// 255, so the typed value is stored in text form rather than as its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        public AX_Funktion_IndustrieUndGewerbeflaecheType funktion {
            get;
            set;
        }

        /// <summary>
        /// name and bezeichnung set no DbType, so their column type comes from the DBColumn
        /// defaults. Their TcDescription is the namespace-qualified element name, while the typed
        /// columns above and below use the upper-case column name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }

        /// <summary>
        /// foerdergut, lagergut, primaerenergie and zustand follow the same pattern as funktion:
        /// one string column each, of hinted length 255, named after the element in upper case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("foerdergut", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("FOERDERGUT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FOERDERGUT")]
        public AX_Foerdergut_IndustrieUndGewerbeflaecheType foerdergut {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("lagergut", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("LAGERGUT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "LAGERGUT")]
        public AX_Lagergut_IndustrieUndGewerbeflaecheType lagergut {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("primaerenergie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("PRIMAERENERGIE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "PRIMAERENERGIE")]
        public AX_Primaerenergie_IndustrieUndGewerbeflaecheType primaerenergie {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        public AX_Zustand_IndustrieUndGewerbeflaecheType zustand {
            get;
            set;
        }

        /// <summary>
        /// With only a getter, this property is skipped by XmlSerializer, so it never comes from or
        /// goes into the XML; it exists to fill the JSON_PROPS column. AjaxNonSerializable keeps
        /// AjaxPro from including it when the object itself is turned into JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on each read and nothing is cached, so the string
                // always reflects the property values at the moment of the read.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // A key is added only when its property is non-null, so an unset value leaves the
                // key out rather than writing a JSON null. If every listed property is null, the
                // result is an empty object.
                if(lebenszeitintervall != null) { obj.Add("lebenszeitintervall", lebenszeitintervall); }
                if(modellart != null) { obj.Add("modellart", modellart); }
                if(anlass != null) { obj.Add("anlass", anlass); }
                if(zeigtAufExternes != null) { obj.Add("zeigtAufExternes", zeigtAufExternes); }
                if(istTeilVon != null) { obj.Add("istTeilVon", istTeilVon); }
                if(inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if(inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if(inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if(inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if(inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if(inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if(traegtBeiZu != null) { obj.Add("traegtBeiZu", traegtBeiZu); }
                if(istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if(inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if(hatDirektUnten != null) { obj.Add("hatDirektUnten", hatDirektUnten); }
                // Of the three feature classes here, only this bundle and the one in
                // AX_KlassifizierungNachStrassenrechtType add qualitaetsangaben.
                if(qualitaetsangaben != null) { obj.Add("qualitaetsangaben", qualitaetsangaben); }

                // Only the keys added above reach the string. The column-mapped properties such as
                // funktion, name and zustand are never added, so their values are not duplicated
                // inside JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("AX_Insel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_InselType")]
    public partial class AX_InselType : AU_ObjektType {

        /// <summary>
        /// Same NAME column mapping as the name property of AX_IndustrieUndGewerbeflaecheType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
            get;
            set;
        }

        /// <summary>
        /// regionalsprache has no DBColumn, so the list reaches the database only as a key in
        /// JSON_PROPS. XmlSerializer maps each repeated regionalsprache element to one string in
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Built the same way as the bundle in AX_IndustrieUndGewerbeflaecheType, except that
            // regionalsprache replaces qualitaetsangaben as the last key.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if(lebenszeitintervall != null) { obj.Add("lebenszeitintervall", lebenszeitintervall); }
                if(modellart != null) { obj.Add("modellart", modellart); }
                if(anlass != null) { obj.Add("anlass", anlass); }
                if(zeigtAufExternes != null) { obj.Add("zeigtAufExternes", zeigtAufExternes); }
                if(istTeilVon != null) { obj.Add("istTeilVon", istTeilVon); }
                if(inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if(inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if(inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if(inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if(inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if(inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if(traegtBeiZu != null) { obj.Add("traegtBeiZu", traegtBeiZu); }
                if(istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if(inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if(hatDirektUnten != null) { obj.Add("hatDirektUnten", hatDirektUnten); }
                // The check is against null only, so a list that exists but holds no items still
                // adds the key.
                if(regionalsprache != null) { obj.Add("regionalsprache", regionalsprache); }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("AX_Kanal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_KanalType")]
    public partial class AX_KanalType : AA_ZUSOType {

        /// <summary>
        /// name, gewaesserkennzahl and identnummer are plain string columns with the
        /// namespace-qualified element name as their description. widmung and schifffahrtskategorie
        /// are typed values stored in string columns of hinted length 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("widmung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("WIDMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WIDMUNG")]
        public AX_Widmung_KanalType widmung {
            get;
            set;
        }

        /// <summary>
        /// The column holds the element text as a string, so leading zeros or letters in the value
        /// are kept exactly as read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gewaesserkennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("GEWAESSERKENNZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:gewaesserkennzahl")]
        public string gewaesserkennzahl {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("identnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("IDENTNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:identnummer")]
        public string identnummer {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("schifffahrtskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("SCHIFFFAHRTSKATEGORIE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "SCHIFFFAHRTSKATEGORIE")]
        public AX_Schifffahrtskategorie_KanalType schifffahrtskategorie {
            get;
            set;
        }

        /// <summary>
        /// zweitname, like regionalsprache, has no column. Both lists are kept only through the
        /// JSON_PROPS bundle below, one string per repeated element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Unlike the other two feature bundles in this namespace block, this one adds
            // bestehtAus. It does not add traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten
            // or hatDirektUnten, so those properties, if present, are not part of this JSON.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if(lebenszeitintervall != null) { obj.Add("lebenszeitintervall", lebenszeitintervall); }
                if(modellart != null) { obj.Add("modellart", modellart); }
                if(anlass != null) { obj.Add("anlass", anlass); }
                if(zeigtAufExternes != null) { obj.Add("zeigtAufExternes", zeigtAufExternes); }
                if(istTeilVon != null) { obj.Add("istTeilVon", istTeilVon); }
                if(inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if(inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if(inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if(inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if(inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if(inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                // bestehtAus is checked and added only here, in the same non-null way as the other
                // keys.
                if(bestehtAus != null) { obj.Add("bestehtAus", bestehtAus); }
                // zweitname and regionalsprache are added when non-null, even if they are empty.
                // This is the only place their values are written to the database.
                if(zweitname != null) { obj.Add("zweitname", zweitname); }
                if(regionalsprache != null) { obj.Add("regionalsprache", regionalsprache); }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }

    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_723")]
    public partial class anonymous_type_723 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }

    [System.Xml.Serialization.XmlRootAttribute("AX_Klassifikation_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_Klassifikation_LagefestpunktType")]
    public partial class AX_Klassifikation_LagefestpunktType {

        /// <summary>
        /// The class has no base class and no OtherContentAsJson. Its three values are therefore
        /// stored only through their own string columns of hinted length 255, and none of them is
        /// written as JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ordnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ORDNUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ORDNUNG")]
        public AX_Klassifikation_Ordnung_LagefestpunktType ordnung {
            get;
            set;
        }

        /// <summary>
        /// hierarchiestufe3D keeps its mixed-case element name. Only the column name is
        /// upper-cased, to HIERARCHIESTUFE3D.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hierarchiestufe3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("HIERARCHIESTUFE3D", System.Data.DbType.String, TcHintLength = 255, TcDescription = "HIERARCHIESTUFE3D")]
        public AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType hierarchiestufe3D {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("wertigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("WERTIGKEIT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WERTIGKEIT")]
        public AX_Klassifikation_Wertigkeit_LagefestpunktType wertigkeit {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("AX_KlassifizierungNachStrassenrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_KlassifizierungNachStrassenrechtType")]
    public partial class AX_KlassifizierungNachStrassenrechtType : AU_ObjektType {

        /// <summary>
        /// artDerFestlegung and bezeichnung are the only properties of this class with columns of
        /// their own. The two further properties are stored through JSON_PROPS and the derived
        /// columns at the end.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        public AX_ArtDerFestlegung_KlassifizierungNachStrassenrechtType artDerFestlegung {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }

        /// <summary>
        /// ausfuehrendeStelle has no column of its own. It is stored twice: whole, as a key in
        /// JSON_PROPS, and in parts, as its land and stelle values in AUSF_AX_D_LAND and
        /// AUSF_AX_D_STELLE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {
            get;
            set;
        }

        /// <summary>
        /// qualitaetsangaben has no DBColumn, so its nested content is stored only through the
        /// JSON_PROPS bundle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }

        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // The keys added follow the same pattern as in AX_IndustrieUndGewerbeflaecheType.
            // After them come this class's own ausfuehrendeStelle and qualitaetsangaben.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if(lebenszeitintervall != null) { obj.Add("lebenszeitintervall", lebenszeitintervall); }
                if(modellart != null) { obj.Add("modellart", modellart); }
                if(anlass != null) { obj.Add("anlass", anlass); }
                if(zeigtAufExternes != null) { obj.Add("zeigtAufExternes", zeigtAufExternes); }
                if(istTeilVon != null) { obj.Add("istTeilVon", istTeilVon); }
                if(inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if(inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if(inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if(inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if(inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if(inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if(inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if(inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if(traegtBeiZu != null) { obj.Add("traegtBeiZu", traegtBeiZu); }
                if(istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if(inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if(hatDirektUnten != null) { obj.Add("hatDirektUnten", hatDirektUnten); }
                // The whole ausfuehrendeStelle object goes into the JSON even though two of its
                // nested values also have their own columns.
                if(ausfuehrendeStelle != null) { obj.Add("ausfuehrendeStelle", ausfuehrendeStelle); }
                if(qualitaetsangaben != null) { obj.Add("qualitaetsangaben", qualitaetsangaben); }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// XsdCodeXPathInfo records the element path this column is read from, as namespace and
        /// name pairs: ausfuehrendeStelle, then AX_Dienststelle_Schluessel, then land. There is no
        /// setter, so the value changes only by changing ausfuehrendeStelle.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DORRATRO.DB.DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            get {
                // Both links of the chain are checked. If ausfuehrendeStelle is null, or it is set
                // but has no AX_Dienststelle_Schluessel, the column gets null instead of the read
                // throwing a NullReferenceException.
                if ((ausfuehrendeStelle == null) || (ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)) { return null; }
                // land is returned as it is. If the key object exists but land is unset, the
                // column is null even though both checks passed.
                return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <summary>
        /// Follows the same path as the land column but ends at stelle. Both columns therefore
        /// become null together when an outer link is missing, while each can be null on its own
        /// when only its final value is unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
        [DORRATRO.DB.DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                // Repeats the null checks of the land getter, so each derived column stays correct
                // when read on its own.
                if ((ausfuehrendeStelle == null) || (ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)) { return null; }
                return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
    }
}
