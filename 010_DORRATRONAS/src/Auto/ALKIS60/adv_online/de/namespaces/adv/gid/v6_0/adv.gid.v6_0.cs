/*
 * Maps elements of the adv gid 6.0 namespace to classes that XmlSerializer can read and
 * DORRATRO.DB can store through its table and column attributes. Each class holds its XML content
 * in auto-properties. Among the members a class declares, those with a DBColumn attribute get
 * their own column. Those without one are written by OtherContentAsJson, together with a
 * hand-listed set of inherited members, into a single JSON_PROPS string. Read-only properties walk
 * a nested path with a null check at each step and return one leaf value, so nested data can fill
 * a plain column. The two anonymous_type classes wrap qualitaetsangaben, and
 * AX_BauwerkImVerkehrsbereichType reads a lineage value through anonymous_type_1092.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_Bahnverkehr
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("AX_Bahnverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("AX_BahnverkehrType")]
    public class AX_BahnverkehrType : AX_TatsaechlicheNutzungType
    {
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:funktion
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("FUNKTION", global::System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Funktion_BahnverkehrType funktion
        {
            // Stored in its own FUNKTION column, so OtherContentAsJson leaves it out. The column
            // is declared with DbType.String and a length hint of 255, which the plain string
            // columns of this class do not carry.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:bahnkategorie
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("bahnkategorie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BahnkategorieType> bahnkategorie
        {
            // Has no column of its own, so it is stored only through OtherContentAsJson. There a
            // non-null list is added whole, and it still adds its key when it holds no items.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungPropertyType bezeichnung
        {
            // Has no column itself and is written whole into JSON_PROPS. It also feeds the six
            // bezeichnung_AX_Lagebezeichnung_* properties below, each of which reads one leaf of
            // it into its own column.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:nummerDerBahnstrecke
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nummerDerBahnstrecke", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("NUMMERDERBAHNSTRECKE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nummerDerBahnstrecke")]
        public string nummerDerBahnstrecke
        {
            // A plain string column with no DbType or length given. Its TcDescription is the
            // element's qualified name, while the typed columns funktion and zustand use the
            // column name as description.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        public string zweitname
        {
            // Mapped like nummerDerBahnstrecke. Having its own column, it does not appear among
            // the JSON keys.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:zustand
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("ZUSTAND", global::System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Zustand_BahnverkehrType zustand
        {
            // Follows the same pattern as funktion: an own ZUSTAND column with DbType.String and
            // length hint 255, and therefore absent from the JSON.
            get;
            set;
        }

        /// <summary>
        /// JSON formatierter String dalvitix allen Eigenschaften dieses Objektes, außer denen,
        /// die auf einer einfachen DB-Auflösung beruhen.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read and serializes it, so nothing is cached and
            // the string reflects the property values at the moment of reading. The first fifteen
            // keys are inherited members, the sixteenth is the inherited qualitaetsangaben, and
            // the last two are this class's bahnkategorie and bezeichnung.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Each null check leaves an unset member out entirely, so an absent member
                // produces no key rather than a JSON null. Readers of JSON_PROPS must treat a
                // missing key as null.
                if (modellart != null) { obj.Add("modellart", modellart); }
                if (anlass != null) { obj.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { obj.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { obj.Add("istTeilVon", istTeilVon); }
                // The seven inversZu_dientZurDarstellungVon_* relations are listed one by one. A
                // further relation of this kind reaches the JSON only if a line for it is added
                // here and in the matching getters of the other classes.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if (traegtBeiZu != null) { obj.Add("traegtBeiZu", traegtBeiZu); }
                if (istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if (inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if (hatDirektUnten != null) { obj.Add("hatDirektUnten", hatDirektUnten); }
                // qualitaetsangaben is inherited here. This class has no flattened column for it,
                // unlike AX_BauwerkImVerkehrsbereichType, so its content is available only inside
                // this JSON.
                if (qualitaetsangaben != null) { obj.Add("qualitaetsangaben", qualitaetsangaben); }
                // Only members without their own DBColumn are added, which is why funktion,
                // nummerDerBahnstrecke, zweitname and zustand are missing. Keep this list in step
                // with the attributes: a member given a column should leave this list, and one
                // losing its column should join it.
                if (bahnkategorie != null) { obj.Add("bahnkategorie", bahnkategorie); }
                if (bezeichnung != null) { obj.Add("bezeichnung", bezeichnung); }
				// Each added value is handed to AjaxPro.JavaScriptSerializer with everything
				// nested under it. The stored string therefore contains the whole subtree as that
				// serializer renders it.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }        

        /// <summary>
        /// Array des XPath-Pfades auf die Property bezeichnung -> AX_Lagebezeichnung -> unverschluesselt.
        /// Da der Zwischenpfad nicht nur ein Element als Ergebnis hat, können hier nur einzelwerte ausgegeben werden.
        /// Dalvitix this.bezeichnung.AX_Lagebezeichnung muss man selber über mehrere Werte iterieren.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"bezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"unverschluesselt"
			})]
        [DORRATRO.DB.DBColumn("BEZE_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> ")]
        public string bezeichnung_AX_Lagebezeichnung_unverschluesselt
        {
            // Walks bezeichnung and then AX_Lagebezeichnung, checking for null at each step, so a
            // missing link yields null instead of a NullReferenceException. The column name takes
            // the first four characters of each inner step and the full last step: bezeichnung
            // becomes BEZE, AX_Lagebezeichnung becomes AX_L, and unverschluesselt is kept whole.
            get
            {
                // Example: a Bahnverkehr object read from XML without a bezeichnung element stops
                // here and returns null.
                if (bezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung == null) { return null; }
                // The leaf is returned unchanged, so a null unverschluesselt also passes through
                // as null.
                return bezeichnung.AX_Lagebezeichnung.unverschluesselt;
            }
        }

        /// <summary>
        /// Array des XPath-Pfades auf die Property bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> land.
        /// Da der Zwischenpfad nicht nur ein Element als Ergebnis hat, können hier nur einzelwerte ausgegeben werden.
        /// Dalvitix this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung muss man selber über mehrere Werte iterieren.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"bezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"land"
			})]
        [DORRATRO.DB.DBColumn("BEZE_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land
        {
            // Uses the same null-guarded walk, four links deep. A null bezeichnung,
            // AX_Lagebezeichnung, verschluesselt or AX_VerschluesselteLagebezeichnung each make
            // the result null. The regierungsbezirk, kreis, gemeinde and lage properties below
            // repeat this chain and change only the last member.
            get
            {
                if (bezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung == null) { return null; }
                // verschluesselt and unverschluesselt are read independently. A bezeichnung that
                // fills only unverschluesselt returns null here and in the four sibling columns.
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }

        /// <summary>
        /// Array des XPath-Pfades auf die Property bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> regierungsbezirk.
        /// Da der Zwischenpfad nicht nur ein Element als Ergebnis hat, können hier nur einzelwerte ausgegeben werden.
        /// Dalvitix this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung muss man selber über mehrere Werte iterieren.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"bezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"regierungsbezirk"
			})]
        [DORRATRO.DB.DBColumn("BEZE_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk
        {
            // The XsdCodeXPathInfo array above lists the same steps as namespace and name pairs.
            // If the chain in this getter changes, that array and the column name must change with
            // it.
            get
            {
                if (bezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }

        /// <summary>
        /// Array des XPath-Pfades auf die Property bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> kreis.
        /// Da der Zwischenpfad nicht nur ein Element als Ergebnis hat, können hier nur einzelwerte ausgegeben werden.
        /// Dalvitix this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung muss man selber über mehrere Werte iterieren.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"bezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"kreis"
			})]
        [DORRATRO.DB.DBColumn("BEZE_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis
        {
            // Read-only with no setter, like every flattened property in this file. These columns
            // can be filled from the object, but they cannot write a value back into bezeichnung.
            get
            {
                if (bezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }

        /// <summary>
        /// Array des XPath-Pfades auf die Property bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> gemeinde.
        /// Da der Zwischenpfad nicht nur ein Element als Ergebnis hat, können hier nur einzelwerte ausgegeben werden.
        /// Dalvitix this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung muss man selber über mehrere Werte iterieren.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"bezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"gemeinde"
			})]
        [DORRATRO.DB.DBColumn("BEZE_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde
        {
            // Evaluated on every read. Replacing bezeichnung or any link in its chain after
            // loading changes what this column returns.
            get
            {
                if (bezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }

        /// <summary>
        /// Array des XPath-Pfades auf die Property bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> lage.
        /// Da der Zwischenpfad nicht nur ein Element als Ergebnis hat, können hier nur einzelwerte ausgegeben werden.
        /// Dalvitix this.bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung muss man selber über mehrere Werte iterieren.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"bezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"lage"
			})]
        [DORRATRO.DB.DBColumn("BEZE_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus bezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string bezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage
        {
            // This is the last of the five verschluesselt leaves. The column name
            // BEZE_AX_L_VERS_AX_V_LAGE follows the same four-character rule: BEZE, AX_L, VERS and
            // AX_V, then LAGE.
            get
            {
                if (bezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt == null) { return null; }
                if (bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return bezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
        
    }
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/6.0:qualitaetsangaben
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1085")]
    public class anonymous_type_1085 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_DQDalvitixDatenerhebung
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung
        {
            // Has the same type as the single member of anonymous_type_1092. The two wrapper
            // classes differ only in their name and table.
            get;
            set;
        }

        /// <summary>
        /// JSON formatierter String dalvitix allen Eigenschaften dieses Objektes, außer denen,
        /// die auf einer einfachen DB-Auflösung beruhen.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // This class has a single member and no column of its own for it, so the whole
                // content goes into JSON_PROPS. When AX_DQDalvitixDatenerhebung is null, the result is
                // an empty object.
                if (AX_DQDalvitixDatenerhebung != null) { obj.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }        
        
    }
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_Gebiet_Nationalstaat
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("AX_Gebiet_Nationalstaat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("AX_Gebiet_NationalstaatType")]
    public class AX_Gebiet_NationalstaatType : AX_GebietType
    {
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:nationalstaat
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("nationalstaat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("NATIONALSTAAT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nationalstaat")]
        public string nationalstaat
        {
            // The only member this class declares, and it has its own column. OtherContentAsJson
            // below therefore lists inherited members only.
            get;
            set;
        }
        /// <summary>
        /// JSON formatierter String dalvitix allen Eigenschaften dieses Objektes, außer denen,
        /// die auf einer einfachen DB-Auflösung beruhen.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Uses the same inherited keys as AX_BahnverkehrType, up to hatDirektUnten.
            // qualitaetsangaben is not among the keys here, so this getter never writes it to
            // JSON_PROPS.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (modellart != null) { obj.Add("modellart", modellart); }
                if (anlass != null) { obj.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { obj.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { obj.Add("istTeilVon", istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if (traegtBeiZu != null) { obj.Add("traegtBeiZu", traegtBeiZu); }
                if (istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if (inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if (hatDirektUnten != null) { obj.Add("hatDirektUnten", hatDirektUnten); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }        
        
    }
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_BauwerkImVerkehrsbereich
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("AX_BauwerkImVerkehrsbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("AX_BauwerkImVerkehrsbereichType")]
    public class AX_BauwerkImVerkehrsbereichType : global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AG_ObjektType
    {
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:qualitaetsangaben
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.anonymous_type_1092 qualitaetsangaben
        {
            // Declared in this class rather than inherited, and typed anonymous_type_1092. It is
            // written whole into JSON_PROPS, and one lineage leaf of it is also exposed as a
            // flattened column below.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:bauwerksfunktion
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("BAUWERKSFUNKTION", global::System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWERKSFUNKTION")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Bauwerksfunktion_BauwerkImVerkehrsbereichType bauwerksfunktion
        {
            // Has its own BAUWERKSFUNKTION column with DbType.String and length hint 255, so it
            // stays out of the JSON.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:name
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name
        {
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        public string bezeichnung
        {
            // A plain string with its own BEZEICHNUNG column, unlike the structured bezeichnung of
            // AX_BahnverkehrType. Because it has a column, it is left out of this class's JSON.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:zustand
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [global::DORRATRO.DB.DBColumn("ZUSTAND", global::System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Zustand_BauwerkImVerkehrsbereichType zustand
        {
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:durchfahrtshoehe
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("durchfahrtshoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType durchfahrtshoehe
        {
            // A gml LengthType stored twice: whole in JSON_PROPS, and as its MeasureTypeValue
            // number in the DURC_MEASURETYPEVALUE column.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:breiteDesObjekts
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("breiteDesObjekts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType breiteDesObjekts
        {
            // Stored the same way as durchfahrtshoehe: whole in the JSON, and as a number in
            // BREI_MEASURETYPEVALUE.
            get;
            set;
        }

        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:inversZu_gehoertZuBauwerk
        ///
        /// targetElement: http://www.adv-online.de/namespaces/adv/gid/6.0:AX_SonstigesBauwerkOderSonstigeEinrichtung
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkImVerkehrsbereich")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [global::System.Xml.Serialization.XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::System.Collections.Generic.List<global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk
        {
            // A list of gml ReferenceType entries. The XsdCodeGenAppInfo attributes record a
            // target element and a reverse property name, but no code in this class reads them.
            // The list reaches storage only through the JSON.
            get;
            set;
        }
        /// <summary>
        /// JSON formatierter String dalvitix allen Eigenschaften dieses Objektes, außer denen,
        /// die auf einer einfachen DB-Auflösung beruhen.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Adds the inherited keys first, then the four members this class declares without a
            // column: qualitaetsangaben, durchfahrtshoehe, breiteDesObjekts and
            // inversZu_gehoertZuBauwerk.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (modellart != null) { obj.Add("modellart", modellart); }
                if (anlass != null) { obj.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { obj.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { obj.Add("istTeilVon", istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if (traegtBeiZu != null) { obj.Add("traegtBeiZu", traegtBeiZu); }
                if (istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if (inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if (hatDirektUnten != null) { obj.Add("hatDirektUnten", hatDirektUnten); }
                if (qualitaetsangaben != null) { obj.Add("qualitaetsangaben", qualitaetsangaben); }
                // The full LengthType objects go into the JSON, while the two double columns below
                // hold only their numbers. A reader needing more than the number must use this
                // copy.
                if (durchfahrtshoehe != null) { obj.Add("durchfahrtshoehe", durchfahrtshoehe); }
                if (breiteDesObjekts != null) { obj.Add("breiteDesObjekts", breiteDesObjekts); }
                // A non-null list is added even when it is empty, so an empty list and an absent
                // list produce different JSON.
                if (inversZu_gehoertZuBauwerk != null) { obj.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }        

        /// <summary>
        /// Array des XPath-Pfades auf die Property qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> @Value.
        /// Da der Zwischenpfad nicht nur ein Element als Ergebnis hat, können hier nur einzelwerte ausgegeben werden.
        /// Dalvitix this.qualitaetsangaben.AX_DQDalvitixDatenerhebung muss man selber über mehrere Werte iterieren.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"qualitaetsangaben",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_DQDalvitixDatenerhebung",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"herkunft",
			"http://www.isotc211.org/2005/gmd",
			"LI_Lineage",
			"http://www.isotc211.org/2005/gmd",
			"statement",
			"",
			"Value"
			})]
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            // Five null checks walk qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft,
            // gmd_LI_Lineage and gmd_statement. The gmd_ prefix on the property names marks the
            // steps that the XPath array places in the gmd namespace. The last step, Value, is an
            // attribute and has an empty namespace in the array.
            get
            {
                // Example: an object without qualitaetsangaben returns null here before any deeper
                // member is touched. The column QUAL_AX_D_HERK_LI_L_STAT_VALUE follows the
                // four-character rule: QUAL, AX_D, HERK, LI_L, STAT, then VALUE.
                if (qualitaetsangaben == null) { return null; }
                if (qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) { return null; }
                if (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) { return null; }
                if (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) { return null; }
                if (qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) { return null; }
                // The statement's Value is returned unchanged, so a null Value also passes
                // through.
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }

        /// <summary>
        /// Array des XPath-Pfades auf die Property durchfahrtshoehe -> @MeasureTypeValue.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"durchfahrtshoehe",
			"",
			"MeasureTypeValue"
			})]
        [DORRATRO.DB.DBColumn("DURC_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus durchfahrtshoehe -> ")]
        public double durchfahrtshoehe_MeasureTypeValue
        {
            // A double cannot be null, so an absent durchfahrtshoehe returns default(double),
            // which is 0.0. A stored 0 therefore does not tell a missing height from a measured
            // zero. Code that needs that difference must test durchfahrtshoehe itself or the JSON
            // key.
            get
            {
                if (durchfahrtshoehe == null) { return default(double); }
                // Only MeasureTypeValue is taken. Every other part of the LengthType is kept only
                // in the JSON copy.
                return durchfahrtshoehe.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Array des XPath-Pfades auf die Property breiteDesObjekts -> @MeasureTypeValue.
        /// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"breiteDesObjekts",
			"",
			"MeasureTypeValue"
			})]
        [DORRATRO.DB.DBColumn("BREI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus breiteDesObjekts -> ")]
        public double breiteDesObjekts_MeasureTypeValue
        {
            // Follows the same rule as durchfahrtshoehe_MeasureTypeValue. For example, a null
            // breiteDesObjekts gives 0.0, and a breiteDesObjekts whose MeasureTypeValue is 4.5
            // gives 4.5.
            get
            {
                if (breiteDesObjekts == null) { return default(double); }
                return breiteDesObjekts.MeasureTypeValue;
            }
        }        
        
    }
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/6.0:qualitaetsangaben
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTable("anonymous_type_1092")]
    public class anonymous_type_1092 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:AX_DQDalvitixDatenerhebung
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung
        {
            // This wrapper is the type of AX_BauwerkImVerkehrsbereichType.qualitaetsangaben. Its
            // member is the start of the lineage chain read by that class's flattened statement
            // column.
            get;
            set;
        }

        /// <summary>
        /// JSON formatierter String dalvitix allen Eigenschaften dieses Objektes, außer denen,
        /// die auf einer einfachen DB-Auflösung beruhen.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Has the same body as anonymous_type_1085.OtherContentAsJson. A change to how one
            // wrapper stores its content should be made in both, so that qualitaetsangaben is
            // stored the same way in both tables.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (AX_DQDalvitixDatenerhebung != null) { obj.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung); }
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }        
        
    }
}
