/*
 * Abstract base for location-description objects that holds one lagebezeichnung element read from
 * XML and exposes it in forms that fit a database row. The OtherContentAsJson getter collects the
 * inherited properties and lagebezeichnung into a single JSON object for the JSON_PROPS column,
 * leaving out every null value. The remaining read-only properties each follow the nested
 * lagebezeichnung chain down to one string value and return null as soon as any link is missing,
 * so each value can fill its own column. Every getter recomputes from the current object graph on
 * each read and caches nothing, so changes to lagebezeichnung show up immediately in all columns.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    /// <summary>
    /// Lagebezeichnung zu einer real existierenden Lage im Sinne des Grundstücksnachweises. Kann auch nicht raumbezogen sein, wenn sie einer Eigentumsangabe zugeordnet wurde, die nicht auf eine real existierenden Lage im Sinne der Grundstücksnachweises zeigt.
    ///    </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AX_LageType : AA_NREOType
    {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LagebezeichnungPropertyType lagebezeichnung {
            // Stays null when the XML contains no lagebezeichnung element, and every flattened
            // getter below checks for that before going deeper.
            get;
            // XmlSerializer needs a public setter to fill this property while deserializing;
            // assigning it later changes what every flattened column and the JSON column return.
            set;
        }

		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		public string OtherContentAsJson {
            // A new JSONObject is built on every read, so each access reflects the current
            // property values and costs one full serialization.
            get {
                global::AjaxPro.JSONObject jso = new global::AjaxPro.JSONObject();
                // Each key is added only when its value is not null, so a missing property
                // produces no key rather than a JSON null; with only anlass and lagebezeichnung
                // set, the object has exactly two keys.
                if (this.modellart != null) { jso.Add("modellart", this.modellart); }
                if (this.anlass != null) { jso.Add("anlass", this.anlass); }
                // zeigtAufExternes and istTeilVon are not declared in this class and come from the
                // inherited type; their objects are passed to the serializer as they are.
                if (this.zeigtAufExternes != null) { jso.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { jso.Add("istTeilVon", this.istTeilVon); }
                // These seven inversZu_dientZurDarstellungVon_ entries each follow the same null
                // check, and each key string matches its property name.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // The whole lagebezeichnung object goes into the JSON, so its leaf values also
                // appear here besides their own columns below.
                if (this.lagebezeichnung != null) { jso.Add("lagebezeichnung", this.lagebezeichnung); }
                // If every checked property is null, the object has no keys and the serialized
                // text describes an empty object.
                return global::AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }

            /// <summary>
            /// The attribute lists namespace and local-name pairs, here three pairs for
            /// lagebezeichnung, AX_Lagebezeichnung and unverschluesselt, in the same order this
            /// getter walks the object chain.
            /// </summary>
            [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_Lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "unverschluesselt"})]
		/// <summary>Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> </summary>
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> ")]
        public string lagebezeichnung_AX_Lagebezeichnung_unverschluesselt {
            // There is no setter, so the LAGE_AX_L_UNVERSCHLUESSELT value can only change through
            // the lagebezeichnung graph.
            get {
				// The || checks short-circuit from left to right, so AX_Lagebezeichnung is only
				// read after lagebezeichnung is known to be non-null.
				if ((this.lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung == null)) { return null; }
				// The string is returned unchanged, and it is null when the element exists without
				// an unverschluesselt value, which gives the same result as a missing chain.
				return this.lagebezeichnung.AX_Lagebezeichnung.unverschluesselt;
			}
        }

            /// <summary>
            /// Five pairs this time, because the path goes two levels deeper through verschluesselt
            /// and AX_VerschluesselteLagebezeichnung before reaching land.
            /// </summary>
            [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_Lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "verschluesselt",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_VerschluesselteLagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "land"})]
		/// <summary>Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_Versch" +
            "luesselteLagebezeichnung -> ")]
        public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            // Feeds the LAGE_AX_L_VERS_AX_V_LAND column through a getter only.
            get {
				// Four links are checked in the order they are reached; changing the order would
				// dereference a null link and throw a NullReferenceException when, for example,
				// verschluesselt is missing.
				if ((this.lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) { return null; }
				// A null result cannot show whether one of the four links or land itself was
				// missing.
				return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
			}
        }

            /// <summary>
            /// Same path as the land column, with regierungsbezirk as the last local name.
            /// </summary>
            [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_Lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "verschluesselt",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_VerschluesselteLagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "regierungsbezirk"})]
		/// <summary>Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_Versch" +
            "luesselteLagebezeichnung -> ")]
        public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            // Read-only source for LAGE_AX_L_VERS_AX_V_REGIERUNGSBEZIRK.
            get {
				// Same four-link guard as the land getter; any change to the chain has to be made
				// in each of these guards.
				if ((this.lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) { return null; }
				// Returns the regierungsbezirk string exactly as it was deserialized.
				return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
			}
        }

            /// <summary>
            /// The path ends at kreis and mirrors the member chain in the getter below.
            /// </summary>
            [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_Lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "verschluesselt",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_VerschluesselteLagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "kreis"})]
		/// <summary>Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_Versch" +
            "luesselteLagebezeichnung -> ")]
        public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            // Backs the LAGE_AX_L_VERS_AX_V_KREIS column and has no setter.
            get {
				// A missing verschluesselt element, for example, ends the chain here and returns
				// null without touching kreis.
				if ((this.lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) { return null; }
				// The kreis value is passed through unchanged.
				return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
			}
        }

            /// <summary>
            /// The path ends at gemeinde under the same verschluesselt branch.
            /// </summary>
            [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_Lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "verschluesselt",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_VerschluesselteLagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "gemeinde"})]
		/// <summary>Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_Versch" +
            "luesselteLagebezeichnung -> ")]
        public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            // Recomputed on each read of the LAGE_AX_L_VERS_AX_V_GEMEINDE column.
            get {
				// The guard is the same as in the neighbouring getters, so all five verschluesselt
				// columns become null together when any shared link is missing.
				if ((this.lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) { return null; }
				// Returns gemeinde, which can still be null even when the whole chain is present.
				return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
			}
        }

            /// <summary>
            /// The last listed path ends at lage, the fifth leaf read from
            /// AX_VerschluesselteLagebezeichnung.
            /// </summary>
            [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_Lagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "verschluesselt",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "AX_VerschluesselteLagebezeichnung",                 
                "http://www.adv-online.de/namespaces/adv/gid/6.0",                 
                "lage"})]
		/// <summary>Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> </summary>
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus lagebezeichnung -> AX_Lagebezeichnung -> verschluesselt -> AX_Versch" +
            "luesselteLagebezeichnung -> ")]
        public string lagebezeichnung_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            // Source for the LAGE_AX_L_VERS_AX_V_LAGE column.
            get {
				// This guard has to stay identical to the other four so this column behaves like
				// them when links are missing.
				if ((this.lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt == null) || (this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)) { return null; }
				// Returns the lage string of the encoded location description unchanged.
				return this.lagebezeichnung.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
			}
        }
    }
}
