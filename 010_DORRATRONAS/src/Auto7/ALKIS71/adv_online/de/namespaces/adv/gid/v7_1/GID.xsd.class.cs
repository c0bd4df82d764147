/*
 * Maps four element types of the adv gid 7.1 XML namespace to objects that XmlSerializer can read
 * and write, and to database rows through the DBTable and DBColumn attributes. Simple values sit
 * in their own columns. Each OtherContentAsJson getter gathers the properties that have no column
 * of their own, including several inherited from the base types, into one JSON string for the
 * JSON_PROPS column. Read-only flattened properties walk into nested objects and pass one leaf
 * value to a column of its own, returning null, or 0 for the double, when a step on the path is
 * missing. None of these getters keep state, so each read recomputes from the current property
 * values and should happen after the object is filled.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Collections.Generic;
    
    
    /// <summary>
    /// 
    ///                 Ein Selbstverwaltungs-Organ einer Gemeinde oder einer Behörde oder
    ///                 ein Teil hiervon.
    ///             
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Dienststelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_DienststelleType")]
    public class AX_DienststelleType : AA_NREOType {
        /// <summary>
        /// 
        ///                     Schluesselzahl-Gesamt
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        public System.String schluesselGesamt { get; set; }
        
        /// <summary>
        /// 
        ///                     Die Bezeichnung
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public System.String bezeichnung { get; set; }
        
        /// <summary>
        /// 
        ///                     ziffernmäßige Schlüsselung des Tätigkeitsfeldes (Funktion) im Rahmen der 
        ///                     verwaltungsmäßigen Gliederung des Landes.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
        
        /// <summary>
        /// 
        ///                     Bevölkerungsanzahl am jeweiligen Geltungszeitpunkt.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        public System.Nullable<System.Int64> einwohnerzahl { get; set; }
        
        /// <summary>
        /// 
        ///                     Ist 'true', die Dienststelle wurde aufgelöst, ist 'false' deren 
        ///                     Bezeichnung am Geltungszeitraum nicht mehr aktuell, falls nicht anders 
        ///                     angegeben.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        public System.Nullable<System.Boolean> historisch { get; set; }
        
        /// <summary>
        /// 
        ///                     Sprache der Minderheit
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache { get; set; }
        
        /// <summary>
        /// 
        ///                     Amtlicher Name der Gemeinde und deren Sprache.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname { get; set; }
        
        /// <summary>
        /// Has no column of its own. Its nested land and stelle values reach the table through
        /// schluessel_AX_Dienststelle_Schluessel_land and _stelle, and the whole object is also
        /// written into JSON_PROPS when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType schluessel { get; set; }
        
        /// <summary>
        /// Declared as a DbType.String column with a length hint of 255, so the column type does
        /// not follow the property's own type. Because it has a column, it is not repeated in the
        /// JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stellenart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("STELLENART", DbType.String, TcDescription="STELLENART", TcHintLength=255)]
        public AX_BehoerdeType stellenart { get; set; }
        
        /// <summary>
        /// 
        ///                     Eine eindeutige Identifikation der Dienststelle.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("KENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kennung")]
        public System.String kennung { get; set; }
        
        /// <summary>
        /// A reference whose app-info names AX_Anschrift as target and beziehtSichAuf as the
        /// reverse property. Only its xlink href gets a column, HAT_HREF through hat_xlink_href,
        /// while the full reference object goes into JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Anschrift")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType hat { get; set; }

        /// <summary>
        ///  Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///  </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds a fresh JSONObject on every read, so the string always reflects the current
            // property values and nothing is cached between calls. The AjaxNonSerializable
            // attribute on the property keeps AjaxPro from including it when it serializes the
            // object itself.
            get
            {
                // Keys are the property names spelled exactly as in the code, so each entry in
                // JSON_PROPS can be mapped back to its property.
                JSONObject contentAsJson = new JSONObject();
                // The first twelve entries are read from members inherited from the base type,
                // since this class does not declare them. Each property is added only when it is
                // not null, so an unset property leaves no key at all.
                if (this.lebenszeitintervall != null) {
                    contentAsJson.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    contentAsJson.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    contentAsJson.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    contentAsJson.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    contentAsJson.Add("istTeilVon", this.istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_ properties each get a key of their
                // own even though they share a prefix; none is merged with another.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // From here on the entries are this class's own members that lack a
                // DBColumnAttribute. schluesselGesamt, bezeichnung, einwohnerzahl, historisch,
                // stellenart and kennung are left out because they already have columns.
                if (this.administrativeFunktion != null) {
                    contentAsJson.Add("administrativeFunktion", this.administrativeFunktion);
                }
                // A non-null but empty list still passes the check and gets a key, so an empty
                // list and an unset one are told apart in the JSON.
                if (this.regionalsprache != null) {
                    contentAsJson.Add("regionalsprache", this.regionalsprache);
                }
                if (this.zweitname != null) {
                    contentAsJson.Add("zweitname", this.zweitname);
                }
                // schluessel is stored whole here although two of its leaves are also flattened
                // into columns, so land and stelle appear both in their columns and inside this
                // JSON.
                if (this.schluessel != null) {
                    contentAsJson.Add("schluessel", this.schluessel);
                }
                // Likewise, hat is written whole while its href is also copied to HAT_HREF.
                if (this.hat != null) {
                    contentAsJson.Add("hat", this.hat);
                }
                // Example: with only zweitname set to a one-element list and hat set, the result
                // holds exactly the keys zweitname and hat. With nothing set, it is the
                // serialization of an empty object.
                return JavaScriptSerializer.Serialize(contentAsJson);
            }
        }

        /// <summary>
        ///  XPath: schluessel/AX_Dienststelle_Schluessel/land
        ///  </summary>
        [DBColumnAttribute("SCHL_AX_D_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land"})]
        public string schluessel_AX_Dienststelle_Schluessel_land
        {
            // Follows the XPath in the summary. XsdCodeXPathInfoAttribute lists it as namespace
            // and element pairs, one pair per path step.
            get
            {
                // Both levels are checked because either may be absent in the XML. Without the
                // second check, a schluessel with no inner AX_Dienststelle_Schluessel would throw
                // NullReferenceException.
                if ((this.schluessel == null) 
                            || (this.schluessel.AX_Dienststelle_Schluessel == null)) {
                    // Returns null for a path that stops at either depth, rather than throwing.
                    return null;
                }
                // The leaf is returned as stored, so a present object whose land is null also
                // yields null.
                return this.schluessel.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <summary>
        ///  XPath: schluessel/AX_Dienststelle_Schluessel/stelle
        ///  </summary>
        [DBColumnAttribute("SCHL_AX_D_STELLE", TcDescription="Unterobjekt aus schluessel -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle"})]
        public string schluessel_AX_Dienststelle_Schluessel_stelle
        {
            // Same walk as the land getter, ending at stelle for the SCHL_AX_D_STELLE column.
            get
            {
                // Both levels are checked for the same reason as in the land getter: either may be
                // missing independently.
                if ((this.schluessel == null) 
                            || (this.schluessel.AX_Dienststelle_Schluessel == null)) {
                    return null;
                }
                // As with land, a null stelle in a present key object passes straight through as
                // null.
                return this.schluessel.AX_Dienststelle_Schluessel.stelle;
            }
        }

        /// <summary>
        ///  XPath: hat/href
        ///  </summary>
        [DBColumnAttribute("HAT_HREF", TcDescription="Unterobjekt aus hat -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hat", "http://www.w3.org/1999/xlink", "href"})]
        public string hat_xlink_href
        {
            // Walks one step into hat. The XPath info pairs the adv namespace for hat with the
            // xlink namespace for href.
            get
            {
                // Only hat itself can be missing on this one-step path, so a single check
                // suffices.
                if ((this.hat == null)) {
                    return null;
                }
                // Returns the reference target string held by the ReferenceType, or null if it
                // carries none.
                return this.hat.xlink_href;
            }
        }
    }

    
    /// <summary>
    /// Carries a single URI column and, unlike the other three classes, has no base type and no
    /// OtherContentAsJson, so none of its data goes into a JSON_PROPS column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Dienststellenlogo", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_DienststellenlogoType")]
    public class AX_DienststellenlogoType {
        /// <summary>
        /// 
        ///                     Uniform Resource Identifier
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uri", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("URI", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:uri")]
        public System.String uri { get; set; }
    }

    
    /// <summary>
    /// Adds a name column to its base type; its remaining data, including inherited members, goes
    /// into JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Duene", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_DueneType")]
    public class AX_DueneType : AU_FlaechenobjektType {
        /// <summary>
        /// 
        ///                     Ein Eigenname für das Objekt.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public System.String name { get; set; }
        
        /// <summary>
        /// Quality data without a column of its own, so it appears only in the JSON built below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

        /// <summary>
        ///  Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///  </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Same structure as the Dienststelle getter: base entries first, then the members that
            // lack a column, each added only when not null.
            get
            {
                // A new object on each read, as in the other getters; no earlier result is reused.
                JSONObject contentAsJson = new JSONObject();
                // The same twelve inherited entries as in the Dienststelle getter, each guarded by
                // a null check.
                if (this.lebenszeitintervall != null) {
                    contentAsJson.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    contentAsJson.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    contentAsJson.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    contentAsJson.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    contentAsJson.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // These four are also inherited members that this class does not declare. The
                // Dienststelle getter, whose base type differs, does not read them.
                if (this.traegtBeiZu != null) {
                    contentAsJson.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    contentAsJson.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    contentAsJson.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    contentAsJson.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // The only member declared in this class that is added here; name is skipped
                // because it has the NAME column.
                if (this.qualitaetsangaben != null) {
                    contentAsJson.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // Example: for an object with only name and qualitaetsangaben set, name goes to
                // NAME and the JSON holds the single key qualitaetsangaben.
                return JavaScriptSerializer.Serialize(contentAsJson);
            }
        }
    }

    
    /// <summary>
    /// Stores two coded values as string columns and keeps measurements and references in JSON. It
    /// also flattens the kilometre value into a double column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_EinrichtungInOeffentlichenBereichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_EinrichtungInOeffentlichenBereichenType")]
    public class AX_EinrichtungInOeffentlichenBereichenType : AG_ObjektType {
        /// <summary>
        /// 
        ///                     Gibt das Ergebnis der Überprüfung (Kontrolle bzw. Besichtigung nach Anlage 2 Kap. 4.6 ASB-ING 2001 in der Erhaltungslast 2, die Hauptprüfung nach Anlage 4 DS-ING 804) an. Die Überprüfung hebt auf das Bauwerk insgesamt ab, nicht auf einzelne Bauwerksteile wie IWB.
        ///                     [Quelle basis-dlm]
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcDescription="ERGEBNISDERUEBERPRUEFUNG", TcHintLength=255)]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }
        
        /// <summary>
        /// No column, so it is kept only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
        
        /// <summary>
        /// 
        ///                     Gibt die Art der Objekts "EinrichtungInOeffentlichenBereichen" an.
        ///                     [ALKIS-Objektartenkatalog]
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("ART", DbType.String, TcDescription="ART", TcHintLength=255)]
        public AX_Art_EinrichtungInOeffentlichenBereichenType art { get; set; }
        
        /// <summary>
        /// 
        ///                     Gibt den Straßenkilometer an, an dem das Bauwerk zu finden ist.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kilometerangabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "km")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType kilometerangabe { get; set; }
        
        /// <summary>
        /// A list of references with AX_Bauwerk3D as target. Like inversZu_gehoertZuBauwerk below,
        /// it has no column and is written only into the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }
        
        /// <summary>
        /// 
        ///                     Zuordnung eines Bauwerks oder einer Einrichtung zu einem sonstigen Bauwerk oder einer sonstigen Einrichtung, zu der es gehört.
        ///                     [Beispiel: eine Tunnelentwässerungsanlage gehört zum Tunnel.]
        ///                     (Quelle: basis-dlm)
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_EinrichtungInOeffentlichenBereichen")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// <summary>
        ///  Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///  </summary>
        [AjaxNonSerializable()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Same pattern as the dune getter with three more members of this class at the end.
            // art and ergebnisDerUeberpruefung are left out because they have columns.
            get
            {
                // Built fresh on each read, so changes to any listed property show up in the next
                // result.
                JSONObject contentAsJson = new JSONObject();
                if (this.lebenszeitintervall != null) {
                    contentAsJson.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if (this.modellart != null) {
                    contentAsJson.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    contentAsJson.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    contentAsJson.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    contentAsJson.Add("istTeilVon", this.istTeilVon);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    contentAsJson.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // The inherited members shared with the dune getter, read from the base type since
                // this class does not declare them.
                if (this.traegtBeiZu != null) {
                    contentAsJson.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if (this.istAbgeleitetAus != null) {
                    contentAsJson.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if (this.inversZu_hatDirektUnten != null) {
                    contentAsJson.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if (this.hatDirektUnten != null) {
                    contentAsJson.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if (this.qualitaetsangaben != null) {
                    contentAsJson.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // kilometerangabe goes into the JSON whole, while its number is also copied into
                // KILO_MEASURETYPEVALUE.
                if (this.kilometerangabe != null) {
                    contentAsJson.Add("kilometerangabe", this.kilometerangabe);
                }
                // Lists are added as they are, so an empty list is kept as an empty entry rather
                // than dropped.
                if (this.hat3D != null) {
                    contentAsJson.Add("hat3D", this.hat3D);
                }
                if (this.inversZu_gehoertZuBauwerk != null) {
                    contentAsJson.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // Serializes with AjaxPro's JavaScriptSerializer, the same call the other two
                // getters use, so all JSON_PROPS values share one format.
                return JavaScriptSerializer.Serialize(contentAsJson);
            }
        }

        /// <summary>
        ///  XPath: kilometerangabe/@MeasureTypeValue
        ///  </summary>
        [DBColumnAttribute("KILO_MEASURETYPEVALUE", TcDescription="Unterobjekt aus kilometerangabe -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "kilometerangabe", "", "MeasureTypeValue"})]
        public double kilometerangabe_MeasureTypeValue
        {
            // Returns a plain double, so this column never receives null.
            get
            {
                // One check covers the only object step on the path. The attribute step in the
                // XPath info has an empty namespace, as an unqualified XML attribute does.
                if ((this.kilometerangabe == null)) {
                    // A missing kilometerangabe gives 0, so an absent measurement and a measured 0
                    // store the same column value. The JSON entry, which is present only when
                    // kilometerangabe is set, tells them apart.
                    return 0;
                }
                // For example, a kilometerangabe with MeasureTypeValue 12.5 yields 12.5 in
                // KILO_MEASURETYPEVALUE, and the whole LengthType object appears in the JSON.
                return this.kilometerangabe.MeasureTypeValue;
            }
        }
    }
}
