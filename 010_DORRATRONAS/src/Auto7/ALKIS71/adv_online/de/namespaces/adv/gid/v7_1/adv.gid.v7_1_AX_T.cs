/*
 * Maps geodata feature objects and two helper types onto XML elements through XmlSerializer
 * attributes, and onto database tables through DBTable and DBColumn attributes. A property that
 * carries DBColumn is stored in its own column. OtherContentAsJson collects the non-null values of
 * the remaining properties, including members inherited from the base types, into a JSONObject and
 * serializes it with AjaxPro for the JSON_PROPS column. AX_Textur3DType also flattens the two
 * integers of its nested texture processing object into separate read-only columns. No state is
 * shared between the classes, and every computed property is rebuilt from the current property
 * values each time it is read.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Element and row type for a Tagesabschnitt, derived from AG_FlaechenobjektType. Only
    /// tagesabschnittsnummer gets a column of its own. inversZu_gehoertZu and the set inherited
    /// members travel together in JSON_PROPS. OtherContentAsJson reads members such as
    /// lebenszeitintervall and hatDirektUnten that are not declared here, so it depends on the base
    /// type chain keeping those members under the same names.
    /// </summary>
    [XmlRoot("AX_Tagesabschnitt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_TagesabschnittType")]
    public class AX_TagesabschnittType : AG_FlaechenobjektType {
        
        /// <summary>
        ///Attribut: tagesabschnittsnummer
        ///is: [1..1] string 
        ///URI: http://www.adv-online.de/namespaces/adv/gid/7.1:tagesabschnittsnummer
        /// </summary>
        [DBColumn("TAGESABSCHNITTSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:tagesabschnittsnummer")]
        [System.Xml.Serialization.XmlElementAttribute("tagesabschnittsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string tagesabschnittsnummer {
            // The [1..1] multiplicity comes from the schema. The property itself accepts null, and
            // nothing in this class checks it.
            get;
            set;
        }
        /// <summary>
        ///http://www.opengis.net/gml/3.2:targetElement http://www.adv-online.de/namespaces/adv/gid/7.1:AX_GrablochDerBodenschaetzung
        ///http://www.opengis.net/gml/3.2:reversePropertyName http://www.adv-online.de/namespaces/adv/gid/7.1:gehoertZu
        ///http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue true
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_GrablochDerBodenschaetzung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("inversZu_gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> inversZu_gehoertZu {
            // XmlElement on a List makes each reference a repeated inversZu_gehoertZu element with
            // no wrapper element around them. The list has no DBColumn, so OtherContentAsJson is
            // the only place it is written to the database. The XsdCodeGenAppInfo attributes only
            // carry the GML target and reverse property names as metadata, and nothing in this
            // class reads them.
            get;
            set;
        }
        
        
        /// <summary>
        ///SQL-Column: JSON_PROPS
        ///is: [1..1] string
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Builds a fresh JSONObject on every read, so the string always reflects the current
            // property values and is never cached. Only non-null values are added, so an unset
            // property leaves its key out instead of writing a null. An empty list is not null and
            // is still added. The property has no setter, so XmlSerializer skips it, and
            // AjaxNonSerializable keeps AjaxPro from serializing it a second time as part of the
            // object.
            get {
                JSONObject json = new JSONObject();
                // The first five keys come from inherited members. Each key is a literal string
                // rather than one derived from the property name, so renaming a property without
                // changing its string silently changes the JSON key.
                if (lebenszeitintervall != null) {
                    json.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if (modellart != null) {
                    json.Add("modellart", modellart);
                }
                if (anlass != null) {
                    json.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    json.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    json.Add("istTeilVon", istTeilVon);
                }
                // Eight separate reverse-reference groups follow, one per kind of representing
                // object. Each one gets its own key so the lists stay apart when they are read
                // back from the JSON.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (traegtBeiZu != null) {
                    json.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    json.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    json.Add("hatDirektUnten", hatDirektUnten);
                }
                // This is the only member declared in this class that goes into the JSON.
                // tagesabschnittsnummer is left out because it already has its own column. For
                // example, an object whose only set values are tagesabschnittsnummer and modellart
                // yields a JSON object with the single key modellart.
                if (inversZu_gehoertZu != null) {
                    json.Add("inversZu_gehoertZu", inversZu_gehoertZu);
                }
                // Even when every property is null, the getter still serializes an empty
                // JSONObject rather than returning null itself.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Element and row type for a Testgelaende, derived from AU_ObjektType.
    /// ergebnisDerUeberpruefung and name have their own columns. qualitaetsangaben, hat3D and
    /// inversZu_gehoertZuBauwerk have none, so they are stored only through OtherContentAsJson,
    /// after the inherited members.
    /// </summary>
    [XmlRoot("AX_Testgelaende", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_TestgelaendeType")]
    public class AX_TestgelaendeType : AU_ObjektType {
        
        /// <summary>
        ///Attribut: ergebnisDerUeberpruefung
        ///is: [0..1] AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType 
        /// </summary>
        [DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            // The column is declared with DbType.String and a length hint of 255, so the value is
            // kept in text form in a string column rather than as a structured object.
            get;
            set;
        }
        /// <summary>
        ///Attribut: qualitaetsangaben
        ///is: [0..1] AX_DQDalvitixDatenerhebungPropertyType 
        /// </summary>
        [System.Xml.Serialization.XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            // A structured wrapper object with no DBColumn, so its whole content is stored under
            // the key qualitaetsangaben in JSON_PROPS.
            get;
            set;
        }
        
        /// <summary>
        ///Attribut: name
        ///is: [0..1] string 
        ///URI: http://www.adv-online.de/namespaces/adv/gid/7.1:name
        /// </summary>
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        ///http://www.opengis.net/gml/3.2:targetElement http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Bauwerk3D
        ///http://www.opengis.net/gml/3.2:reversePropertyName http://www.adv-online.de/namespaces/adv/gid/7.1:beziehtSichAuf_AX_Testgelaende
        ///http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue true
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Testgelaende")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> hat3D {
            // References to related 3D building objects, written as repeated hat3D elements.
            // Because the list has no column, dropping it from OtherContentAsJson would lose it
            // from the database entirely.
            get;
            set;
        }
        /// <summary>
        ///http://www.opengis.net/gml/3.2:targetElement http://www.adv-online.de/namespaces/adv/gid/7.1:AX_SonstigesBauwerkOderSonstigeEinrichtung
        ///http://www.opengis.net/gml/3.2:reversePropertyName http://www.adv-online.de/namespaces/adv/gid/7.1:gehoertZuBauwerk_AX_Testgelaende
        ///http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue true
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Testgelaende")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> inversZu_gehoertZuBauwerk {
            // Same pattern as hat3D: a reference list that exists in the database only as the JSON
            // key inversZu_gehoertZuBauwerk.
            get;
            set;
        }
        
        
        /// <summary>
        ///SQL-Column: JSON_PROPS
        ///is: [1..1] string
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Uses the same inherited key list as the Tagesabschnitt getter and then appends the
            // three members of this class that have no column. name and ergebnisDerUeberpruefung
            // are never keys here, because their own columns hold them.
            get {
                JSONObject json = new JSONObject();
                if (lebenszeitintervall != null) {
                    json.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if (modellart != null) {
                    json.Add("modellart", modellart);
                }
                if (anlass != null) {
                    json.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    json.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    json.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (traegtBeiZu != null) {
                    json.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    json.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    json.Add("hatDirektUnten", hatDirektUnten);
                }
                // The members declared in this class are added last. Any new property without a
                // DBColumn must be added to this getter as well, or it is not written into
                // JSON_PROPS.
                if (qualitaetsangaben != null) {
                    json.Add("qualitaetsangaben", qualitaetsangaben);
                }
                if (hat3D != null) {
                    json.Add("hat3D", hat3D);
                }
                if (inversZu_gehoertZuBauwerk != null) {
                    json.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Element and row type for a 3D texture, derived from AX_Gestaltung3DType. link,
    /// dateiTypRaster, typ and aktualitaet have columns of their own. The inherited key list in its
    /// getter differs from the other feature types: it includes dientZurDarstellungVon and has no
    /// traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten or hatDirektUnten.
    /// </summary>
    [XmlRoot("AX_Textur3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_Textur3DType")]
    public class AX_Textur3DType : AX_Gestaltung3DType {
        
        /// <summary>
        ///Attribut: link
        ///is: [1..1] string 
        ///URI: http://www.adv-online.de/namespaces/adv/gid/7.1:link
        /// </summary>
        [DBColumn("LINK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:link")]
        [System.Xml.Serialization.XmlElementAttribute("link", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string link {
            // Mandatory in the schema at [1..1] and stored in its own LINK column. The property
            // itself still accepts null.
            get;
            set;
        }
        /// <summary>
        ///Attribut: dateiTypRaster
        ///is: [0..1] AX_DateiTypRaster_Textur3DType 
        /// </summary>
        [DBColumn("DATEITYPRASTER", System.Data.DbType.String, TcHintLength=255, TcDescription="DATEITYPRASTER")]
        [System.Xml.Serialization.XmlElementAttribute("dateiTypRaster", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DateiTypRaster_Textur3DType dateiTypRaster {
            // Like typ below, this is stored through DbType.String with a length hint of 255, so
            // the column holds the value's text form.
            get;
            set;
        }
        /// <summary>
        ///Attribut: typ
        ///is: [0..1] AX_Typ_Textur3DType 
        /// </summary>
        [DBColumn("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Typ_Textur3DType typ {
            get;
            set;
        }
        
        /// <summary>
        ///Attribut: aktualitaet
        ///is: [0..1] date 
        ///URI: http://www.adv-online.de/namespaces/adv/gid/7.1:aktualitaet
        /// </summary>
        [DBColumn("AKTUALITAET", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:aktualitaet")]
        [System.Xml.Serialization.XmlElementAttribute("aktualitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.DateTime? aktualitaet {
            // Nullable, so a missing date stays null instead of turning into a default DateTime
            // value.
            get;
            set;
        }
        /// <summary>
        ///Attribut: texturVerarbeitung
        ///is: [0..1] AX_TexturVerarbeitung_Textur3DPropertyType 
        /// </summary>
        [System.Xml.Serialization.XmlElement("texturVerarbeitung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_TexturVerarbeitung_Textur3DPropertyType texturVerarbeitung {
            // A nested wrapper with no DBColumn. It is stored as a whole under the
            // texturVerarbeitung JSON key. Its two integers are also exposed as the flattened
            // TEXT_AX_T_HORIZONTAL and TEXT_AX_T_VERTIKAL columns below, and both copies are read
            // from this same object on every access.
            get;
            set;
        }
        /// <summary>
        ///Attribut: texturKoordinaten
        ///is: [0..*] double 
        /// </summary>
        [System.Xml.Serialization.XmlElement("texturKoordinaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<double> texturKoordinaten {
            // A [0..*] list of doubles written as repeated texturKoordinaten elements. It has no
            // column, so it lives only in JSON_PROPS, where an empty list still produces its key.
            get;
            set;
        }
        
        
        /// <summary>
        ///SQL-Column: JSON_PROPS
        ///is: [1..1] string
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Same null-skipping pattern as the other feature types, using this base chain's
            // inherited members followed by the two texture members that have no column.
            get {
                JSONObject json = new JSONObject();
                if (lebenszeitintervall != null) {
                    json.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if (modellart != null) {
                    json.Add("modellart", modellart);
                }
                if (anlass != null) {
                    json.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    json.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    json.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // An inherited reference set that appears only in this getter and in no other
                // feature type shown here.
                if (dientZurDarstellungVon != null) {
                    json.Add("dientZurDarstellungVon", dientZurDarstellungVon);
                }
                // Serializing the wrapper includes horizontal and vertikal, so those numbers end
                // up both inside JSON_PROPS and in the two flattened columns.
                if (texturVerarbeitung != null) {
                    json.Add("texturVerarbeitung", texturVerarbeitung);
                }
                if (texturKoordinaten != null) {
                    json.Add("texturKoordinaten", texturKoordinaten);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>
        ///Unterobjekt: texturVerarbeitung -> AX_TexturVerarbeitung_Textur3D -> horizontal
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "texturVerarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_TexturVerarbeitung_Textur3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "horizontal" })]
        [DBColumn("TEXT_AX_T_HORIZONTAL", TcDescription="Unterobjekt aus texturVerarbeitung -> AX_TexturVerarbeitung_Textur3D -> ")]
        public long texturVerarbeitung_AX_TexturVerarbeitung_Textur3D_horizontal {
            // Flattens texturVerarbeitung.AX_TexturVerarbeitung_Textur3D.horizontal into one
            // column value with two null checks. For example, if the inner object has horizontal =
            // 4, this returns 4. If either texturVerarbeitung or its inner object is null, it
            // returns 0.
            get {
                // First step: step into the wrapper only when it exists, so a missing wrapper
                // gives a null inner object instead of throwing.
                AX_TexturVerarbeitung_Textur3DType verarbeitung = texturVerarbeitung != null ? texturVerarbeitung.AX_TexturVerarbeitung_Textur3D : null;
                // Returns 0L when the inner object is missing, so in this column an absent value
                // cannot be told apart from a real 0.
                return verarbeitung != null ? verarbeitung.horizontal : 0L;
            }
        }
        
        /// <summary>
        ///Unterobjekt: texturVerarbeitung -> AX_TexturVerarbeitung_Textur3D -> vertikal
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "texturVerarbeitung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_TexturVerarbeitung_Textur3D", "http://www.adv-online.de/namespaces/adv/gid/7.1", "vertikal" })]
        [DBColumn("TEXT_AX_T_VERTIKAL", TcDescription="Unterobjekt aus texturVerarbeitung -> AX_TexturVerarbeitung_Textur3D -> ")]
        public long texturVerarbeitung_AX_TexturVerarbeitung_Textur3D_vertikal {
            // Mirrors the horizontal getter for vertikal. Like it, it has no setter, so
            // XmlSerializer ignores it and a value read back from this column cannot be assigned
            // through this property.
            get {
                AX_TexturVerarbeitung_Textur3DType verarbeitung = texturVerarbeitung != null ? texturVerarbeitung.AX_TexturVerarbeitung_Textur3D : null;
                return verarbeitung != null ? verarbeitung.vertikal : 0L;
            }
        }
    }
    /// <summary>
    /// Wrapper around zero or one AX_TexturVerarbeitung_Textur3D object, with no XmlRoot of its
    /// own. Its inner object has no DBColumn here, so the wrapper's own JSON_PROPS is the only
    /// place in this class where that object is stored.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_TexturVerarbeitung_Textur3DPropertyType")]
    public class AX_TexturVerarbeitung_Textur3DPropertyType {
        
        /// <summary>
        ///Attribut: AX_TexturVerarbeitung_Textur3D
        ///is: [0..1] AX_TexturVerarbeitung_Textur3DType 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_TexturVerarbeitung_Textur3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_TexturVerarbeitung_Textur3DType AX_TexturVerarbeitung_Textur3D {
            get;
            set;
        }
        
        
        /// <summary>
        ///SQL-Column: JSON_PROPS
        ///is: [1..1] string
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Produces at most one key. When the inner object is null, the serialized result is an
            // empty JSON object.
            get {
                JSONObject json = new JSONObject();
                if (AX_TexturVerarbeitung_Textur3D != null) {
                    json.Add("AX_TexturVerarbeitung_Textur3D", AX_TexturVerarbeitung_Textur3D);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// The innermost texture processing values: two integers, each with its own column. It has no
    /// base type and no OtherContentAsJson. These are the values that AX_Textur3DType copies into
    /// its TEXT_AX_T_* columns.
    /// </summary>
    [XmlRoot("AX_TexturVerarbeitung_Textur3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_TexturVerarbeitung_Textur3DType")]
    public class AX_TexturVerarbeitung_Textur3DType {
        
        /// <summary>
        ///Attribut: horizontal
        ///is: [1..1] integer 
        ///URI: http://www.adv-online.de/namespaces/adv/gid/7.1:horizontal
        /// </summary>
        [DBColumn("HORIZONTAL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:horizontal")]
        [System.Xml.Serialization.XmlElementAttribute("horizontal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long horizontal {
            // Schema type integer mapped to long. A newly constructed instance holds 0 until a
            // value is set.
            get;
            set;
        }
        
        /// <summary>
        ///Attribut: vertikal
        ///is: [1..1] integer 
        ///URI: http://www.adv-online.de/namespaces/adv/gid/7.1:vertikal
        /// </summary>
        [DBColumn("VERTIKAL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:vertikal")]
        [System.Xml.Serialization.XmlElementAttribute("vertikal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long vertikal {
            // Same as horizontal: mandatory in the schema, a long with a default of 0, stored in
            // its own column.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Element and row type for a topographic line, derived from AU_LinienobjektType. Both of its
    /// own members have columns, so its JSON contains inherited members only.
    /// </summary>
    [XmlRoot("AX_TopographischeLinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_TopographischeLinieType")]
    public class AX_TopographischeLinieType : AU_LinienobjektType {
        
        /// <summary>
        ///Attribut: liniendarstellung
        ///is: [0..1] AX_Liniendarstellung_TopographischeLinieType 
        /// </summary>
        [DBColumn("LINIENDARSTELLUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="LINIENDARSTELLUNG")]
        [System.Xml.Serialization.XmlElementAttribute("liniendarstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Liniendarstellung_TopographischeLinieType liniendarstellung {
            // Stored through DbType.String with a length hint of 255, so the column keeps the
            // value's text form.
            get;
            set;
        }
        /// <summary>
        ///Attribut: sonstigeEigenschaft
        ///is: [0..1] string 
        ///URI: http://www.adv-online.de/namespaces/adv/gid/7.1:sonstigeEigenschaft
        /// </summary>
        [DBColumn("SONSTIGEEIGENSCHAFT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:sonstigeEigenschaft")]
        [System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string sonstigeEigenschaft {
            // An optional free-text value in its own column. Null is allowed by the [0..1]
            // multiplicity.
            get;
            set;
        }
        
        
        /// <summary>
        ///SQL-Column: JSON_PROPS
        ///is: [1..1] string
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // The inherited key list matches the Tagesabschnitt getter except that it has no
            // inversZu_gehoertZu. No member declared in this class is added, because
            // liniendarstellung and sonstigeEigenschaft have their own columns.
            get {
                JSONObject json = new JSONObject();
                if (lebenszeitintervall != null) {
                    json.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if (modellart != null) {
                    json.Add("modellart", modellart);
                }
                if (anlass != null) {
                    json.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    json.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    json.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (traegtBeiZu != null) {
                    json.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    json.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    json.Add("hatDirektUnten", hatDirektUnten);
                }
                // The serialized string is rebuilt on every read. Code that reads it twice in a
                // row gets two separate serializations of the same values.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
