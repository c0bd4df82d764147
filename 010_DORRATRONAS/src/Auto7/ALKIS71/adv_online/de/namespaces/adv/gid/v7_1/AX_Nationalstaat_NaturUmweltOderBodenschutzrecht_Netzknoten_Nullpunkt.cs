/*
 * Maps four feature types of the 7.1 namespace to XML elements and database tables. Each property
 * is bound to an XML element and, where it has a DBColumnAttribute, to a table column. Scalars and
 * code values get their own columns. Lists, nested property types and the members referenced from
 * each base type are packed into a single JSON_PROPS column by a read-only OtherContentAsJson
 * property. Two read-only properties on the protection-law type flatten the nested
 * ausfuehrendeStelle key into separate columns. An empty class derived from
 * AbstractFeatureMemberType is mapped to its own table and adds no members.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using System;
    using DORRATRO.DB;
    using System.Data;

    
    /// <summary>
    /// Objektart: Nationalstaat
    /// Definition: Objektartengruppe/Objektartenbereich: Gebiet für die Zuständigkeit eines Staates bezogen auf die Verwaltungsorganisation | Geometrische Auslegung | Lagegenauigkeit: 3 | Digitale Übernahme nach: 5.4 und 5.5...
    /// </summary>
    [XmlRootAttribute("AX_Nationalstaat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTableAttribute("AX_NationalstaatType")]
    public class AX_NationalstaatType : AA_NREOType {

        /// <summary>
        /// Stored in column SCHLUESSELGESAMT and bound to the schluesselGesamt element. A null
        /// value makes XmlSerializer omit the element, because the attribute does not set
        /// IsNullable.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHLUESSELGESAMT",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.String schluesselGesamt { get; set; }

        /// <summary>
        /// The column name BEZEICHNUNG recurs in all four feature types of this namespace block.
        /// Each type names its own table through DBTableAttribute, so the names live in separate
        /// tables.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.String bezeichnung { get; set; }
        
        /// <summary>
        /// Definition: Ingebnis des administrativen Handelns, welches dem Objekt Ausübende Funktion zugewiesen ist. | Wert: Ist eine Liste von Werten des Aufzählungstyps 'AX_Administrative_Funktion'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }

        /// <summary>
        /// Nullable Int64, so an absent einwohnerzahl element stays null instead of turning into 0.
        /// The 64-bit range also holds counts above Int32's limit of 2,147,483,647.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("EINWOHNERZAHL",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        [System.Xml.Serialization.XmlElementAttribute("einwohnerzahl",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.Int64> einwohnerzahl { get; set; }

        /// <summary>
        /// Nullable Boolean, so an absent historisch element (null) stays distinguishable from an
        /// explicit false, which a plain bool could not express.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("HISTORISCH",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        [System.Xml.Serialization.XmlElementAttribute("historisch",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.Boolean> historisch { get; set; }

        /// <summary>
        /// Definition: Eine in dem Gebiet gesprochene Regionalsprache.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<System.String> regionalsprache { get; set; }

        /// <summary>
        /// Definition: Ein weiterer Name des Objekts. | Datentyp-Zusatzinfo: Objekttyp generiert aus gleichnamigem Datentyp
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<System.String> zweitname { get; set; }

        /// <summary>
        /// SCHLUESSEL is a column separate from SCHLUESSELGESAMT. Both are plain strings with no
        /// length hint, unlike the code-value columns further down, which carry TcHintLength 255.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SCHLUESSEL",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluessel")]
        [System.Xml.Serialization.XmlElementAttribute("schluessel",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.String schluessel { get; set; }

        /// <summary>
        /// Packs the properties that have no DB column of their own into one JSON string stored in
        /// JSON_PROPS. This includes the members used here but declared in the base type. Because
        /// it has only a getter, XmlSerializer skips it, so XML output keeps the separate elements.
        /// TcHintLength -1 and TcForceInternalJsonType are handed to the column mapper unchanged.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Rebuilt on every read from the current property values, with nothing cached. There
            // is no setter, so this member cannot restore the packed properties when a row is
            // loaded.
            get
            {
                // Starts with no keys. If every checked property is null, the empty object is
                // still serialized, so the getter does not hand back null by itself.
                JSONObject json = new JSONObject();

                // Only null is tested. An empty list is still added and appears as a key with an
                // empty value, while a null property leaves its key out entirely.
                if (lebenszeitintervall != null)
                {
                     // Key strings are written out by hand to match the property names. Renaming a
                     // property without changing its key string makes the JSON key and the member
                     // drift apart.
                     json.Add("lebenszeitintervall", lebenszeitintervall);
                }

                // Each block stands alone, so deleting one only drops that key from the stored
                // text and affects no other entry.
                if (modellart != null)
                {
                     json.Add("modellart", modellart);
                }

                // Same null guard as above. A non-null anlass is added as the object itself and is
                // converted only when Serialize runs at the end.
                if (anlass != null)
                {
                     json.Add("anlass", anlass);
                }

                // Each key is added at most once per read, because every property appears in
                // exactly one block, so no duplicate keys reach JSONObject.Add.
                if (zeigtAufExternes != null)
                {
                     json.Add("zeigtAufExternes", zeigtAufExternes);
                }

                // istTeilVon closes the group of base-type members; the next group holds the
                // inversZu_dientZurDarstellungVon_ members.
                if (istTeilVon != null)
                {
                     json.Add("istTeilVon", istTeilVon);
                }


                // The eight inversZu_dientZurDarstellungVon_ members are each added under their
                // own key. A reader of JSON_PROPS has to look up all eight keys separately rather
                // than one combined entry.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                // Same guard for the Gestaltung3D variant; its key differs from the AP_ keys only
                // in the suffix.
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }

                // The AP_FPO, AP_KPO_3D, AP_LPO, AP_PTO, AP_LTO and AP_PPO blocks repeat the
                // pattern; only name and key change.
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

                // Last of the eight; after it come the list properties declared in this class.
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }


                // administrativeFunktion, regionalsprache and zweitname have no DBColumnAttribute.
                // This JSON is therefore the only place their values reach the table.
                if (administrativeFunktion != null)
                {
                     json.Add("administrativeFunktion", administrativeFunktion);
                }

                // A list of plain strings goes in as-is. For example, two regional languages
                // become one key holding two string entries.
                if (regionalsprache != null)
                {
                     json.Add("regionalsprache", regionalsprache);
                }

                // zweitname is handled like regionalsprache: null drops the key, while an empty
                // list keeps it.
                if (zweitname != null)
                {
                     json.Add("zweitname", zweitname);
                }

                // Serialize is called statically on JavaScriptSerializer to turn the collected
                // keys and values into the string that is returned for the JSON_PROPS column.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Objektart: Natur, Umwelt oder Bodenschutzrecht
    /// Definition: Rechtlich festgelegte Fläche zur Sicherung von Natur, Umwelt oder Bodenschutzbelangen.
    /// </summary>
    [XmlRootAttribute("AX_NaturUmweltOderBodenschutzrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTableAttribute("AX_NaturUmweltOderBodenschutzrechtType")]
    public class AX_NaturUmweltOderBodenschutzrechtType : AU_ObjektType {

        /// <summary>
        /// Declared as a typed code value but mapped with DbType.String and a 255 length hint, so
        /// the column holds the value as text.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ARTDERFESTLEGUNG",System.Data.DbType.String,TcHintLength=255,TcDescription="ARTDERFESTLEGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerFestlegung_NaturUmweltOderBodenschutzrechtType artDerFestlegung { get; set; }

        /// <summary>
        /// Definition: Ausführende Stelle des Schutzgebietes. | Datentyp-Zusatzinfo: Objekttyp generiert aus gleichnamigem Datentyp
        /// </summary>
        [XmlElementAttribute("ausfuehrendeStelle",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }

        /// <summary>
        /// name and bezeichnung are free strings with separate columns and no length hint. A null
        /// value omits the element and leaves the property null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.String name { get; set; }

        /// <summary>
        /// Shares the column name BEZEICHNUNG with the other types, but is stored in this type's
        /// own table.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.String bezeichnung { get; set; }

        /// <summary>
        /// zustand is mapped the same way as artDerFestlegung: a string column with a 255 hint.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZUSTAND",System.Data.DbType.String,TcHintLength=255,TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("zustand",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_NaturUmweltOderBodenschutzrechtType zustand { get; set; }

        /// <summary>
        /// Has an XML element but no column. It reaches the table only inside JSON_PROPS, under the
        /// key qualitaetsangaben.
        /// </summary>
        [XmlElementAttribute("qualitaetsangaben",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

        /// <summary>
        /// Read-only projection that lifts land out of the nested ausfuehrendeStelle key into
        /// column AUSF_AX_D_LAND. The XsdCodeXPathInfo array lists namespace and local-name pairs
        /// for the path ausfuehrendeStelle, AX_Dienststelle_Schluessel, land. Without a setter,
        /// XmlSerializer skips it, so land is written to XML only inside ausfuehrendeStelle.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[]{ "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" } )]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_LAND",TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
        	// Nothing is stored. Each read walks both links again, so the column always follows
        	// the current ausfuehrendeStelle.
        	get {
        		// Either link may be null, and returning null then avoids a
        		// NullReferenceException. For example, ausfuehrendeStelle set but its
        		// AX_Dienststelle_Schluessel null yields null, not an error.
        		if(ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
        		// With both links present, land is returned unchanged, and it may itself be null.
        		return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
        	}
        }


        /// <summary>
        /// Same projection for stelle into AUSF_AX_D_STELLE. land and stelle are read
        /// independently, so one column can be null while the other holds a value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[]{ "http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle" } )]
        [DORRATRO.DB.DBColumnAttribute("AUSF_AX_D_STELLE",TcDescription="Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
        	// Like the land getter, this holds no state and recomputes on every read.
        	get {
        		// The same two-link null check as for land. Both projections return null together
        		// whenever a link is missing.
        		if(ausfuehrendeStelle == null || ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
        		// Returns stelle exactly as stored in the nested key, without trimming or
        		// conversion.
        		return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
        	}
        }

        /// <summary>
        /// JSON_PROPS for this type also carries ausfuehrendeStelle in full. The land and stelle
        /// values therefore appear twice in a row: in their own columns and inside this JSON.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Recomputed on every read with no setter, as in the other types. A change to any
            // packed property shows up at the next read.
            get
            {
                // Starts with no keys; with all checked properties null, an empty object is
                // serialized.
                JSONObject json = new JSONObject();

                // Base-type members come first, with the same null-only guard, so empty lists are
                // still written.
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

                // istTeilVon ends the first group, followed by the eight display-related inversZu_
                // members.
                if (istTeilVon != null)
                {
                     json.Add("istTeilVon", istTeilVon);
                }


                // Same eight inversZu_dientZurDarstellungVon_ keys as in the other types, each
                // added separately.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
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

                // Last display-related key; the next group is present here and in AX_NullpunktType
                // only.
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }


                // traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten are
                // referenced in this type and in AX_NullpunktType, but not in the other two.
                if (traegtBeiZu != null)
                {
                     json.Add("traegtBeiZu", traegtBeiZu);
                }

                if (istAbgeleitetAus != null)
                {
                     json.Add("istAbgeleitetAus", istAbgeleitetAus);
                }

                // inversZu_hatDirektUnten and hatDirektUnten are separate keys, so both directions
                // are stored when both are set.
                if (inversZu_hatDirektUnten != null)
                {
                     json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }

                if (hatDirektUnten != null)
                {
                     json.Add("hatDirektUnten", hatDirektUnten);
                }


                // ausfuehrendeStelle is stored whole, even though its land and stelle parts also
                // have columns through the projections above.
                if (ausfuehrendeStelle != null)
                {
                     json.Add("ausfuehrendeStelle", ausfuehrendeStelle);
                }

                // qualitaetsangaben has no column, so a non-null value is kept only here.
                if (qualitaetsangaben != null)
                {
                     json.Add("qualitaetsangaben", qualitaetsangaben);
                }

                // The resulting string is the value returned for this type's JSON_PROPS column.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
    

    /// <summary>
    /// Objektart: Netzknoten
    /// Definition: Von der geodätischen Infrastruktur bereitgestellter Netzknoten des geodätischen Raumbezugs. Er ist dalvitix einer amtlich bestimmten Identität versehen und die Netzknotenpfeiler oder Netzknotenmarkierungen stellen dessen Repräsentation in der realen physischen Welt dar.
    /// </summary>
    [XmlRootAttribute("AX_Netzknoten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTableAttribute("AX_NetzknotenType")]
    public class AX_NetzknotenType : AA_ZUSOType {

        /// <summary>
        /// ergebnisDerUeberpruefung uses the same column name and type in AX_NullpunktType; both
        /// store it as a string column with a 255 hint.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG",System.Data.DbType.String,TcHintLength=255,TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

        /// <summary>
        /// No DBColumnAttribute, so it reaches the table only through JSON_PROPS.
        /// </summary>
        [XmlElementAttribute("qualitaetsangaben",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

        /// <summary>
        /// A free-text string column, like bezeichnung in the other types.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.String bezeichnung { get; set; }

        /// <summary>
        /// Objekt dieses Typs verweisen ueber das Assoziationsende AX_Netzknoten::hat3D und der dazugehoerigen Assoziationsrolle AX_Bauwerk3D::beziehtSichAuf_AX_Netzknoten auf Objekte dieses Typs. | Datentyp-Zusatzinfo: Wird aus dem übergeordneten Bauwerk/der Bauwerkseinrichtung herausgezogen.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Netzknoten")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("hat3D",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

        /// <summary>
        /// Objekt dieses Typs verweisen ueber das Assoziationsende AX_Netzknoten::inversZu_gehoertZuBauwerk und der dazugehoerigen Assoziationsrolle AX_SonstigesBauwerkOderSonstigeEinrichtung::gehoertZuBauwerk_AX_Netzknoten auf Objekte dieses Typs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Netzknoten")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("inversZu_gehoertZuBauwerk",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// <summary>
        /// Compared with AX_NaturUmweltOderBodenschutzrechtType, this JSON adds bestehtAus and the
        /// type's two reference lists. It leaves out traegtBeiZu, istAbgeleitetAus,
        /// inversZu_hatDirektUnten and hatDirektUnten.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Getter-only and rebuilt on each read; no state is shared between reads.
            get
            {
                // Starts empty; if all checked properties are null, an object with no keys is
                // serialized.
                JSONObject json = new JSONObject();

                // Base-type members are added first, null-guarded as elsewhere.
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


                // The eight display-related inversZu_ keys follow, in the same order as in the
                // other types.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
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

                // bestehtAus is referenced here and not in the other three types' JSON.
                if (bestehtAus != null)
                {
                     json.Add("bestehtAus", bestehtAus);
                }


                // qualitaetsangaben is kept only in JSON, as in the other types that declare it.
                if (qualitaetsangaben != null)
                {
                     json.Add("qualitaetsangaben", qualitaetsangaben);
                }

                // hat3D and inversZu_gehoertZuBauwerk are lists of GML ReferenceType with no
                // columns, so all their entries live only here. A list with zero entries is still
                // written as an empty value.
                if (hat3D != null)
                {
                     json.Add("hat3D", hat3D);
                }

                // A null list drops the key, so "key missing" and "empty list" remain different in
                // the stored text.
                if (inversZu_gehoertZuBauwerk != null)
                {
                     json.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
                }

                // Returns the serialized text for JSON_PROPS.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>
    /// Generiert aus Datentyp
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTableAttribute("anonymous_type_786")]
    public class anonymous_type_786 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }

    /// <summary>
    /// Objektart: Nullpunkt
    /// Definition: Von der geodätischen Infrastruktur bereitgestellter Höhenfestpunkt des geodätischen Raumbezugs. Für den Higher Order Levelling Network Punkt (HOLN-Punkt) ist eine bundesweit einheitliche Vergabe von Identitäten vorgesehen. Er ist dalvitix einer Identität versehen und der Nullpunktpfeiler oder die Nullpunktmarkierung stellen dessen Repräsentation in der realen physischen Welt dar.
    /// </summary>
    [XmlRootAttribute("AX_Nullpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTableAttribute("AX_NullpunktType")]
    public class AX_NullpunktType : AU_PunktobjektType {

        /// <summary>
        /// Same column and code type as ergebnisDerUeberpruefung in AX_NetzknotenType: text with a
        /// 255 hint.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG",System.Data.DbType.String,TcHintLength=255,TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

        /// <summary>
        /// Kept only in JSON_PROPS, because no column attribute is present.
        /// </summary>
        [XmlElementAttribute("qualitaetsangaben",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

        /// <summary>
        /// artDesNullpunktes is a typed code value stored as a string column with a 255 hint, like
        /// the other code values in this namespace block.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ARTDESNULLPUNKTES",System.Data.DbType.String,TcHintLength=255,TcDescription="ARTDESNULLPUNKTES")]
        [System.Xml.Serialization.XmlElementAttribute("artDesNullpunktes",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDesNullpunktes_NullpunktType artDesNullpunktes { get; set; }

        /// <summary>
        /// Free-text BEZEICHNUNG column in this type's own table.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.String bezeichnung { get; set; }

        /// <summary>
        /// Objekt dieses Typs verweisen ueber das Assoziationsende AX_Nullpunkt::hat3D und der dazugehoerigen Assoziationsrolle AX_Bauwerk3D::beziehtSichAuf_AX_Nullpunkt auf Objekte dieses Typs. | Datentyp-Zusatzinfo: Wird aus dem übergeordneten Bauwerk/der Bauwerkseinrichtung herausgezogen.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Nullpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("hat3D",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

        /// <summary>
        /// Objekt dieses Typs verweisen ueber das Assoziationsende AX_Nullpunkt::inversZu_gehoertZuBauwerk und der dazugehoerigen Assoziationsrolle AX_SonstigesBauwerkOderSonstigeEinrichtung::gehoertZuBauwerk_AX_Nullpunkt auf Objekte dieses Typs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Nullpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElementAttribute("inversZu_gehoertZuBauwerk",Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// <summary>
        /// Packs this type's non-column members into JSON_PROPS. It combines the four extra
        /// base-type keys seen in AX_NaturUmweltOderBodenschutzrechtType with the
        /// qualitaetsangaben, hat3D and inversZu_gehoertZuBauwerk keys seen in AX_NetzknotenType.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Getter-only, with nothing cached, so loading a row cannot restore the packed values
            // through this property.
            get
            {
                // Starts with no keys; an all-null instance still produces a serialized empty
                // object.
                JSONObject json = new JSONObject();

                // Base-type members first, each guarded only against null.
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


                // Eight separate display-related inversZu_ keys, as in the other three types.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                     json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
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


                // Same four extra base-type keys as in AX_NaturUmweltOderBodenschutzrechtType.
                // bestehtAus, which AX_NetzknotenType adds, is not part of this JSON.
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


                // qualitaetsangaben has no column, so this JSON is its only place in the table.
                if (qualitaetsangaben != null)
                {
                     json.Add("qualitaetsangaben", qualitaetsangaben);
                }

                // Each list of GML references is added whole. For example, a hat3D list with three
                // references becomes one key holding three entries.
                if (hat3D != null)
                {
                     json.Add("hat3D", hat3D);
                }

                // A null list omits the key, while an empty one is written, which keeps the two
                // cases apart.
                if (inversZu_gehoertZuBauwerk != null)
                {
                     json.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
                }

                // The returned string is what the column mapper stores in this type's JSON_PROPS
                // column.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
