/*
 * Maps the AA_Projektsteuerung element of the gid 6.0 schema and the wrapper type that carries its
 * fee data, for XML binding and for database storage. AA_ProjektsteuerungType adds cause codes,
 * fees, a kind code and two reference lists to what it inherits from AA_NREOType. Its JSON_PROPS
 * getter collects a fixed set of inherited and own members, skipping nulls. The fee and kind
 * objects are also flattened into read-only columns by getters that walk the nested objects and
 * stop at the first null link. AA_GebuehrenangabenPropertyType only wraps one
 * AA_GebuehrenangabenType, whose value and kind those getters read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("AA_Projektsteuerung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AA_ProjektsteuerungType")]
    public class AA_ProjektsteuerungType : AA_NREOType {
        /// <summary>
        /// XmlElementAttribute with an explicit name on a List makes XmlSerializer write each code
        /// as a repeated anlassDesProzesses element with no wrapper element. The list has no column
        /// and reaches the database only through JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anlassDesProzesses", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> anlassDesProzesses { get; set; }
        
        /// <summary>
        /// Stored whole in JSON_PROPS and also read by the three GEBU_ columns below, so both
        /// places describe the same object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_GebuehrenangabenPropertyType gebuehren { get; set; }
        
        /// <summary>
        /// References to AA_Antrag objects, written as repeated elements like anlassDesProzesses.
        /// The app-info attributes record this list as the reverse side of adv:verweistAuf and
        /// carry a tagged value of true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_verweistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:verweistAuf")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Antrag")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_verweistAuf { get; set; }
        
        /// <summary>
        /// References to AA_Vorgang objects; the app-info names adv:inversZu_enthaelt as the
        /// reverse property on the target side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_enthaelt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Vorgang")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> enthaelt { get; set; }
        
        /// <summary>
        /// Kind code, kept whole in JSON_PROPS and split into the ART_ columns further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType art { get; set; }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "generated code")]
        public string OtherContentAsJson {
            // A member is added only when it is non-null, so an unset member leaves out its key
            // instead of writing null. An empty list is not null and still appears as an empty
            // array. Inherited members come first and this class's own members follow in a fixed
            // order. A new member that has no column must be added here, or it will not appear in
            // this text.
            get {
              var jo = new AjaxPro.JSONObject();
              if (modellart != null) jo.Add("modellart", modellart);
              if (anlass != null) jo.Add("anlass", anlass);
              if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
              if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
              if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
              if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
              if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
              if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
              if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
              if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
              if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
              if (anlassDesProzesses != null) jo.Add("anlassDesProzesses", anlassDesProzesses);
              if (gebuehren != null) jo.Add("gebuehren", gebuehren);
              if (inversZu_verweistAuf != null) jo.Add("inversZu_verweistAuf", inversZu_verweistAuf);
              if (enthaelt != null) jo.Add("enthaelt", enthaelt);
              if (art != null) jo.Add("art", art);
              return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        /// <summary>
        /// The XPath info lists namespace and local-name pairs along the path gebuehren,
        /// AA_Gebuehrenangaben, parameterWert, matching the walk the getter performs.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GEBU_AA_G_PARAMETERWERT", TcDescription = "Unterobjekt aus gebuehren -> AA_Gebuehrenangaben -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gebuehren", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Gebuehrenangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "parameterWert"})]
        public string gebuehren_AA_Gebuehrenangaben_parameterWert {
            // Walks gebuehren and then its AA_Gebuehrenangaben, returning null at the first
            // missing link. For example, a wrapper whose AA_Gebuehrenangaben is null yields a null
            // column rather than an exception.
            get {
                if (this.gebuehren == null)
                    return null;
                if (this.gebuehren.AA_Gebuehrenangaben == null)
                    return null;
                return this.gebuehren.AA_Gebuehrenangaben.parameterWert;
            }
        }
        /// <summary>
        /// The final pair of the path has an empty namespace for codeSpace, unlike the
        /// adv-qualified steps before it.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GEBU_AA_G_PARA_CODESPACE", TcDescription = "Unterobjekt aus gebuehren -> AA_Gebuehrenangaben -> parameterArt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gebuehren", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Gebuehrenangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "parameterArt", "", "codeSpace"})]
        public string gebuehren_AA_Gebuehrenangaben_parameterArt_codeSpace {
            // One null check per link (gebuehren, AA_Gebuehrenangaben, parameterArt); any missing
            // link gives a null column.
            get {
                if (this.gebuehren == null)
                    return null;
                if (this.gebuehren.AA_Gebuehrenangaben == null)
                    return null;
                if (this.gebuehren.AA_Gebuehrenangaben.parameterArt == null)
                    return null;
                return this.gebuehren.AA_Gebuehrenangaben.parameterArt.codeSpace;
            }
        }
        [DORRATRO.DB.DBColumnAttribute("GEBU_AA_G_PARA_CODETYPEVALUE", TcDescription = "Unterobjekt aus gebuehren -> AA_Gebuehrenangaben -> parameterArt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gebuehren", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Gebuehrenangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "parameterArt", "", "CodeTypeValue"})]
        public string gebuehren_AA_Gebuehrenangaben_parameterArt_CodeTypeValue {
            // Same three-step walk as the code-space column, ending at the code value.
            get {
                if (this.gebuehren == null)
                    return null;
                if (this.gebuehren.AA_Gebuehrenangaben == null)
                    return null;
                if (this.gebuehren.AA_Gebuehrenangaben.parameterArt == null)
                    return null;
                return this.gebuehren.AA_Gebuehrenangaben.parameterArt.CodeTypeValue;
            }
        }
        [DORRATRO.DB.DBColumnAttribute("ART_CODESPACE", TcDescription = "Unterobjekt aus art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "art", "", "codeSpace"})]
        public string art_codeSpace {
            // Read-only view of art with no setter, so a row value cannot be written back through
            // it; null whenever art is absent.
            get {
                if (this.art == null)
                    return null;
                return this.art.codeSpace;
            }
        }
        [DORRATRO.DB.DBColumnAttribute("ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus art -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "art", "", "CodeTypeValue"})]
        public string art_CodeTypeValue {
            // Same rule as art_codeSpace, returning the code value.
            get {
                if (this.art == null)
                    return null;
                return this.art.CodeTypeValue;
            }
        }
    }
    
    /// <summary>
    /// Has no XmlRoot of its own and serves as the type of gebuehren; it holds at most one
    /// AA_Gebuehrenangaben.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AA_GebuehrenangabenPropertyType")]
    public class AA_GebuehrenangabenPropertyType {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_GebuehrenangabenType AA_Gebuehrenangaben { get; set; }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "generated code")]
        public string OtherContentAsJson {
            // Adds the wrapped object whole when present, so its parameterWert and parameterArt
            // end up nested inside this JSON.
            get {
              var jo = new AjaxPro.JSONObject();
              if (AA_Gebuehrenangaben != null) jo.Add("AA_Gebuehrenangaben", AA_Gebuehrenangaben);
              return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
