// Ported from the NAS 7.1 class of the same name (Auto7/.../v7_1/AX_Nationalstaat_NaturUmweltOderBodenschutzrecht_Netzknoten_Nullpunkt.cs): the first commit lacks the 6.0 class
// that the type list in NsUtil names.
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using System;
    using DORRATRO.DB;
    using System.Data;

    /// <summary>
    /// Objektart: Natur, Umwelt oder Bodenschutzrecht
    /// Definition: Rechtlich festgelegte Fläche zur Sicherung von Natur, Umwelt oder Bodenschutzbelangen.
    /// </summary>
    [XmlRootAttribute("AX_NaturUmweltOderBodenschutzrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTableAttribute("AX_NaturUmweltOderBodenschutzrechtType")]
    public class AX_NaturUmweltOderBodenschutzrechtType : AU_ObjektType {

        /// <summary>
        /// artDerFestlegung maps to the artDerFestlegung element and to the ARTDERFESTLEGUNG
        /// column, which is declared as DbType.String with a length hint of 255. zustand below is
        /// declared the same way, and its TcDescription repeats the column name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ARTDERFESTLEGUNG",System.Data.DbType.String,TcHintLength=255,TcDescription="ARTDERFESTLEGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung",Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDerFestlegung_NaturUmweltOderBodenschutzrechtType artDerFestlegung { get; set; }

        /// <summary>
        /// Definition: Ausführende Stelle des Schutzgebietes. | Datentyp-Zusatzinfo: Objekttyp generiert aus gleichnamigem Datentyp
        /// </summary>
        [XmlElementAttribute("ausfuehrendeStelle",Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }

        /// <summary>
        /// name and bezeichnung map to columns with no explicit DbType or length hint. Their
        /// TcDescription is the qualified element name, namespace and local name joined by a colon,
        /// not the column name that artDerFestlegung and zustand use.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name",Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.String name { get; set; }

        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung",Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.String bezeichnung { get; set; }

        /// <summary>
        /// zustand has a direct column and is not added to OtherContentAsJson, so its value is not
        /// part of JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUSTAND",System.Data.DbType.String,TcHintLength=255,TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand",Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_NaturUmweltOderBodenschutzrechtType zustand { get; set; }

        /// <summary>
        /// qualitaetsangaben has no DBColumn and no getter that copies its contents out, so its
        /// content is stored only as the qualitaetsangaben key of OtherContentAsJson.
        /// </summary>
        [XmlElementAttribute("qualitaetsangaben",Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_963 qualitaetsangaben { get; set; }

        /// <summary>
        /// Copies ausfuehrendeStelle -&gt; AX_Dienststelle_Schluessel -&gt; land into
        /// AUSF_AX_D_LAND. The XPath array holds namespace and local name in pairs, three pairs for
        /// three steps, in the order the getter walks the members. The column name takes the first
        /// four characters of each step before the leaf in upper case, AUSF from ausfuehrendeStelle
        /// and AX_D from AX_Dienststelle_Schluessel, and then adds the leaf name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[]{ "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" } )]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND",TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
        	// The property has only a getter, so XmlSerializer skips it. It adds nothing to the
        	// XML, cannot be set from input and serves only the column.
        	get {
        		// Both levels are tested before the dereference. An object without
        		// ausfuehrendeStelle, or with one whose AX_Dienststelle_Schluessel is null,
        		// therefore stores null here instead of throwing a NullReferenceException.
        		if(ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
        		return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
        	}
        }


        /// <summary>
        /// The stelle leaf of the same AX_Dienststelle_Schluessel object goes to AUSF_AX_D_STELLE.
        /// This column and AUSF_AX_D_LAND both become null whenever either level above them is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[]{ "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle" } )]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE",TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
        	get {
        		if(ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
        		return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
        	}
        }

        /// <summary>
        /// Collects the members that have no column of their own into one JSON text for JSON_PROPS.
        /// AjaxNonSerializable leaves this property out when AjaxPro serializes the object itself.
        /// The getter rebuilds the text on every read, so it always matches the current member
        /// values.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // A key is added only for a non-null member, so a null member is left out rather
                // than stored as null. If every member is null, the result is a JSON object with
                // no keys.
                JSONObject json = new JSONObject();

                // lebenszeitintervall through hatDirektUnten are not declared in this class, so
                // they come from AU_ObjektType or its ancestors. Each key is the member's own
                // name.
                if (lebenszeitintervall != null)
                {
                     json.Add("lebenszeitintervall", lebenszeitintervall);
                }

                if (modellart != null)
                {
                     json.Add("modellart", modellart);
                }

                if (anlass != null)
                {
                     json.Add("anlass", anlass);
                }

                if (zeigtAufExternes != null)
                {
                     json.Add("zeigtAufExternes", zeigtAufExternes);
                }

                if (istTeilVon != null)
                {
                     json.Add("istTeilVon", istTeilVon);
                }


                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }


                if (traegtBeiZu != null)
                {
                     json.Add("traegtBeiZu", traegtBeiZu);
                }

                if (istAbgeleitetAus != null)
                {
                     json.Add("istAbgeleitetAus", istAbgeleitetAus);
                }

                if (inversZu_hatDirektUnten != null)
                {
                     json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }

                if (hatDirektUnten != null)
                {
                     json.Add("hatDirektUnten", hatDirektUnten);
                }


                // ausfuehrendeStelle is written whole, so its land and stelle values appear both
                // in this JSON and in the AUSF_AX_D_LAND and AUSF_AX_D_STELLE columns.
                if (ausfuehrendeStelle != null)
                {
                     json.Add("ausfuehrendeStelle", ausfuehrendeStelle);
                }

                if (qualitaetsangaben != null)
                {
                     json.Add("qualitaetsangaben", qualitaetsangaben);
                }

                // JavaScriptSerializer turns the collected object into JSON text. Nested values
                // such as ausfuehrendeStelle and qualitaetsangaben are serialized with it as
                // nested JSON.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
