/*
 * Binds the XML element AX_Verwaltungsgemeinschaft to an object and to a row of the
 * AX_VerwaltungsgemeinschaftType table, building on AA_ZUSOType. Scalar values get columns of
 * their own, including the population count, the historic flag and bezeichnungArt.
 * OtherContentAsJson packs the lists, the key object and the inherited members, bestehtAus among
 * them, into the JSON_PROPS string. Four read-only properties also break the key object out into
 * land, regierungsbezirk, kreis and verwaltungsgemeinschaft columns, so those parts are stored
 * twice: once in the JSON and once as separate columns.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    [System.Xml.Serialization.XmlRootAttribute("AX_Verwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_VerwaltungsgemeinschaftType")]
    public class AX_VerwaltungsgemeinschaftType : AA_ZUSOType {
        
        /// <summary>
        /// String column stored separately from the four columns derived from the structured
        /// schluessel property; nothing in this class keeps the two in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        public string schluesselGesamt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// List of AX_Administrative_FunktionType values with no column. Repeated elements fill it,
        /// and it is stored only in the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable long, so an absent einwohnerzahl stays null instead of reading as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        public System.Nullable<long> einwohnerzahl {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable bool holds three states: true, false, and null when the historisch element is
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        public System.Nullable<bool> historisch {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated regionalsprache elements, like zweitname below, each add one string to a list.
        /// Neither list has a column; both go into the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the other columns here, this one gives its database type explicitly as String,
        /// with a length hint of 255. bezeichnungArt is not included in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnungArt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNGART", System.Data.DbType.String, TcHintLength=255, TcDescription="BEZEICHNUNGART")]
        public AX_Bezeichnung_VerwaltungsgemeinschaftType bezeichnungArt {
            get;
            set;
        }
        
        /// <summary>
        /// Structured key object. It is written to the JSON as a whole and is also read by the four
        /// SCHL_AX_V_ properties below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Verwaltungsgemeinschaft_SchluesselPropertyType schluessel {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            
            // Rebuilt on each read from the current values, with no setter; the result changes
            // whenever any listed property changes.
            get {
				AjaxPro.JSONObject oc=new AjaxPro.JSONObject();
				// A key is added only for a non-null member, so absent data leaves no key. Base
				// members come first, then bestehtAus and the class's own list and key properties.
				if (this.lebenszeitintervall!=null) { oc.Add("lebenszeitintervall", this.lebenszeitintervall); }
				if (this.modellart!=null) { oc.Add("modellart", this.modellart); }
				if (this.anlass!=null) { oc.Add("anlass", this.anlass); }
				if (this.zeigtAufExternes!=null) { oc.Add("zeigtAufExternes", this.zeigtAufExternes); }
				if (this.istTeilVon!=null) { oc.Add("istTeilVon", this.istTeilVon); }
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung!=null) { oc.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) { oc.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
				if (this.inversZu_dientZurDarstellungVon_AP_FPO!=null) { oc.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) { oc.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (this.inversZu_dientZurDarstellungVon_AP_LPO!=null) { oc.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
				if (this.inversZu_dientZurDarstellungVon_AP_PTO!=null) { oc.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
				if (this.inversZu_dientZurDarstellungVon_AP_LTO!=null) { oc.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
				if (this.inversZu_dientZurDarstellungVon_AP_PPO!=null) { oc.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
				// bestehtAus is not declared in this class; it comes from AA_ZUSOType, and the two
				// AA_NREOType-based classes above have no such key.
				if (this.bestehtAus!=null) { oc.Add("bestehtAus", this.bestehtAus); }
				if (this.administrativeFunktion!=null) { oc.Add("administrativeFunktion", this.administrativeFunktion); }
				if (this.regionalsprache!=null) { oc.Add("regionalsprache", this.regionalsprache); }
				if (this.zweitname!=null) { oc.Add("zweitname", this.zweitname); }
				if (this.schluessel!=null) { oc.Add("schluessel", this.schluessel); }
				return AjaxPro.JavaScriptSerializer.Serialize(oc);
			}
		}
		
		/// <summary>
		/// First of four read-only columns flattened from schluessel; the XPath attribute gives the
		/// path adv:schluessel, then adv:AX_Verwaltungsgemeinschaft_Schluessel, then adv:land.
		/// </summary>
		[DORRATRO.DB.DBColumn("SCHL_AX_V_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Verwaltungsgemeinschaft_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "land"})]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_land {
			get {
				// Checks both levels, the property and its nested key object, so a partly filled
				// key returns null instead of throwing; the other three getters use the same
				// check.
				if (this.schluessel==null || this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel==null) { return null; }
				else { return this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel.land; }
			}
		}
		
		/// <summary>
		/// Same flattening for regierungsbezirk; the column names differ only in their last part.
		/// </summary>
		[DORRATRO.DB.DBColumn("SCHL_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Verwaltungsgemeinschaft_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "regierungsbezirk"})]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_regierungsbezirk {
			get {
				if (this.schluessel==null || this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel==null) { return null; }
				else { return this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel.regierungsbezirk; }
			}
		}
		
		/// <summary>
		/// Same pattern for kreis, giving null when schluessel or its nested key object is missing.
		/// </summary>
		[DORRATRO.DB.DBColumn("SCHL_AX_V_KREIS", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Verwaltungsgemeinschaft_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "kreis"})]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_kreis {
			get {
				if (this.schluessel==null || this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel==null) { return null; }
				else { return this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel.kreis; }
			}
		}
		
		/// <summary>
		/// Last flattened column, verwaltungsgemeinschaft, read through the same two-level null
		/// check.
		/// </summary>
		[DORRATRO.DB.DBColumn("SCHL_AX_V_VERWALTUNGSGEMEINSCHAFT", TcDescription="Unterobjekt aus schluessel -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_Verwaltungsgemeinschaft_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "verwaltungsgemeinschaft"})]
		public string schluessel_AX_Verwaltungsgemeinschaft_Schluessel_verwaltungsgemeinschaft {
			get {
				if (this.schluessel==null || this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel==null) { return null; }
				else { return this.schluessel.AX_Verwaltungsgemeinschaft_Schluessel.verwaltungsgemeinschaft; }
			}
		}
    }
}
