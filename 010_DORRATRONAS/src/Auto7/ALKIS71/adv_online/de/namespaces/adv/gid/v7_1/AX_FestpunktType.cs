/*
 * Models an abstract fixed-point record that is read and written as XML elements of the 7.1
 * namespace and persisted through DBColumn attributes. Scalar members that carry a DBColumn get
 * their own columns. The nested key objects, the measured height and the string lists have none,
 * so OtherContentAsJson packs them into the JSON_PROPS text together with members inherited from
 * AA_ZUSOType. Read-only path properties at the end then copy single leaf values out of those
 * nested objects into extra columns, so each key part is stored both inside the JSON and as a flat
 * column. Every getter here is computed on each read and nothing is cached.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Abstract, so XmlSerializer and the DB layer only ever handle instances of derived classes;
    /// this class carries no XmlRoot or DBTable attribute of its own.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsage]
    public abstract class AX_FestpunktType
        : global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_ZUSOType {

        #region Child Elements

        /// <summary>
        /// Has its own column PUNKTKENNUNG and is therefore not added by OtherContentAsJson; a
        /// missing element leaves the property null.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:punktkennung")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.String punktkennung { get; set; }

        /// <summary>
        /// Has no DBColumn, so the whole object goes into JSON_PROPS, and its five parts are also
        /// flattened into the GEME_AX_G_* columns by the path properties below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemeindekennzeichenPropertyType gemeinde { get; set; }

        /// <summary>
        /// Stored the same two ways as gemeinde: whole in the JSON, and its land and
        /// gemarkungsnummer as GEMA_AX_G_* columns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Gemarkung_SchluesselPropertyType gemarkung { get; set; }

        /// <summary>
        /// Whole in the JSON, with land and stelle also copied to KATA_AX_D_* columns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Dienststelle_SchluesselPropertyType katasteramt { get; set; }

        /// <summary>
        /// Whole in the JSON, with its inner land also copied to LAND_AX_B_LAND.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Bundesland_SchluesselPropertyType land { get; set; }

        /// <summary>
        /// Only MeasureTypeValue gets its own column, through relativeHoehe_MeasureTypeValue; any
        /// other content of the LengthType is kept only inside JSON_PROPS.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType relativeHoehe { get; set; }

        /// <summary>
        /// Nullable, so an absent element stays null instead of reading as false.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("DARSTELLUNGSHINWEIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungshinweis")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Nullable<global::System.Boolean> darstellungshinweis { get; set; }

        /// <summary>
        /// The three string lists have no columns; OtherContentAsJson skips a null list but still
        /// adds an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Collections.Generic.List<global::System.String> frueherePunktnummer { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Collections.Generic.List<global::System.String> interneBemerkungen { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Collections.Generic.List<global::System.String> nutzerspezifischeBemerkungen { get; set; }

        [global::DORRATRO.DB.DBColumn("NAMELAGEBESCHREIBUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:nameLagebeschreibung")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.String nameLagebeschreibung { get; set; }

        /// <summary>
        /// Declared as AX_MarkeType but mapped to a string column with a length hint of 255; unlike
        /// the other columns its description is the column name rather than the element URI.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("PUNKTVERMARKUNG", global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "PUNKTVERMARKUNG")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_MarkeType punktvermarkung { get; set; }

        /// <summary>
        /// The three dates are nullable, so a missing element leaves null rather than
        /// DateTime.MinValue.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ERSTVERMARKUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:erstvermarkung")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Nullable<global::System.DateTime> erstvermarkung { get; set; }

        [global::DORRATRO.DB.DBColumn("UNTERGANGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:untergangsdatum")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Nullable<global::System.DateTime> untergangsdatum { get; set; }

        [global::DORRATRO.DB.DBColumn("VERMARKUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:vermarkungsdatum")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Nullable<global::System.DateTime> vermarkungsdatum { get; set; }

        /// <summary>
        /// Non-nullable, so it always has a value: an absent element and an explicit false both end
        /// up as false.
        /// </summary>
        [global::DORRATRO.DB.DBColumn("NUTZUNGEXTERN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:nutzungExtern")]
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::System.Boolean nutzungExtern { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        [global::AjaxPro.AjaxNonSerializable]
        public global::System.String OtherContentAsJson {
            // Builds a new JSONObject on every read and adds each member only when it is not null,
            // so the JSON holds keys only for values that are present; if every checked member is
            // null, the result is an object with no members. Keys are spelled exactly like the
            // properties, so renaming a property without its key string makes the XML and JSON
            // names diverge.
            get {
                global::AjaxPro.JSONObject cl = new global::AjaxPro.JSONObject();
                // The entries before gemeinde come from members this class inherits rather than
                // declares; a new member without a DBColumn must also be added to this list, or it
                // will not appear in JSON_PROPS.
                if (lebenszeitintervall != null) {cl.Add("lebenszeitintervall", lebenszeitintervall);}
                if (modellart != null) {cl.Add("modellart", modellart);}
                if (anlass != null) {cl.Add("anlass", anlass);}
                if (zeigtAufExternes != null) {cl.Add("zeigtAufExternes", zeigtAufExternes);}
                if (istTeilVon != null) {cl.Add("istTeilVon", istTeilVon);}
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);}
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {cl.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);}
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);}
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);}
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);}
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);}
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);}
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) {cl.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);}
                if (bestehtAus != null) {cl.Add("bestehtAus", bestehtAus);}
                if (gemeinde != null) {cl.Add("gemeinde", gemeinde);}
                if (gemarkung != null) {cl.Add("gemarkung", gemarkung);}
                if (katasteramt != null) {cl.Add("katasteramt", katasteramt);}
                if (land != null) {cl.Add("land", land);}
                if (relativeHoehe != null) {cl.Add("relativeHoehe", relativeHoehe);}
                if (frueherePunktnummer != null) {cl.Add("frueherePunktnummer", frueherePunktnummer);}
                if (interneBemerkungen != null) {cl.Add("interneBemerkungen", interneBemerkungen);}
                if (nutzerspezifischeBemerkungen != null) {cl.Add("nutzerspezifischeBemerkungen", nutzerspezifischeBemerkungen);}

                // AjaxPro turns the collected object into the string that this getter returns for
                // the JSON_PROPS column.
                return global::AjaxPro.JavaScriptSerializer.Serialize(cl);
            }
        }
        #endregion //Child Elements

        #region Code Gen XPath Properties

        /// <summary>
        /// The XPath info lists a namespace and a local name for each step, here gemeinde, then
        /// AX_Gemeindekennzeichen, then land. These path properties have only a getter, so the
        /// column is filled from the object but cannot be written back through the property.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [global::DORRATRO.DB.DBColumn("GEME_AX_G_LAND", TcDescription = "Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
        public global::System.String gemeinde_AX_Gemeindekennzeichen_land {
            get {
                // Both links are checked, so a gemeinde without an AX_Gemeindekennzeichen yields
                // null instead of throwing.
                if (gemeinde == null || gemeinde.AX_Gemeindekennzeichen == null) { return null; }
                return gemeinde.AX_Gemeindekennzeichen.land;
            }
        }

        /// <summary>
        /// Same guard and path as above, ending in regierungsbezirk; the following gemeinde
        /// properties differ only in the leaf they read.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk" })]
        [global::DORRATRO.DB.DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
        public global::System.String gemeinde_AX_Gemeindekennzeichen_regierungsbezirk {
            get {
                if (gemeinde == null || gemeinde.AX_Gemeindekennzeichen == null) { return null; }
                return gemeinde.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }

        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis" })]
        [global::DORRATRO.DB.DBColumn("GEME_AX_G_KREIS", TcDescription = "Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
        public global::System.String gemeinde_AX_Gemeindekennzeichen_kreis {
            get {
                if (gemeinde == null || gemeinde.AX_Gemeindekennzeichen == null) { return null; }
                return gemeinde.AX_Gemeindekennzeichen.kreis;
            }
        }

        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde" })]
        [global::DORRATRO.DB.DBColumn("GEME_AX_G_GEMEINDE", TcDescription = "Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
        public global::System.String gemeinde_AX_Gemeindekennzeichen_gemeinde {
            get {
                if (gemeinde == null || gemeinde.AX_Gemeindekennzeichen == null) { return null; }
                return gemeinde.AX_Gemeindekennzeichen.gemeinde;
            }
        }

        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeindeteil" })]
        [global::DORRATRO.DB.DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription = "Unterobjekt aus gemeinde -> AX_Gemeindekennzeichen -> ")]
        public global::System.String gemeinde_AX_Gemeindekennzeichen_gemeindeteil {
            get {
                if (gemeinde == null || gemeinde.AX_Gemeindekennzeichen == null) { return null; }
                return gemeinde.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }

        /// <summary>
        /// Four separate land values are flattened: GEME_AX_G_LAND, GEMA_AX_G_LAND, KATA_AX_D_LAND
        /// and LAND_AX_B_LAND each come from their own key object, and nothing here keeps them
        /// equal.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [global::DORRATRO.DB.DBColumn("GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public global::System.String gemarkung_AX_Gemarkung_Schluessel_land {
            get {
                if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) { return null; }
                return gemarkung.AX_Gemarkung_Schluessel.land;
            }
        }

        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsnummer" })]
        [global::DORRATRO.DB.DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public global::System.String gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get {
                if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) { return null; }
                return gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }

        /// <summary>
        /// Returns null when katasteramt or its AX_Dienststelle_Schluessel is missing, the same
        /// null rule as the gemarkung paths.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "katasteramt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [global::DORRATRO.DB.DBColumn("KATA_AX_D_LAND", TcDescription = "Unterobjekt aus katasteramt -> AX_Dienststelle_Schluessel -> ")]
        public global::System.String katasteramt_AX_Dienststelle_Schluessel_land {
            get {
                if (katasteramt == null || katasteramt.AX_Dienststelle_Schluessel == null) { return null; }
                return katasteramt.AX_Dienststelle_Schluessel.land;
            }
        }

        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "katasteramt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle" })]
        [global::DORRATRO.DB.DBColumn("KATA_AX_D_STELLE", TcDescription = "Unterobjekt aus katasteramt -> AX_Dienststelle_Schluessel -> ")]
        public global::System.String katasteramt_AX_Dienststelle_Schluessel_stelle {
            get {
                if (katasteramt == null || katasteramt.AX_Dienststelle_Schluessel == null) { return null; }
                return katasteramt.AX_Dienststelle_Schluessel.stelle;
            }
        }

        /// <summary>
        /// The property name repeats land because both the outer element and the inner leaf are
        /// called land.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "land", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Bundesland_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
        [global::DORRATRO.DB.DBColumn("LAND_AX_B_LAND", TcDescription = "Unterobjekt aus land -> AX_Bundesland_Schluessel -> ")]
        public global::System.String land_AX_Bundesland_Schluessel_land {
            get {
                if (land == null || land.AX_Bundesland_Schluessel == null) { return null; }
                return land.AX_Bundesland_Schluessel.land;
            }
        }

        /// <summary>
        /// Here the path has a single step below relativeHoehe, and that step has an empty
        /// namespace, unlike the element steps above.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "relativeHoehe", "", "MeasureTypeValue" })]
        [global::DORRATRO.DB.DBColumn("RELA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus relativeHoehe -> ")]
        public global::System.Double relativeHoehe_MeasureTypeValue {
            get {
                // Unlike the string paths, a double cannot be null, so a missing relativeHoehe
                // gives 0.0; a stored 0.0 therefore stands both for no height and for a height of
                // zero.
                if (relativeHoehe == null) { return 0.0; }
                return relativeHoehe.MeasureTypeValue;
            }
        }

        #endregion
    }
}
