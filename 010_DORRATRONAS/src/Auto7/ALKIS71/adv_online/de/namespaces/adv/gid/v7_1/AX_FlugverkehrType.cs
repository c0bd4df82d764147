/*
 * Maps one AX_Flugverkehr XML element to a .NET object for XmlSerializer and to a row of the
 * AX_FlugverkehrType table through the DBTable and DBColumn attributes. Each scalar property with
 * a DBColumnAttribute gets its own column. Properties without one are packed into the single
 * JSON_PROPS text column by OtherContentAsJson; these are name, zweitname and a set of properties
 * declared in a base class. The nested name property is also flattened: read-only getters walk its
 * chain and expose its leaf strings as separate columns. Every derived value is recomputed from
 * the current properties on each read, so there is no cached state to keep in sync.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRootAttribute gives the element name and namespace XmlSerializer uses when this class is
    /// the document root. DBTableAttribute names the table after the class itself, not after the
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Flugverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable = false)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_FlugverkehrType")]
    public class AX_FlugverkehrType : AX_TatsaechlicheNutzungType {

        /// <summary>
        /// Stored in the FUNKTION column as DbType.String with a length hint of 255. art, nutzung
        /// and zustand below are mapped the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String,  TcHintLength=255, TcDescription="FUNKTION")] 
        public AX_Funktion_FlugverkehrType funktion {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String,  TcHintLength=255, TcDescription="ART")] 
        public AX_Art_FlugverkehrType art {get; set;}

        /// <summary>
        /// Has no DBColumnAttribute, so the whole structure goes into JSON_PROPS. Its leaf values
        /// are also copied into the NAME_AX_L_* columns by the getters at the end of the class, so
        /// changing the shape of this type affects both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LagebezeichnungPropertyType name {get; set;}

        /// <summary>
        /// A plain string column. Unlike the other mapped properties here, it passes no DbType or
        /// length hint to DBColumnAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")] 
        public string bezeichnung {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("nutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("NUTZUNG", System.Data.DbType.String,  TcHintLength=255, TcDescription="NUTZUNG")] 
        public AX_Nutzung_FlugverkehrType nutzung {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String,  TcHintLength=255, TcDescription="ZUSTAND")] 
        public AX_Zustand_FlugverkehrType zustand {get; set;}

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer reads each repeated zweitname
        /// element as one entry, with no wrapper element. The list has no column of its own and
        /// reaches the database only through JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname {get; set;}

        /// <summary>
        /// The AjaxNonSerializable mark keeps this computed string out of AjaxPro output for the
        /// object itself. DBColumnAttribute maps it to JSON_PROPS. Since the property has only a
        /// getter, XmlSerializer does not write it either.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)] 
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is built on every read, so the result always matches the
                // current property values. The keys are the exact property names.
                AjaxPro.JSONObject oj = new AjaxPro.JSONObject();
                
                // Null properties are skipped, so a missing value leaves no key at all rather than
                // a JSON null. The same null test guards every block below.
                if (lebenszeitintervall != null)
                {
                    oj.Add("lebenszeitintervall", lebenszeitintervall);
                }
                
                
                if (modellart != null)
                {
                    oj.Add("modellart", modellart);
                }
                
                
                if (anlass != null)
                {
                    oj.Add("anlass", anlass);
                }
                
                
                if (zeigtAufExternes != null)
                {
                    oj.Add("zeigtAufExternes", zeigtAufExternes);
                }
                
                
                if (istTeilVon != null)
                {
                    oj.Add("istTeilVon", istTeilVon);
                }
                
                
                // There are eight inversZu_dientZurDarstellungVon_* properties, and each is added
                // under its own key. Any property that has no column and is not added in this
                // getter never reaches JSON_PROPS.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                
                
                if (traegtBeiZu != null)
                {
                    oj.Add("traegtBeiZu", traegtBeiZu);
                }
                
                
                if (istAbgeleitetAus != null)
                {
                    oj.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                
                
                if (inversZu_hatDirektUnten != null)
                {
                    oj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                
                
                if (hatDirektUnten != null)
                {
                    oj.Add("hatDirektUnten", hatDirektUnten);
                }
                
                
                // qualitaetsangaben is not declared in this class, so it comes from a base class.
                // It is added the same way as the other inherited members.
                if (qualitaetsangaben != null)
                {
                    oj.Add("qualitaetsangaben", qualitaetsangaben);
                }
                
                
                // name is added as the whole nested object. JSON_PROPS therefore keeps the
                // complete structure, even though parts of it also have columns of their own
                // below.
                if (name != null)
                {
                    oj.Add("name", name);
                }
                
                
                // An empty list is not null and still yields a key. For example, zweitname = new
                // List<string>() gives "zweitname":[], while zweitname = null gives no zweitname
                // key.
                if (zweitname != null)
                {
                    oj.Add("zweitname", zweitname);
                }
                
                // Returns the serializer's text even when no key was added, so a feature with
                // every listed property null still produces an object with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(oj);
            }
        }

        /// <summary>
        /// The XsdCodeXPathInfo arguments come in namespace and name pairs. Here they spell the
        /// path name → AX_Lagebezeichnung → unverschluesselt, which this getter reads.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt")]
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")] 
        public string name_AX_Lagebezeichnung_unverschluesselt {
            get {
                // Returns null when any link in the path is missing. A feature without name, or
                // with only the encoded form filled in, therefore gets a null column instead of a
                // NullReferenceException.
                if (name == null || name.AX_Lagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.unverschluesselt;
            }
        }

        /// <summary>
        /// The five verschluesselt getters share one guard over the same four links and differ only
        /// in the last field they read. For example, if name.AX_Lagebezeichnung.verschluesselt is
        /// null, all five return null, while the unverschluesselt getter above may still return
        /// text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")] 
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            get {
                // The || checks run left to right and stop at the first null, so each later member
                // access only happens on an object already known to be non-null.
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }

        /// <summary>
        /// Same guard as for land, ending in regierungsbezirk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")] 
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            get {
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }

        /// <summary>
        /// Same guard, ending in kreis.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")] 
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            get {
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }

        /// <summary>
        /// Same guard, ending in gemeinde.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")] 
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            get {
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }

        /// <summary>
        /// This is the last flattened getter. None of them has a setter, so these columns can
        /// change only by changing name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
        [DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")] 
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            get {
                if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
                    return null;
                }
                return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
    }
}
