/*
 * Binds the XML element AX_Verwaltung to an object and to a row of the AX_VerwaltungType table.
 * Scalar properties, such as the appointment dates and the text fields, each map to one column
 * through DBColumn. The quality data, the references and the members inherited from AA_NREOType go
 * into the JSON_PROPS string built by OtherContentAsJson. The href of the haengtAn reference is
 * also copied into its own HAEN_HREF column, so it exists both there and inside the JSON.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    [System.Xml.Serialization.XmlRootAttribute("AX_Verwaltung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_VerwaltungType")]
    public class AX_VerwaltungType : AA_NREOType {
        
        /// <summary>
        /// Plain string with its own column; like notariat and grundakt below, a missing element
        /// leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bestellungsbeschluss", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BESTELLUNGSBESCHLUSS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bestellungsbeschluss")]
        public string bestellungsbeschluss {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so that an absent beginnDerBestellung or endeDerBestellung is null, not
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beginnDerBestellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BEGINNDERBESTELLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beginnDerBestellung")]
        public System.Nullable<System.DateTime> beginnDerBestellung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("endeDerBestellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ENDEDERBESTELLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:endeDerBestellung")]
        public System.Nullable<System.DateTime> endeDerBestellung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notariat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NOTARIAT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:notariat")]
        public string notariat {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grundakt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("GRUNDAKT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:grundakt")]
        public string grundakt {
            get;
            set;
        }
        
        /// <summary>
        /// Nested quality object with no column; it is stored only as part of the JSON string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQOhneDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Reference whose schema target element is AX_Person, with reverse property adv:benennt.
        /// It is kept whole in the JSON and its href is kept in HAEN_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("haengtAn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:benennt")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType haengtAn {
            get;
            set;
        }
        
        /// <summary>
        /// Each repeated beziehtSichAuf element becomes one list item, a reference whose schema
        /// target is AX_Buchungsstelle; the list is stored only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:wirdVerwaltetVon")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> beziehtSichAuf {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            
            // Built anew on every read from the current properties. The getter changes no state
            // and there is no setter, so the value can only be derived, never assigned.
            get {
				AjaxPro.JSONObject oc=new AjaxPro.JSONObject();
				// Null members are skipped, so their keys are absent. Inherited base members come
				// first, then qualitaetsangaben, haengtAn and beziehtSichAuf.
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
				// qualitaetsangaben has no DBColumn, which is why it has to be carried here.
				if (this.qualitaetsangaben!=null) { oc.Add("qualitaetsangaben", this.qualitaetsangaben); }
				if (this.haengtAn!=null) { oc.Add("haengtAn", this.haengtAn); }
				if (this.beziehtSichAuf!=null) { oc.Add("beziehtSichAuf", this.beziehtSichAuf); }
				// Serializes the collected object into one JSON text; when every member is null,
				// this is the serialization of an empty object.
				return AjaxPro.JavaScriptSerializer.Serialize(oc);
			}
		}
		
		/// <summary>
		/// Flattens haengtAn into a read-only string column; the path given is adv:haengtAn
		/// followed by xlink:href.
		/// </summary>
		[DORRATRO.DB.DBColumn("HAEN_HREF", TcDescription="Unterobjekt aus haengtAn -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "haengtAn",
            "http://www.w3.org/1999/xlink",
            "href"})]
		public string haengtAn_xlink_href {
			get {
				// Checks for a null reference, so a missing haengtAn gives a null column value
				// instead of a NullReferenceException.
				if (this.haengtAn==null) { return null; }
				else { return this.haengtAn.xlink_href; }
			}
		}
    }
}
