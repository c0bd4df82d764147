/*
 * Maps an AX_Platz element of the gid 6.0 namespace, extending AX_TatsaechlicheNutzungType with
 * funktion, name, strassenschluessel and zweitname. The simple members are settable, bound to XML
 * child elements and given their own columns. The nested name object gets no column. Six read-only
 * properties instead walk name's object chain and expose single leaf values as flat columns,
 * returning null as soon as a link is missing. OtherContentAsJson puts the inherited relationship
 * members and the whole name object into one JSON string. Having no setters, the flattening and
 * JSON properties are skipped by XmlSerializer, so they feed only the DB side, and their values
 * follow the current name object on every read.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AX_Platz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_PlatzType")]
    public class AX_PlatzType : AX_TatsaechlicheNutzungType {
        
        /// <summary>
        /// Backing field for funktion; its type is declared outside this class.
        /// </summary>
        private AX_Funktion_PlatzType funktionField;
        
        /// <summary>
        /// The structured name wrapper; the flat name_* getters below read through it, and
        /// OtherContentAsJson stores it whole.
        /// </summary>
        private AX_LagebezeichnungPropertyType nameField;
        
        private string strassenschluesselField;
        
        private string zweitnameField;
        
        /// <summary>
        /// The enum-typed funktion is declared as a string column with a length hint of 255.
        /// </summary>
        [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_PlatzType funktion {
            get { return this.funktionField; }
            set { this.funktionField = value; }
        }
        
        /// <summary>
        /// No DBColumn: the name object reaches the table only through the flattened columns below
        /// and the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LagebezeichnungPropertyType name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        
        [DORRATRO.DB.DBColumn("STRASSENSCHLUESSEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:strassenschluessel")]
        [System.Xml.Serialization.XmlElementAttribute("strassenschluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string strassenschluessel {
            get { return this.strassenschluesselField; }
            set { this.strassenschluesselField = value; }
        }
        
        [DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zweitname {
            get { return this.zweitnameField; }
            set { this.zweitnameField = value; }
        }
        

        /// <summary>
        /// The path is listed as namespace/local-name pairs, so six strings give the three steps
        /// name, AX_Lagebezeichnung and unverschluesselt that the getter below follows.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { 
            "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "name"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_Lagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "unverschluesselt"
        })]
        [DORRATRO.DB.DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_unverschluesselt
        {
            get
            {
                // Each link is checked before it is dereferenced, so a partly filled name yields
                // null instead of a NullReferenceException. For example, if name is set but
                // AX_Lagebezeichnung is null, the second check returns null.
                if (this.name == null) return null;
              
                if (this.name.AX_Lagebezeichnung == null) return null;
              
                // This reads the unverschluesselt member of the Lagebezeichnung and needs one step
                // less than the verschluesselt columns below.
                return this.name.AX_Lagebezeichnung.unverschluesselt; 
            }
        }
            

        /// <summary>
        /// Ten strings give five steps: name, AX_Lagebezeichnung, verschluesselt,
        /// AX_VerschluesselteLagebezeichnung and land. The column name NAME_AX_L_VERS_AX_V_LAND is
        /// a shortened form of that path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { 
            "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "name"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_Lagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "verschluesselt"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_VerschluesselteLagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "land"
        })]
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land
        {
            get
            {
                // The four checks follow the order of the path, so each one runs only after the
                // link above it is known to be non-null.
                if (this.name == null) return null;
              
                if (this.name.AX_Lagebezeichnung == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
              
                // The deepest object may be missing even when verschluesselt is present; this
                // check covers that case.
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
              
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land; 
            }
        }
            

        /// <summary>
        /// Same five-step path as the land column, ending in regierungsbezirk; only the leaf and
        /// the column suffix differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { 
            "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "name"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_Lagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "verschluesselt"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_VerschluesselteLagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "regierungsbezirk"
        })]
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk
        {
            get
            {
                if (this.name == null) return null;
              
                if (this.name.AX_Lagebezeichnung == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
              
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk; 
            }
        }
            

        /// <summary>
        /// Same path again, ending in kreis. Any change to the path has to be made in the attribute
        /// and in the getter together, because the getter does not read the attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { 
            "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "name"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_Lagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "verschluesselt"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_VerschluesselteLagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "kreis"
        })]
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis
        {
            get
            {
                if (this.name == null) return null;
              
                if (this.name.AX_Lagebezeichnung == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
              
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis; 
            }
        }
            

        /// <summary>
        /// Same path, ending in gemeinde.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { 
            "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "name"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_Lagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "verschluesselt"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_VerschluesselteLagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "gemeinde"
        })]
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde
        {
            get
            {
                if (this.name == null) return null;
              
                if (this.name.AX_Lagebezeichnung == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
              
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde; 
            }
        }
            

        /// <summary>
        /// Same path, ending in lage. The set of leaves read from AX_VerschluesselteLagebezeichnung
        /// ends here, so any other member of that object is stored only inside the JSON text of
        /// name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { 
            "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "name"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_Lagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "verschluesselt"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "AX_VerschluesselteLagebezeichnung"
            , "http://www.adv-online.de/namespaces/adv/gid/6.0"
            , "lage"
        })]
        [DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage
        {
            get
            {
                if (this.name == null) return null;
              
                if (this.name.AX_Lagebezeichnung == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt == null) return null;
              
                if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
              
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage; 
            }
        }
            
        
        /// <summary>
        /// Marked AjaxNonSerializable so AjaxPro skips this property when it serializes the object
        /// itself.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built per get; each of the seventeen members is added only
                // when it is non-null.
                AjaxPro.JSONObject retone = new AjaxPro.JSONObject();
                if (modellart != null) retone.Add("modellart", this.modellart);
                if (anlass != null) retone.Add("anlass", this.anlass);
                if (zeigtAufExternes != null) retone.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (istTeilVon != null) retone.Add("istTeilVon", this.istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) retone.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) retone.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) retone.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (traegtBeiZu != null) retone.Add("traegtBeiZu", this.traegtBeiZu);
                if (istAbgeleitetAus != null) retone.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null) retone.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (hatDirektUnten != null) retone.Add("hatDirektUnten", this.hatDirektUnten);
                // qualitaetsangaben and name are added here on top of the fifteen members that the
                // Baublock class also collects.
                if (qualitaetsangaben != null) retone.Add("qualitaetsangaben", this.qualitaetsangaben);
                // The whole name object is stored here, even though its leaves are also copied to
                // the flat columns above, so the same values appear in both places.
                if (name != null) retone.Add("name", this.name);
                return AjaxPro.JavaScriptSerializer.Serialize(retone);
            }
        }
    }
}
