/*
 * Maps the AX_Flugverkehrsanlage XML element to an object for XmlSerializer and to a row of the
 * AX_FlugverkehrsanlageType table. Scalar properties with a DBColumnAttribute get their own
 * columns. Reference lists, zweitname, the width object, qualitaetsangaben and a set of inherited
 * properties are gathered into the JSON_PROPS text by OtherContentAsJson. The numeric part of the
 * width is also exposed as its own column through breiteDesObjekts_MeasureTypeValue. All derived
 * values are recomputed from the current properties on each read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("AX_Flugverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable = false)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_FlugverkehrsanlageType")]
    public class AX_FlugverkehrsanlageType : AU_ObjektType {

        /// <summary>
        /// Stored as DbType.String with a 255 length hint, like art, oberflaechenmaterial and
        /// zustand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String,  TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")] 
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {get; set;}

        /// <summary>
        /// Declared directly in this class and given no column, so it is stored only under the
        /// qualitaetsangaben key of JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String,  TcHintLength=255, TcDescription="ART")] 
        public AX_Art_FlugverkehrsanlageType art {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("oberflaechenmaterial", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("OBERFLAECHENMATERIAL", System.Data.DbType.String,  TcHintLength=255, TcDescription="OBERFLAECHENMATERIAL")] 
        public AX_Oberflaechenmaterial_FlugverkehrsanlageType oberflaechenmaterial {get; set;}

        /// <summary>
        /// Here name is a plain string with its own NAME column, unlike AX_FlugverkehrType, where
        /// name is a nested object that gets flattened.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")] 
        public string name {get; set;}

        /// <summary>
        /// The XsdCodeGenAppInfo records the schema's tagged value "m" for this element. The whole
        /// object goes into JSON_PROPS, and its numeric value also goes into BREI_MEASURETYPEVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("breiteDesObjekts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType breiteDesObjekts {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")] 
        public string bezeichnung {get; set;}

        /// <summary>
        /// Each repeated zweitname element becomes one list entry. The list has no column and is
        /// kept only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname {get; set;}

        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String,  TcHintLength=255, TcDescription="ZUSTAND")] 
        public AX_Zustand_FlugverkehrsanlageType zustand {get; set;}

        /// <summary>
        /// A list of references whose app info records the target element adv:AX_Bauwerk3D and the
        /// reverse property on that element. It has no column and is stored only under the hat3D
        /// key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Flugverkehrsanlage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {get; set;}

        /// <summary>
        /// Same pattern as hat3D. The recorded target is
        /// adv:AX_SonstigesBauwerkOderSonstigeEinrichtung, and the reverse property is
        /// gehoertZuBauwerk_AX_Flugverkehrsanlage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Flugverkehrsanlage")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {get; set;}

        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro output for the object, and
        /// DBColumnAttribute maps it to JSON_PROPS. Having no setter, it is skipped by
        /// XmlSerializer.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)] 
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on each read. Keys equal the property names, starting
                // with the members declared in a base class and then adding those declared here.
                AjaxPro.JSONObject oj = new AjaxPro.JSONObject();
                
                // Only non-null values are added, so a missing property leaves no key instead of a
                // JSON null. The same test guards every later block.
                if (lebenszeitintervall != null)
                {
                    oj.Add("lebenszeitintervall", lebenszeitintervall);
                }
                
                
                if (modellart != null)
                {
                    oj.Add("modellart", modellart);
                }
                
                
                if (anlass != null)
                {
                    oj.Add("anlass", anlass);
                }
                
                
                if (zeigtAufExternes != null)
                {
                    oj.Add("zeigtAufExternes", zeigtAufExternes);
                }
                
                
                if (istTeilVon != null)
                {
                    oj.Add("istTeilVon", istTeilVon);
                }
                
                
                // Each of the eight inversZu_dientZurDarstellungVon_* properties gets its own key.
                // A new property with no column must be added here, or it does not reach
                // JSON_PROPS.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                
                
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    oj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                
                
                if (traegtBeiZu != null)
                {
                    oj.Add("traegtBeiZu", traegtBeiZu);
                }
                
                
                if (istAbgeleitetAus != null)
                {
                    oj.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                
                
                if (inversZu_hatDirektUnten != null)
                {
                    oj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                
                
                if (hatDirektUnten != null)
                {
                    oj.Add("hatDirektUnten", hatDirektUnten);
                }
                
                
                // Unlike in AX_FlugverkehrType, qualitaetsangaben here is the property declared in
                // this class.
                if (qualitaetsangaben != null)
                {
                    oj.Add("qualitaetsangaben", qualitaetsangaben);
                }
                
                
                // The whole width object is stored here, in addition to the numeric column
                // produced by breiteDesObjekts_MeasureTypeValue.
                if (breiteDesObjekts != null)
                {
                    oj.Add("breiteDesObjekts", breiteDesObjekts);
                }
                
                
                if (zweitname != null)
                {
                    oj.Add("zweitname", zweitname);
                }
                
                
                // An empty list is not null and still produces a key. For example, hat3D = new
                // List<ReferenceType>() gives "hat3D":[], while null gives no key.
                if (hat3D != null)
                {
                    oj.Add("hat3D", hat3D);
                }
                
                
                if (inversZu_gehoertZuBauwerk != null)
                {
                    oj.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
                }
                
                // The serializer's text is returned even when nothing was added, giving an object
                // with no keys.
                return AjaxPro.JavaScriptSerializer.Serialize(oj);
            }
        }

        /// <summary>
        /// The XsdCodeXPathInfo pairs spell the path breiteDesObjekts → MeasureTypeValue. The
        /// second pair has an empty namespace string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "breiteDesObjekts", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("BREI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus breiteDesObjekts -> ")] 
        public double breiteDesObjekts_MeasureTypeValue {
            get {
                // A double cannot be null, so a missing width returns 0. As a result,
                // breiteDesObjekts = null and a width whose MeasureTypeValue is 0 both produce 0
                // in BREI_MEASURETYPEVALUE, and only JSON_PROPS shows which case it was.
                if (breiteDesObjekts == null) {
                    return 0;
                }
                return breiteDesObjekts.MeasureTypeValue;
            }
        }
    }
}
