/*
 * Binds the XML element AX_Vertretung to a C# object and to a row of the AX_VertretungType table.
 * XML serialization attributes tie each property to an element in the 7.1 namespace, and DBColumn
 * attributes pick out the scalar values that get their own columns. Everything without a column
 * goes into one JSON string for the JSON_PROPS column, built by OtherContentAsJson. That covers
 * the lists, the references and the members inherited from AA_NREOType. The haengtAn reference is
 * also flattened into its href column, so its target can be queried without parsing the JSON.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    [System.Xml.Serialization.XmlRootAttribute("AX_Vertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_VertretungType")]
    public class AX_VertretungType : AA_NREOType {
        
        /// <summary>
        /// Nullable so that a missing beginnDerVertretung element reads as null instead of
        /// DateTime.MinValue; the end date below follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beginnDerVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BEGINNDERVERTRETUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beginnDerVertretung")]
        public System.Nullable<System.DateTime> beginnDerVertretung {
            get;
            set;
        }
        
        /// <summary>
        /// Each repeated artDerVertretung element adds one item to this list. It has no column and
        /// reaches the database only through the JSON_PROPS string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> artDerVertretung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("endeDerVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ENDEDERVERTRETUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:endeDerVertretung")]
        public System.Nullable<System.DateTime> endeDerVertretung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("angabenZurVertretung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ANGABENZURVERTRETUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:angabenZurVertretung")]
        public string angabenZurVertretung {
            get;
            set;
        }
        
        /// <summary>
        /// References to represented persons. The app-info attributes keep the schema's target
        /// element and reverse property name, and the list is stored only as JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vertritt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:wirdVertretenVon")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> vertritt {
            get;
            set;
        }
        
        /// <summary>
        /// Single reference that is kept twice in the row: whole inside JSON_PROPS, and its href
        /// alone in HAEN_HREF through haengtAn_xlink_href.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("haengtAn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:uebtAus")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType haengtAn {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_beziehtSichAuf")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> beziehtSichAuf {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            
            // Builds a fresh JSON object on each read, so the column value always matches the
            // current property values; nothing is cached and there is no setter.
            get {
				AjaxPro.JSONObject oc=new AjaxPro.JSONObject();
				// A key is added only when its value is non-null, so unset properties are left out
				// of the JSON instead of appearing as null. An empty list is still added, because
				// only null is checked.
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
				// The class's own non-column properties come after the inherited ones, so the key
				// order is base members first, then artDerVertretung, vertritt, haengtAn and
				// beziehtSichAuf.
				if (this.artDerVertretung!=null) { oc.Add("artDerVertretung", this.artDerVertretung); }
				if (this.vertritt!=null) { oc.Add("vertritt", this.vertritt); }
				if (this.haengtAn!=null) { oc.Add("haengtAn", this.haengtAn); }
				if (this.beziehtSichAuf!=null) { oc.Add("beziehtSichAuf", this.beziehtSichAuf); }
				return AjaxPro.JavaScriptSerializer.Serialize(oc);
			}
		}
		
		/// <summary>
		/// Read-only column value derived from haengtAn; the XPath attribute lists namespace and
		/// name pairs for the path adv:haengtAn, then xlink:href.
		/// </summary>
		[DORRATRO.DB.DBColumn("HAEN_HREF", TcDescription="Unterobjekt aus haengtAn -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "haengtAn",
            "http://www.w3.org/1999/xlink",
            "href"})]
		public string haengtAn_xlink_href {
			get {
				// Returns null when no haengtAn reference is set, so filling the column never
				// throws on a missing reference.
				if (this.haengtAn==null) { return null; }
				else { return this.haengtAn.xlink_href; }
			}
		}
    }
}
