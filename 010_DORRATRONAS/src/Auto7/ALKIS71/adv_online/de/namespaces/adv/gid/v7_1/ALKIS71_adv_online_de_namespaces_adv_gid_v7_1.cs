/*
 * Maps three ALKIS protection-area object kinds from the adv gid 7.1 XML namespace onto classes
 * that XmlSerializer can read and write and that the DORRATRO.DB attributes bind to database
 * tables and columns. Simple values get their own columns. Each feature class also has a read-only
 * OtherContentAsJson property that packs the remaining non-null members, including those from its
 * base type chain, into one JSON_PROPS text column. The two protection-area classes also copy the
 * nested land and stelle keys of ausfuehrendeStelle into separate columns through null-guarded
 * getters. Two empty classes only bind AbstractFeatureMemberType to their own table names.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// Root element AX_SchutzgebietNachNaturUmweltOderBodenschutzrecht, one row per instance in the
    /// table of the same name plus Type. lebenszeitintervall, bestehtAus and the other members read
    /// in OtherContentAsJson are not declared here, so they come from AA_ZUSOType or its ancestors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_SchutzgebietNachNaturUmweltOderBodenschutzrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_SchutzgebietNachNaturUmweltOderBodenschutzrechtType")]
    public class AX_SchutzgebietNachNaturUmweltOderBodenschutzrechtType : AA_ZUSOType {
        
        /// <summary>
        /// The column is declared as DbType.String with a length hint of 255, whatever the
        /// property's own type is. Because it has a column, it is never added to the JSON_PROPS
        /// payload.
        /// </summary>
        [DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerFestlegung_SchutzgebietNachNaturUmweltOderBodenschutzrechtType artDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column of its own. The whole object goes into JSON_PROPS, and its land and stelle
        /// keys are also read out into AUSF_AX_D_LAND and AUSF_AX_D_STELLE by the getters below.
        /// Nothing is cached, so assigning a new value changes all three at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {
            get;
            set;
        }

        /// <summary>
        /// Plain string column whose description holds the namespace-qualified element name. A null
        /// value leaves the element out of the XML, as XmlSerializer does for null reference types
        /// by default.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("NUMMERDESSCHUTZGEBIETES", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDesSchutzgebietes")]
        [System.Xml.Serialization.XmlElementAttribute("nummerDesSchutzgebietes", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummerDesSchutzgebietes {
            get;
            set;
        }

        /// <summary>
        /// Not a column, so when non-null it is stored only inside JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Builds the JSON_PROPS value anew on each read. A fresh JSONObject is filled with every
        /// non-null member that has no dedicated column, then serialized with AjaxPro's
        /// JavaScriptSerializer. There is no setter, so XmlSerializer skips it and it never appears
        /// in the XML. Nothing in this class parses the JSON back into the members.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // Null members are left out rather than written as JSON null, so when all of them
                // are null the result is an object with no entries.
                JSONObject jo = new JSONObject();
                // A new non-column member added to this class needs a matching block here, or it
                // will not reach the database through JSON_PROPS.
                if (null != this.lebenszeitintervall)
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);

                if (null != this.modellart)
                    jo.Add("modellart", this.modellart);

                if (null != this.anlass)
                    jo.Add("anlass", this.anlass);

                if (null != this.zeigtAufExternes)
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);

                if (null != this.istTeilVon)
                    jo.Add("istTeilVon", this.istTeilVon);

                // Each inverse-reference member is written under a key spelled exactly like the
                // property, so readers of JSON_PROPS must use these literal names.
                if (null != this.inversZu_dientZurDarstellungVon_AP_Darstellung)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if (null != this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D)
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);

                if (null != this.inversZu_dientZurDarstellungVon_AP_FPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_KPO_3D)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if (null != this.inversZu_dientZurDarstellungVon_AP_LPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_PTO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_LTO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_PPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                if (null != this.bestehtAus)
                    jo.Add("bestehtAus", this.bestehtAus);

                // Written here in full even though its land and stelle values also go to separate
                // columns, so a stored row holds those two values twice.
                if (null != this.ausfuehrendeStelle)
                    jo.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);


                if (null != this.qualitaetsangaben)
                    jo.Add("qualitaetsangaben", this.qualitaetsangaben);

                // With only modellart and name set, for example, the output holds just a modellart
                // key, because name has its own column and is never added.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
        
        /// <summary>
        /// The array alternates namespace and local name, giving the path ausfuehrendeStelle, then
        /// AX_Dienststelle_Schluessel, then land. The getter follows the same path in code.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            // Returns null when either the property wrapper or its AX_Dienststelle_Schluessel
            // child is missing, so the column stays empty instead of the read throwing
            // NullReferenceException. When both are present it returns land unchanged, which may
            // itself be null.
            get {
                if ((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))
                    return null;
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle" })]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            // Same two-level null guard as the land getter, ending at stelle instead.
            get {
                if ((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))
                    return null;
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
    }

    
    /// <summary>
    /// Declares no members. It only gives AbstractFeatureMemberType its own table name,
    /// anonymous_type_828, and unlike the feature classes it has no XmlRoot attribute.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_828")]
    public class anonymous_type_828 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }

    
    /// <summary>
    /// Same layout as the nature-law class above, plus a funktion column. It has its own root
    /// element and its own AX_SchutzgebietNachWasserrechtType table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_SchutzgebietNachWasserrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_SchutzgebietNachWasserrechtType")]
    public class AX_SchutzgebietNachWasserrechtType : AA_ZUSOType {
        
        [DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerFestlegung_SchutzgebietNachWasserrechtType artDerFestlegung {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as a DbType.String column with length hint 255, like artDerFestlegung. Because
        /// it has a column, it does not appear in JSON_PROPS.
        /// </summary>
        [DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_SchutzgebietNachWasserrechtType funktion {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("NUMMERDESSCHUTZGEBIETES", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDesSchutzgebietes")]
        [System.Xml.Serialization.XmlElementAttribute("nummerDesSchutzgebietes", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummerDesSchutzgebietes {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Uses the same keys in the same order as the nature-law class. funktion is absent
            // because it has its own column.
            get {
                JSONObject jo = new JSONObject();
                if (null != this.lebenszeitintervall)
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);

                if (null != this.modellart)
                    jo.Add("modellart", this.modellart);

                if (null != this.anlass)
                    jo.Add("anlass", this.anlass);

                if (null != this.zeigtAufExternes)
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);

                if (null != this.istTeilVon)
                    jo.Add("istTeilVon", this.istTeilVon);

                if (null != this.inversZu_dientZurDarstellungVon_AP_Darstellung)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if (null != this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D)
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);

                if (null != this.inversZu_dientZurDarstellungVon_AP_FPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_KPO_3D)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if (null != this.inversZu_dientZurDarstellungVon_AP_LPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_PTO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_LTO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_PPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                if (null != this.bestehtAus)
                    jo.Add("bestehtAus", this.bestehtAus);

                // Kept in the JSON and also copied into the two AUSF columns below.
                if (null != this.ausfuehrendeStelle)
                    jo.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);

                if (null != this.qualitaetsangaben)
                    jo.Add("qualitaetsangaben", this.qualitaetsangaben);

                return JavaScriptSerializer.Serialize(jo);
            }
        }
        
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
            // Same null-guarded path as in the nature-law class. Both classes use the column names
            // AUSF_AX_D_LAND and AUSF_AX_D_STELLE, each in its own table.
            get {
                if ((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))
                    return null;
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle" })]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE", TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
            // Returns null if ausfuehrendeStelle or its key child is missing, otherwise the stelle
            // value as it stands.
            get {
                if ((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))
                    return null;
                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
    }

    
    /// <summary>
    /// Declares no members. It only maps AbstractFeatureMemberType to the separate table
    /// anonymous_type_831.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_831")]
    public class anonymous_type_831 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }

    
    /// <summary>
    /// Root element AX_Schutzzone, stored in AX_SchutzzoneType. It derives from
    /// AU_FlaechenobjektType rather than AA_ZUSOType and has no ausfuehrendeStelle, so it has no
    /// copied sub-object columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Schutzzone", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_SchutzzoneType")]
    public class AX_SchutzzoneType : AU_FlaechenobjektType {
        
        /// <summary>
        /// zone and rechtszustand are both declared as DbType.String columns with length hint 255.
        /// </summary>
        [DBColumnAttribute("ZONE", System.Data.DbType.String, TcHintLength=255, TcDescription="ZONE")]
        [System.Xml.Serialization.XmlElementAttribute("zone", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zone_SchutzzoneType zone {
            get;
            set;
        }
        
        [DBColumnAttribute("RECHTSZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("rechtszustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Rechtszustand_SchutzzoneType rechtszustand {
            get;
            set;
        }

        /// <summary>
        /// String column. Like the other column members, it is kept out of JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NUMMERDERSCHUTZZONE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummerDerSchutzzone")]
        [System.Xml.Serialization.XmlElementAttribute("nummerDerSchutzzone", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nummerDerSchutzzone {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Starts with the same twelve keys as the other two classes, from lebenszeitintervall
            // through the seven inverse-reference members. Then, instead of bestehtAus, it adds
            // four relation members from this class's base type chain.
            get {
                JSONObject jo = new JSONObject();
                if (null != this.lebenszeitintervall)
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);

                if (null != this.modellart)
                    jo.Add("modellart", this.modellart);

                if (null != this.anlass)
                    jo.Add("anlass", this.anlass);

                if (null != this.zeigtAufExternes)
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);

                if (null != this.istTeilVon)
                    jo.Add("istTeilVon", this.istTeilVon);

                if (null != this.inversZu_dientZurDarstellungVon_AP_Darstellung)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if (null != this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D)
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);

                if (null != this.inversZu_dientZurDarstellungVon_AP_FPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_KPO_3D)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if (null != this.inversZu_dientZurDarstellungVon_AP_LPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_PTO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_LTO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if (null != this.inversZu_dientZurDarstellungVon_AP_PPO)
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                // traegtBeiZu, istAbgeleitetAus, hatDirektUnten and inversZu_hatDirektUnten are
                // not declared in this class, so they come from AU_FlaechenobjektType or its
                // ancestors. hatDirektUnten and its inverse go under separate keys.
                if (null != this.traegtBeiZu)
                    jo.Add("traegtBeiZu", this.traegtBeiZu);

                if (null != this.istAbgeleitetAus)
                    jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);

                if (null != this.inversZu_hatDirektUnten)
                    jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

                if (null != this.hatDirektUnten)
                    jo.Add("hatDirektUnten", this.hatDirektUnten);


                // No member declared in this class is added, because zone, rechtszustand and
                // nummerDerSchutzzone all have columns of their own.
                return JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
