/*
 * Maps several feature elements of one XML namespace onto classes that serve both XML reading and
 * writing and database storage, driven by attributes rather than code. Each class names its root
 * element and its table. Properties with a DBColumn attribute get their own columns, and the
 * remaining values each getter lists are gathered into one JSON_PROPS column. That column's value
 * comes from the read-only OtherContentAsJson property, whose getter builds a new JSON object on
 * every read from whichever listed properties are non-null, so it always matches the current
 * property values and needs no call order. The last class declares no members and only ties a
 * table name to an element base type.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using DORRATRO.Geo;
    using AjaxPro;
    
    
    /// <summary>
    /// JAVADOC-Platzhalter für XSD-Element "AX_VorratsbehaelterSpeicherbauwerk" .
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("AX_VorratsbehaelterSpeicherbauwerkType")]
    [XmlRoot("AX_VorratsbehaelterSpeicherbauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public class AX_VorratsbehaelterSpeicherbauwerkType : AG_ObjektType {
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "ergebnisDerUeberpruefung".
        /// </summary>
        [DBColumn("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [XmlElement("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            // Code-list value for the result of a check. The DBColumn attribute asks for a string
            // column with a length hint of 255, so the value is stored directly and
            // OtherContentAsJson leaves it out.
            get;
            // A public setter is needed so the XML serializer can assign the value while reading
            // the element; an auto-property keeps no other state.
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "qualitaetsangaben".
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            // Has no DBColumn attribute, so its only stored form is the qualitaetsangaben key that
            // OtherContentAsJson writes when the value is non-null.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "bauwerksfunktion".
        /// </summary>
        [DBColumn("BAUWERKSFUNKTION", DbType.String, TcHintLength=255, TcDescription="BAUWERKSFUNKTION")]
        [XmlElement("bauwerksfunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Bauwerksfunktion_VorratsbehaelterSpeicherbauwerkType bauwerksfunktion {
            // Stored in its own BAUWERKSFUNKTION column with the same string mapping and length
            // hint as ergebnisDerUeberpruefung, so it is not repeated in the JSON.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "name".
        /// </summary>
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            // Free text mapped to the NAME column. Unlike the code-list columns, the attribute
            // gives no DbType and no length hint.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "objekthoehe".
        /// </summary>
        [XmlElement("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_RelativeHoehePropertyType> objekthoehe {
            // XmlElement on a collection writes each entry as a repeated objekthoehe element with
            // no wrapper element. With no column of its own, the whole list is stored under the
            // objekthoehe JSON key.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "speicherinhalt".
        /// </summary>
        [DBColumn("SPEICHERINHALT", DbType.String, TcHintLength=255, TcDescription="SPEICHERINHALT")]
        [XmlElement("speicherinhalt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Speicherinhalt_VorratsbehaelterSpeicherbauwerkType speicherinhalt {
            // Another code-list value with its own string column of length hint 255, so it is
            // excluded from the JSON.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "lageZurErdoberflaeche".
        /// </summary>
        [DBColumn("LAGEZURERDOBERFLAECHE", DbType.String, TcHintLength=255, TcDescription="LAGEZURERDOBERFLAECHE")]
        [XmlElement("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LageZurErdoberflaeche_VorratsbehaelterSpeicherbauwerkType lageZurErdoberflaeche {
            // Code-list value with its own column, mapped like speicherinhalt and likewise absent
            // from the JSON.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Attribut "hat3D".
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> hat3D {
            // List of GML references rather than embedded objects. The appinfo attributes record
            // the schema's target element and reverse property name for code that reads them. The
            // list itself has no column and is kept only under the hat3D JSON key.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "inversZu_gehoertZuBauwerk".
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_VorratsbehaelterSpeicherbauwerk")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> inversZu_gehoertZuBauwerk {
            // Inverse references carried the same way as hat3D: a ReferenceType list with no
            // column, stored under the inversZu_gehoertZuBauwerk key.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die JSON-String-Repräsentation der XML-Attribute und JSON-Bereichen, die nicht direkt in DB-Spalten überführt werden.
        /// </summary>
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Read-only, with no setter. A row read back from JSON_PROPS therefore cannot fill the
            // properties through this member, and each read rebuilds the string from scratch
            // instead of returning a cached copy.
            get {
                // A new object on every call, so repeated reads never carry keys over from an
                // earlier call. Keys are added in the order of the checks below.
                JSONObject jsonObj = new JSONObject();
                // Each value is added only when it is non-null, so an unset property produces no
                // key at all instead of a null entry. An empty list is non-null and still appears.
                if (lebenszeitintervall != null) {
                    jsonObj.Add("lebenszeitintervall", lebenszeitintervall);
                }
                // lebenszeitintervall, modellart and the other names up to hatDirektUnten are not
                // declared in this class, so they come from the base type chain. A property added
                // to a base type reaches this JSON only if a matching check is also added here.
                if (modellart != null) {
                    jsonObj.Add("modellart", modellart);
                }
                if (anlass != null) {
                    jsonObj.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    jsonObj.Add("istTeilVon", istTeilVon);
                }
                // Each of the eight inversZu_dientZurDarstellungVon_ keys holds one inverse
                // reference property. They are checked independently, so any subset of them can
                // appear.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // traegtBeiZu, istAbgeleitetAus and the two hatDirektUnten keys are also inherited
                // and follow the same null rule.
                if (traegtBeiZu != null) {
                    jsonObj.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    jsonObj.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    jsonObj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    jsonObj.Add("hatDirektUnten", hatDirektUnten);
                }
                // From here on the keys are values without a column of their own. DBColumn
                // properties such as name or speicherinhalt are absent, so each value is kept
                // either in a column or in the JSON, not both.
                if (qualitaetsangaben != null) {
                    jsonObj.Add("qualitaetsangaben", qualitaetsangaben);
                }
                if (objekthoehe != null) {
                    jsonObj.Add("objekthoehe", objekthoehe);
                }
                if (hat3D != null) {
                    jsonObj.Add("hat3D", hat3D);
                }
                if (inversZu_gehoertZuBauwerk != null) {
                    jsonObj.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
                }
                // Worked example: with only modellart and hat3D set, the serialized object has
                // exactly two keys, modellart followed by hat3D. With nothing set, the object has
                // no keys.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
    
    /// <summary>
    /// JAVADOC-Platzhalter für XSD-Element "AX_Wald" .
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("AX_WaldType")]
    [XmlRoot("AX_Wald", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public class AX_WaldType : AX_TatsaechlicheNutzungType {
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "vegetationsmerkmal".
        /// </summary>
        [DBColumn("VEGETATIONSMERKMAL", DbType.String, TcHintLength=255, TcDescription="VEGETATIONSMERKMAL")]
        [XmlElement("vegetationsmerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Vegetationsmerkmal_WaldType vegetationsmerkmal {
            // Code-list attribute of the forest with its own string column of length hint 255.
            // Like the other DBColumn properties in this class, it is absent from the JSON.
            get;
            // A public setter is required for XML deserialization, as for every property in these
            // classes.
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "name".
        /// </summary>
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            // Free text in the NAME column, mapped with no DbType or length hint, the same as name
            // in the other classes.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "bezeichnung".
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung {
            // A second free-text column next to NAME, mapped the same way and not written to the
            // JSON.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "zustand".
        /// </summary>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Zustand_WaldType zustand {
            // Code-list value with its own string column, excluded from the JSON.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "nutzung".
        /// </summary>
        [DBColumn("NUTZUNG", DbType.String, TcHintLength=255, TcDescription="NUTZUNG")]
        [XmlElement("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Nutzung_WaldType nutzung {
            // Code-list value stored like zustand, in its own column of length hint 255.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "regionalsprache".
        /// </summary>
        [XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> regionalsprache {
            // The only list declared here. Repeated regionalsprache elements become its entries,
            // and because it has no column the list is stored under the regionalsprache JSON key.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die JSON-String-Repräsentation der XML-Attribute und JSON-Bereichen, die nicht direkt in DB-Spalten überführt werden.
        /// </summary>
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // Built the same way as in AX_VorratsbehaelterSpeicherbauwerkType: the shared
            // base-type keys come first, then the values without a column. Here only
            // qualitaetsangaben and regionalsprache follow.
            get {
                // A new object on each read, so nothing from a previous serialization is kept.
                JSONObject jsonObj = new JSONObject();
                if (lebenszeitintervall != null) {
                    jsonObj.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if (modellart != null) {
                    jsonObj.Add("modellart", modellart);
                }
                if (anlass != null) {
                    jsonObj.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    jsonObj.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (traegtBeiZu != null) {
                    jsonObj.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    jsonObj.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    jsonObj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    jsonObj.Add("hatDirektUnten", hatDirektUnten);
                }
                // qualitaetsangaben is not declared in AX_WaldType, so it is inherited. It sits
                // after hatDirektUnten, in the same position as in
                // AX_VorratsbehaelterSpeicherbauwerkType.
                if (qualitaetsangaben != null) {
                    jsonObj.Add("qualitaetsangaben", qualitaetsangaben);
                }
                // Worked example: a forest with a name, two regionalsprache entries and nothing
                // else set puts name into its column and gives a JSON object holding only
                // regionalsprache, with two entries.
                if (regionalsprache != null) {
                    jsonObj.Add("regionalsprache", regionalsprache);
                }
                // The string goes to the JSON_PROPS column named by the DBColumn attribute above,
                // which forces an internal JSON type and a length hint of -1.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
    
    /// <summary>
    /// JAVADOC-Platzhalter für XSD-Element "AX_Wandflaeche3D" .
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("AX_Wandflaeche3DType")]
    [XmlRoot("AX_Wandflaeche3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public class AX_Wandflaeche3DType : AX_Begrenzungsflaeche3DType {
        
        /// <summary>
        /// JAVADOC-Platzhalter für die JSON-String-Repräsentation der XML-Attribute und JSON-Bereichen, die nicht direkt in DB-Spalten überführt werden.
        /// </summary>
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // This class declares no properties of its own, so every key below comes from
            // inherited members. The last three, hat, begrenztBauwerk and begrenzt, appear only in
            // this class's key list.
            get {
                // A new object per read, filled in the order of the checks that follow.
                JSONObject jsonObj = new JSONObject();
                // Null values are skipped exactly as in the other classes, so a surface with only
                // lebenszeitintervall set serializes with that single key.
                if (lebenszeitintervall != null) {
                    jsonObj.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if (modellart != null) {
                    jsonObj.Add("modellart", modellart);
                }
                if (anlass != null) {
                    jsonObj.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    jsonObj.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if (traegtBeiZu != null) {
                    jsonObj.Add("traegtBeiZu", traegtBeiZu);
                }
                if (istAbgeleitetAus != null) {
                    jsonObj.Add("istAbgeleitetAus", istAbgeleitetAus);
                }
                if (inversZu_hatDirektUnten != null) {
                    jsonObj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                }
                if (hatDirektUnten != null) {
                    jsonObj.Add("hatDirektUnten", hatDirektUnten);
                }
                // Each of the three surface-specific values is checked on its own. A wall surface
                // with none of them set gets only the shared base keys.
                if (hat != null) {
                    jsonObj.Add("hat", hat);
                }
                if (begrenztBauwerk != null) {
                    jsonObj.Add("begrenztBauwerk", begrenztBauwerk);
                }
                if (begrenzt != null) {
                    jsonObj.Add("begrenzt", begrenzt);
                }
                // The serialized text always reflects the current state of the inherited
                // properties at the moment of the read.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
    
    /// <summary>
    /// JAVADOC-Platzhalter für XSD-Element "AX_Wasserlauf" .
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("AX_WasserlaufType")]
    [XmlRoot("AX_Wasserlauf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public class AX_WasserlaufType : AA_ZUSOType {
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "name".
        /// </summary>
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            // Free text in the NAME column, mapped the same way as in AX_WaldType.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "gewaesserkennzahl".
        /// </summary>
        [DBColumn("GEWAESSERKENNZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gewaesserkennzahl")]
        [XmlElement("gewaesserkennzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string gewaesserkennzahl {
            // Kept as a string rather than a number, so characters such as leading zeros in the
            // XML reach the GEWAESSERKENNZAHL column unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "identnummer".
        /// </summary>
        [DBColumn("IDENTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:identnummer")]
        [XmlElement("identnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string identnummer {
            // Another identifier held as text and given its own column, so it is not part of the
            // JSON.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "schifffahrtskategorie".
        /// </summary>
        [DBColumn("SCHIFFFAHRTSKATEGORIE", DbType.String, TcHintLength=255, TcDescription="SCHIFFFAHRTSKATEGORIE")]
        [XmlElement("schifffahrtskategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_SchifffahrtskategorieType schifffahrtskategorie {
            // Code-list value with a string column of length hint 255, left out of the JSON.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "widmung".
        /// </summary>
        [DBColumn("WIDMUNG", DbType.String, TcHintLength=255, TcDescription="WIDMUNG")]
        [XmlElement("widmung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Widmung_WasserlaufType widmung {
            // Code-list value stored like schifffahrtskategorie.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "zweitname".
        /// </summary>
        [XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> zweitname {
            // Secondary names as a list. Repeated zweitname elements fill it, and because there is
            // no column the whole list goes to JSON under zweitname.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die XSD-Element-Komponente "regionalsprache".
        /// </summary>
        [XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> regionalsprache {
            // Another list with no column, stored under the regionalsprache key like the list of
            // the same name in AX_WaldType.
            get;
            set;
        }
        
        /// <summary>
        /// JAVADOC-Platzhalter für die JSON-String-Repräsentation der XML-Attribute und JSON-Bereichen, die nicht direkt in DB-Spalten überführt werden.
        /// </summary>
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            // The key set differs from the other classes. After the inverse display references it
            // adds bestehtAus, and it has no traegtBeiZu, istAbgeleitetAus,
            // inversZu_hatDirektUnten or hatDirektUnten keys.
            get {
                JSONObject jsonObj = new JSONObject();
                if (lebenszeitintervall != null) {
                    jsonObj.Add("lebenszeitintervall", lebenszeitintervall);
                }
                if (modellart != null) {
                    jsonObj.Add("modellart", modellart);
                }
                if (anlass != null) {
                    jsonObj.Add("anlass", anlass);
                }
                if (zeigtAufExternes != null) {
                    jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
                }
                if (istTeilVon != null) {
                    jsonObj.Add("istTeilVon", istTeilVon);
                }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // bestehtAus is not declared in AX_WasserlaufType, so it is inherited. Like the
                // other values, it is added only when it is non-null.
                if (bestehtAus != null) {
                    jsonObj.Add("bestehtAus", bestehtAus);
                }
                // Worked example: with zweitname holding two names and regionalsprache left null,
                // the object gets a zweitname key with two entries and no regionalsprache key.
                if (zweitname != null) {
                    jsonObj.Add("zweitname", zweitname);
                }
                if (regionalsprache != null) {
                    jsonObj.Add("regionalsprache", regionalsprache);
                }
                // The result is a single string. The column values name, gewaesserkennzahl,
                // identnummer, schifffahrtskategorie and widmung never appear in it.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
    
    /// <summary>
    /// JAVADOC-Platzhalter für XSD-Element "Auto7:ALKIS71:adv_online:de:namespaces:adv:gid:v7_1:_GY_ObjektType" .
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_946")]
    public class anonymous_type_946 : AbstractFeatureMemberType {
    }
}
