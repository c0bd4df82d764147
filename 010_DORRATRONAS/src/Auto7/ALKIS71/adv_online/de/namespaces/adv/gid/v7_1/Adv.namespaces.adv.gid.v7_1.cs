/*
 * Maps three record types of the gid 7.1 XML namespace (AX_KommunalesTeilgebiet, AX_Kondominium
 * and AX_KreisRegion) onto classes. XmlSerializer fills these classes from XML, and the DBTable
 * and DBColumn attributes tie them to database tables. Scalar elements that carry a DBColumn go to
 * their own columns. Everything else, including members declared in the base types and list or
 * nested elements, is packed by each class's OtherContentAsJson getter into one JSON string for
 * the JSON_PROPS column. Read-only getters flatten the nested key objects kennzeichen and
 * schluessel into separate columns, so those codes are stored both flattened and inside
 * JSON_PROPS. None of the getters change state, so they may be read in any order.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Xml.Schema;
    using Ionic.Zip;
    using DORRATRO.DB;
    using DORRATRO.Core;
    using GeoLib;


    #region public Class AX_KommunalesTeilgebietType
    /// <summary>
    /// Kommunales Teilgebiet
    /// </summary>
    [XmlRootAttribute("AX_KommunalesTeilgebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_KommunalesTeilgebietType")]
    public class AX_KommunalesTeilgebietType : AG_FlaechenobjektType {
        
        /// <remarks/>
        [XmlElementAttribute("hierarchiename", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HIERARCHIENAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:hierarchiename")]
        public string hierarchiename { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("hierarchiestufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HIERARCHIESTUFE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:hierarchiestufe")]
        public long hierarchiestufe { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("kennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GemeindekennzeichenPropertyType kennzeichen { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        public string schluesselGesamt { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        public System.Nullable<long> einwohnerzahl { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        public System.Nullable<bool> historisch { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname { get; set; }

        #region Methoden
        /// <summary>
        /// Methode zum Erzeugen eines Teiles der zu importierenden Datenbanktabelle für alle,
        /// den Typ AX_KommunalesTeilgebietType enthaltenen Objekte.&lt;br/&gt;
        /// Alle Kindknoten, die nicht in einer DB-Tabellenspalte gespeichert werden können, 
        /// werden im Json Format in der Spalte JSON_PROPS gespeichert.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds the JSON_PROPS value anew on every read from the object's current property
            // values, so nothing is cached. A change made to any listed property after
            // deserialization shows up in the next read.
            get
            {
                // Gets one key per non-null member. A null member is left out entirely rather than
                // written as a JSON null, so a reader of JSON_PROPS has to treat a missing key as
                // an absent element.
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                // lebenszeitintervall through hatDirektUnten are not declared in this class, so
                // they come from its base type AG_FlaechenobjektType. That gives seventeen
                // inherited checks here before the four own members.
                if (lebenszeitintervall != null)
                    jso.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null)
                    jso.Add("modellart", modellart);
                if (anlass != null)
                    jso.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    jso.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    jso.Add("istTeilVon", istTeilVon);
                // Each of the eight inversZu_dientZurDarstellungVon_* members gets its own key
                // spelled exactly like the property name, so no two Add calls in this getter use
                // the same key.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                // These four relation members appear here and in the AX_KondominiumType getter,
                // but not in the AX_KreisRegionType getter, whose base type is AA_NREOType.
                if (traegtBeiZu != null)
                    jso.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null)
                    jso.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null)
                    jso.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null)
                    jso.Add("hatDirektUnten", hatDirektUnten);
                // kennzeichen is added whole, even though its land, regierungsbezirk, kreis,
                // gemeinde and gemeindeteil values are also exposed through the KENN_AX_G_*
                // getters below. Those codes therefore appear twice in one row.
                if (kennzeichen != null)
                    jso.Add("kennzeichen", kennzeichen);
                // Only own members without a DBColumn attribute are added. hierarchiename,
                // hierarchiestufe, schluesselGesamt, bezeichnung, einwohnerzahl and historisch
                // have columns and are left out here. A new property that has neither a DBColumn
                // nor an entry here ends up in neither place.
                if (administrativeFunktion != null)
                    jso.Add("administrativeFunktion", administrativeFunktion);
                // A list that exists but is empty passes the null check and is still written, so
                // an empty regionalsprache produces a key just as a filled one does.
                if (regionalsprache != null)
                    jso.Add("regionalsprache", regionalsprache);
                if (zweitname != null)
                    jso.Add("zweitname", zweitname);
                // Example: with only modellart set and zweitname an empty list, the object holds
                // exactly two keys, modellart and zweitname. With every member null, the
                // serialized object has no keys at all.
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }

        #region ElementBezeichnung -> Spaltenname in DB


        /// <remarks>
        /// -> AX_Gemeindekennzeichen -> land  (Spaltenname in die DB: KENN_AX_G_LAND)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "kennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [DBColumn("KENN_AX_G_LAND", TcDescription="Unterobjekt aus kennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string kennzeichen_AX_Gemeindekennzeichen_land {
            // Flattens kennzeichen -> AX_Gemeindekennzeichen -> land into the column
            // KENN_AX_G_LAND. The property has no setter, and its value is read through the nested
            // objects each time.
            get {
                // Either level may be missing in the input. Either null returns null instead of
                // throwing, so the column stays null. Example: if kennzeichen is set but its
                // AX_Gemeindekennzeichen is null, this returns null while JSON_PROPS still holds a
                // kennzeichen key.
                if (this.kennzeichen == null || this.kennzeichen.AX_Gemeindekennzeichen == null)
                    return null;
                // The value is passed on unchanged, so an empty string is not turned into null
                // here.
                return this.kennzeichen.AX_Gemeindekennzeichen.land;
            }
        }

        /// <remarks>
        /// -> AX_Gemeindekennzeichen -> regierungsbezirk  (Spaltenname in die DB: KENN_AX_G_REGIERUNGSBEZIRK)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "kennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk" })]
        [DBColumn("KENN_AX_G_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus kennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string kennzeichen_AX_Gemeindekennzeichen_regierungsbezirk {
            // Uses the same two-level null guard as the land getter and differs only in the final
            // member, which feeds KENN_AX_G_REGIERUNGSBEZIRK.
            get {
                if (this.kennzeichen == null || this.kennzeichen.AX_Gemeindekennzeichen == null)
                    return null;
                return this.kennzeichen.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }

        /// <remarks>
        /// -> AX_Gemeindekennzeichen -> kreis  (Spaltenname in die DB: KENN_AX_G_KREIS)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "kennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis" })]
        [DBColumn("KENN_AX_G_KREIS", TcDescription="Unterobjekt aus kennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string kennzeichen_AX_Gemeindekennzeichen_kreis {
            // Feeds KENN_AX_G_KREIS by the same pattern. Each of the five KENN_AX_G_* getters
            // repeats the path, as does its XsdCodeXPathInfo array, so a change to that path must
            // be made in all ten places.
            get {
                if (this.kennzeichen == null || this.kennzeichen.AX_Gemeindekennzeichen == null)
                    return null;
                return this.kennzeichen.AX_Gemeindekennzeichen.kreis;
            }
        }

        /// <remarks>
        /// -> AX_Gemeindekennzeichen -> gemeinde  (Spaltenname in die DB: KENN_AX_G_GEMEINDE)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "kennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde" })]
        [DBColumn("KENN_AX_G_GEMEINDE", TcDescription="Unterobjekt aus kennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string kennzeichen_AX_Gemeindekennzeichen_gemeinde {
            // Feeds KENN_AX_G_GEMEINDE. A missing kennzeichen yields null here and in the four
            // sibling columns alike.
            get {
                if (this.kennzeichen == null || this.kennzeichen.AX_Gemeindekennzeichen == null)
                    return null;
                return this.kennzeichen.AX_Gemeindekennzeichen.gemeinde;
            }
        }

        /// <remarks>
        /// -> AX_Gemeindekennzeichen -> gemeindeteil  (Spaltenname in die DB: KENN_AX_G_GEMEINDETEIL)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "kennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindeteil" })]
        [DBColumn("KENN_AX_G_GEMEINDETEIL", TcDescription="Unterobjekt aus kennzeichen -> AX_Gemeindekennzeichen -> ")]
        public string kennzeichen_AX_Gemeindekennzeichen_gemeindeteil {
            // Last of the five flattened kennzeichen columns. Any other field of
            // AX_Gemeindekennzeichen reaches the row only through the kennzeichen entry in
            // JSON_PROPS.
            get {
                if (this.kennzeichen == null || this.kennzeichen.AX_Gemeindekennzeichen == null)
                    return null;
                return this.kennzeichen.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }
        #endregion
        #endregion
    }
    #endregion

    #region public Class AX_KondominiumType
    /// <summary>
    /// Kondominium
    /// </summary>
    [XmlRootAttribute("AX_Kondominium", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_KondominiumType")]
    public class AX_KondominiumType : AU_FlaechenobjektType {    
        #region Methoden
        /// <summary>
        /// Methode zum Erzeugen eines Teiles der zu importierenden Datenbanktabelle für alle,
        /// den Typ AX_KondominiumType enthaltenen Objekte.&lt;br/&gt;
        /// Alle Kindknoten, die nicht in einer DB-Tabellenspalte gespeichert werden können, 
        /// werden im Json Format in der Spalte JSON_PROPS gespeichert.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // AX_KondominiumType declares no members of its own, so this JSON holds only members
            // of AU_FlaechenobjektType and its ancestors. It is rebuilt on each read, like the
            // other two getters.
            get
            {
                // Applies the same rule: a null member produces no key, and a non-null one
                // produces exactly one key named after it.
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                if (lebenszeitintervall != null)
                    jso.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null)
                    jso.Add("modellart", modellart);
                if (anlass != null)
                    jso.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    jso.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    jso.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                // traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten are
                // included here, as in AX_KommunalesTeilgebietType. The AX_KreisRegionType getter,
                // which derives from AA_NREOType, lists none of them.
                if (traegtBeiZu != null)
                    jso.Add("traegtBeiZu", traegtBeiZu);
                if (istAbgeleitetAus != null)
                    jso.Add("istAbgeleitetAus", istAbgeleitetAus);
                if (inversZu_hatDirektUnten != null)
                    jso.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if (hatDirektUnten != null)
                    jso.Add("hatDirektUnten", hatDirektUnten);
                // Example: a condominium with only anlass and istTeilVon set serializes to an
                // object with those two keys and nothing else. Since there are no own members,
                // there are also no flattened columns for this type.
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }
        #endregion
    }

    #endregion

    #region public Class AX_KreisRegionType
    /// <summary>
    /// Kreis/Region, Regionale Gliederung dalvitix der Funktion Kreis oder Region
    /// </summary>
    [XmlRootAttribute("AX_KreisRegion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_KreisRegionType")]
    public class AX_KreisRegionType : AA_NREOType {
        
        /// <remarks/>
        [XmlElementAttribute("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
        public string schluesselGesamt { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        public string bezeichnung { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
        public System.Nullable<long> einwohnerzahl { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
        public System.Nullable<bool> historisch { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> regionalsprache { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> zweitname { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Kreis_SchluesselPropertyType schluessel { get; set; }
        
        /// <remarks/>
        [XmlElementAttribute("istAmtsbezirkVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon { get; set; }

        #region Methoden
        /// <summary>
        /// Methode zum Erzeugen eines Teiles der zu importierenden Datenbanktabelle für alle,
        /// den Typ AX_KreisRegionType enthaltenen Objekte.&lt;br/&gt;
        /// Alle Kindknoten, die nicht in einer DB-Tabellenspalte gespeichert werden können, 
        /// werden im Json Format in der Spalte JSON_PROPS gespeichert.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds JSON_PROPS for AX_KreisRegionType on every read. It has eighteen checks:
            // thirteen for members declared in the base type and five for this class's own members
            // that lack a DBColumn.
            get
            {
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                // lebenszeitintervall through the eight inversZu_dientZurDarstellungVon_* members
                // are not declared in this class and come from AA_NREOType or its ancestors.
                if (lebenszeitintervall != null)
                    jso.Add("lebenszeitintervall", lebenszeitintervall);
                if (modellart != null)
                    jso.Add("modellart", modellart);
                if (anlass != null)
                    jso.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    jso.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    jso.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                // administrativeFunktion, regionalsprache and zweitname share names with
                // AX_KommunalesTeilgebietType and are written under the same keys. JSON_PROPS of
                // both tables can therefore be read the same way for these three.
                if (administrativeFunktion != null)
                    jso.Add("administrativeFunktion", administrativeFunktion);
                if (regionalsprache != null)
                    jso.Add("regionalsprache", regionalsprache);
                if (zweitname != null)
                    jso.Add("zweitname", zweitname);
                // schluessel is stored whole here and also split into the SCHL_AX_K_* columns
                // below, so its land, regierungsbezirk and kreis values appear twice in a row.
                if (schluessel != null)
                    jso.Add("schluessel", schluessel);
                // istAmtsbezirkVon has no column of its own, so this key is the only place its
                // list is kept in the row.
                if (istAmtsbezirkVon != null)
                    jso.Add("istAmtsbezirkVon", istAmtsbezirkVon);
                // Example: a region with schluessel set and istAmtsbezirkVon an empty list, all
                // else null, yields an object with exactly the keys schluessel and
                // istAmtsbezirkVon.
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }

        #region ElementBezeichnung -> Spaltenname in DB


        /// <remarks>
        /// -> land  (Spaltenname in die DB: SCHL_AX_K_LAND)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [DBColumn("SCHL_AX_K_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Kreis_Schluessel -> ")]
        public string schluessel_AX_Kreis_Schluessel_land {
            // Flattens schluessel -> AX_Kreis_Schluessel -> land into SCHL_AX_K_LAND. The property
            // has no setter and its value is recomputed on every read.
            get {
                // Returns null when either schluessel or its AX_Kreis_Schluessel is missing, so a
                // region without a key gets null columns instead of an exception.
                if (this.schluessel == null || this.schluessel.AX_Kreis_Schluessel == null)
                    return null;
                return this.schluessel.AX_Kreis_Schluessel.land;
            }
        }

        /// <remarks>
        /// -> regierungsbezirk  (Spaltenname in die DB: SCHL_AX_K_REGIERUNGSBEZIRK)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk" })]
        [DBColumn("SCHL_AX_K_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus schluessel -> AX_Kreis_Schluessel -> ")]
        public string schluessel_AX_Kreis_Schluessel_regierungsbezirk {
            // Uses the same guard and feeds SCHL_AX_K_REGIERUNGSBEZIRK from the same nested
            // AX_Kreis_Schluessel object.
            get {
                if (this.schluessel == null || this.schluessel.AX_Kreis_Schluessel == null)
                    return null;
                return this.schluessel.AX_Kreis_Schluessel.regierungsbezirk;
            }
        }

        /// <remarks>
        /// -> kreis  (Spaltenname in die DB: SCHL_AX_K_KREIS)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Kreis_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis" })]
        [DBColumn("SCHL_AX_K_KREIS", TcDescription="Unterobjekt aus schluessel -> AX_Kreis_Schluessel -> ")]
        public string schluessel_AX_Kreis_Schluessel_kreis {
            // Third and last flattened key column. Only land, regierungsbezirk and kreis are taken
            // from AX_Kreis_Schluessel, and any further field of it reaches the row only through
            // JSON_PROPS.
            get {
                if (this.schluessel == null || this.schluessel.AX_Kreis_Schluessel == null)
                    return null;
                // Passed on unchanged, like the other flattened getters, with no trimming or
                // empty-string handling.
                return this.schluessel.AX_Kreis_Schluessel.kreis;
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
