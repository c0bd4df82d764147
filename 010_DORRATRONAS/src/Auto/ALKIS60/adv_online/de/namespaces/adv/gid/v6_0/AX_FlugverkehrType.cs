/*
 * Maps one XML element of the AdV GID 6.0 namespace, derived from AX_TatsaechlicheNutzungType, to
 * a database row. The simple attributes funktion, art, bezeichnung, nutzung and zustand map
 * straight to their own columns. The nested name structure is flattened by five getter-only
 * properties. Each of them walks name and AX_Lagebezeichnung, and four of them continue through
 * verschluesselt and AX_VerschluesselteLagebezeichnung; each returns null as soon as a link is
 * missing. OtherContentAsJson gathers the non-null inherited properties and name into one JSON
 * string. Every derived value is recomputed from the properties XmlSerializer filled, on each
 * read.
 */
#pragma warning disable 1591
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Data;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary> AX_Flugverkehr </summary>
    [AjaxNoTypeUsage]
    [XmlRoot("AX_Flugverkehr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBTable("AX_FlugverkehrType")]
    public class AX_FlugverkehrType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TatsaechlicheNutzungType {

        #region "eigene Attribute"

        /// <summary> Die Funktion des Objekts  </summary>
        [DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_FlugverkehrType funktion { get; set; }

        /// <summary> Die Art des Flugverkehrs </summary>
        [DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART")]
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Art_FlugverkehrType art { get; set; }

        /// <summary> name </summary>
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LagebezeichnungPropertyType name { get; set; }

        /// <summary> Bezeichnung des Flugverkehrs z.B. Startbahn 27L/09R, Flugbereich Langenhagen </summary>
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }

        /// <summary> Die konkrete Nutzung des Airports </summary>
        [DBColumn("NUTZUNG", DbType.String, TcHintLength=255, TcDescription="NUTZUNG")]
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Nutzung_FlugverkehrType nutzung { get; set; }

        /// <summary> Zustand des Objekts </summary>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_FlugverkehrType zustand { get; set; }

        #endregion

        #region "generated"
        /// <summary>
        /// The path pairs are name, AX_Lagebezeichnung, unverschluesselt. Only two links must
        /// exist, so this column can be filled even when the verschluesselt branch is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","name","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Lagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","unverschluesselt"})]
        [DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_unverschluesselt {
            get {
                // Checks the two links in order. Because || short-circuits, AX_Lagebezeichnung is
                // read only once name is known to be non-null.
                if ((this.name == null )||(this.name.AX_Lagebezeichnung == null )) {
                    return (null);
                }
                // Returns the stored value as it is, null included, so the column is empty both
                // for a missing chain and for a missing value.
                return (this.name.AX_Lagebezeichnung.unverschluesselt);
            }
        }

        /// <summary>
        /// The path is four links deep: name, AX_Lagebezeichnung, verschluesselt and
        /// AX_VerschluesselteLagebezeichnung, then land. The column name abbreviates each step of
        /// that path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","name","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Lagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","verschluesselt","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_VerschluesselteLagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","land"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            get {
                // Returns null if any of the four links is null. For example, a name whose
                // AX_Lagebezeichnung carries only unverschluesselt and no verschluesselt child
                // gives null here. The same name still fills the unverschluesselt column.
                if ((this.name == null )||(this.name.AX_Lagebezeichnung == null )||(this.name.AX_Lagebezeichnung.verschluesselt == null )||(this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null )) {
                    return (null);
                }
                return (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land);
            }
        }

        /// <summary>
        /// Uses the same four-link path as land but ends at regierungsbezirk. The land,
        /// regierungsbezirk, kreis, gemeinde and lage getters each repeat this guard and path. A
        /// change to the path must therefore be made in every getter and in its XsdCodeXPathInfo
        /// array alike.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","name","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Lagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","verschluesselt","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_VerschluesselteLagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","regierungsbezirk"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            get {
                // If one link breaks, all four coded-location columns become null together. Only
                // the unverschluesselt column can still hold a value.
                if ((this.name == null )||(this.name.AX_Lagebezeichnung == null )||(this.name.AX_Lagebezeichnung.verschluesselt == null )||(this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null )) {
                    return (null);
                }
                return (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk);
            }
        }

        /// <summary>
        /// Ends at kreis. The guard and path match the neighbouring coded-location columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","name","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Lagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","verschluesselt","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_VerschluesselteLagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","kreis"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            get {
                if ((this.name == null )||(this.name.AX_Lagebezeichnung == null )||(this.name.AX_Lagebezeichnung.verschluesselt == null )||(this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null )) {
                    return (null);
                }
                return (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis);
            }
        }

        /// <summary>
        /// Ends at gemeinde. It reads from the same AX_VerschluesselteLagebezeichnung object as
        /// land, regierungsbezirk and kreis, so all of them describe one coded location.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","name","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Lagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","verschluesselt","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_VerschluesselteLagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","gemeinde"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            get {
                if ((this.name == null )||(this.name.AX_Lagebezeichnung == null )||(this.name.AX_Lagebezeichnung.verschluesselt == null )||(this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null )) {
                    return (null);
                }
                return (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde);
            }
        }

        /// <summary>
        /// Ends at lage, the last of the five flattened parts of name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","name","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Lagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","verschluesselt","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_VerschluesselteLagebezeichnung","http://www.adv-online.de/namespaces/adv/gid/6.0","lage"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            get {
                if ((this.name == null )||(this.name.AX_Lagebezeichnung == null )||(this.name.AX_Lagebezeichnung.verschluesselt == null )||(this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null )) {
                    return (null);
                }
                return (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage);
            }
        }


        /// <summary>
        /// Has only a getter, so XmlSerializer skips it and it is rebuilt from the current
        /// properties on every read. AjaxNonSerializable keeps it out of AjaxPro's own output.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // funktion, art, bezeichnung, nutzung and zustand are left out because each
                // already has its own column.
                JSONObject obj = new JSONObject();
                // A property is added only when non-null, so a missing element leaves no key
                // instead of a null value.
                if (this.modellart != null) { obj.Add("modellart", this.modellart); }
                if (this.anlass != null) { obj.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { obj.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { obj.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten, hatDirektUnten and
                // qualitaetsangaben are inherited members. They appear in this list but not in the
                // one for AX_BesondererTopographischerPunktType.
                if (this.traegtBeiZu != null) {  obj.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { obj.Add("hatDirektUnten", this.hatDirektUnten); }
                if (this.qualitaetsangaben != null) { obj.Add("qualitaetsangaben", this.qualitaetsangaben); }
                // name is stored whole here in addition to its five flattened columns. The JSON
                // therefore also keeps the parts of name that have no column.
                if (this.name != null) { obj.Add("name", this.name); }
                // The serialized string becomes the value of the JSON_PROPS column.
                return ( JavaScriptSerializer.Serialize(obj));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
