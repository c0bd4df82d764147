/*
 * Maps a historical parcel record between its XML element, a database table row and a JSON column.
 * Scalar values map straight to their own columns. The point geometry has no column of its own and
 * is stored through two wrapper properties that read and write the objektkoordinaten object.
 * Values without a column, including inherited ones, are packed into one JSON string. Read-only
 * properties flatten nested key parts into separate columns.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot sets the element name and namespace used when an instance is the document root, and
    /// DBTable names the target table.
    /// </summary>
    [XmlRoot("AX_HistorischesFlurstueckALB", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AX_HistorischesFlurstueckALBType")]
    public class AX_HistorischesFlurstueckALBType :
        AA_NREOType
    {
        #region "codegen(Interface)"

        /// <summary>
        /// Has no DBColumn, so it is stored as a whole in the JSON column, while its land and
        /// gemarkungsnummer parts also get their own columns in the dbinfos region.
        /// </summary>
        [XmlElement("gemarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Gemarkung_SchluesselPropertyType gemarkung { get; set; }
        [XmlElement("flurstuecksnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FlurstuecksnummerPropertyType flurstuecksnummer { get; set; }
        [XmlElement("flurstueckskennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:flurstueckskennzeichen")]
        public string flurstueckskennzeichen { get; set; }
        /// <summary>
        /// The app-info attribute tags the area with the unit m2; the value is written both into
        /// the JSON column and, as a number, into AMTL_MEASURETYPEVALUE.
        /// </summary>
        [XmlElement("amtlicheFlaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m2")]
        public AreaType amtlicheFlaeche { get; set; }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own sibling element,
        /// with no wrapping element; these lists have no column and go into the JSON column.
        /// </summary>
        [XmlElement("vorgaengerFlurstueckskennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<String> vorgaengerFlurstueckskennzeichen { get; set; }
        [XmlElement("nachfolgerFlurstueckskennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<String> nachfolgerFlurstueckskennzeichen { get; set; }
        [XmlElement("buchung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Buchung_HistorischesFlurstueckPropertyType> buchung { get; set; }
        /// <summary>
        /// Nullable so a missing flurnummer stays distinct from the number 0 in the FLURNUMMER
        /// column.
        /// </summary>
        [XmlElement("flurnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FLURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:flurnummer")]
        public Nullable<long> flurnummer { get; set; }
        [XmlElement("flurstuecksfolge", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FLURSTUECKSFOLGE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:flurstuecksfolge")]
        public string flurstuecksfolge { get; set; }
        /// <summary>
        /// Getter returns null when there is no objektkoordinaten. A non-null geometry reuses the
        /// existing point object, so a gml id set earlier survives. A null geometry drops the whole
        /// object, gml id included, so setting the id first and then a null geometry loses the id.
        /// </summary>
        [AjaxNonSerializable, DBColumn("OBJEKTKOORDINATEN", TcDescription = "Geometrie zu objektkoordinaten")]
        internal GeoLib.Geometry _dbGeom_objektkoordinaten
        {
            get => objektkoordinaten?.Geom;
            set
            {
                if (null != value)
                {
                    objektkoordinaten = objektkoordinaten ?? new PointPropertyType();
                    objektkoordinaten.Geom = value;
                }
                else
                {
                    objektkoordinaten = null;
                }
            }
        }
        /// <summary>
        /// Setting an id when no point exists creates a point object that holds an id but no
        /// geometry.
        /// </summary>
        [AjaxNonSerializable, DBColumn("OBJEKTKOORDINATEN_GMLID")]
        public string objektkoordinatenGmlId
        {
            get => objektkoordinaten?.GmlId;
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (null != value)
                {
                    objektkoordinaten = objektkoordinaten ?? new PointPropertyType();
                    objektkoordinaten.GmlId = value;
                }
                else if (objektkoordinaten != null)
                {
                    objektkoordinaten.GmlId = null;
                }
            }
        }
        /// <summary>
        /// Has no DBColumn and is left out of the JSON column; it is persisted only through the two
        /// wrapper properties above.
        /// </summary>
        [XmlElement("objektkoordinaten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public PointPropertyType objektkoordinaten { get; set; }
        [XmlElement("zeitpunktDerEntstehungDesBezugsflurstuecks", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("ZEITPUNKTDERENTSTEHUNGDESBEZUGSFLURSTUECKS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:zeitpunktDerEntstehungDesBezugsflurstuecks")]
        public Nullable<System.DateTime> zeitpunktDerEntstehungDesBezugsflurstuecks { get; set; }
        [XmlElement("laufendeNummerDerFortfuehrung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("LAUFENDENUMMERDERFORTFUEHRUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummerDerFortfuehrung")]
        public string laufendeNummerDerFortfuehrung { get; set; }
        [XmlElement("fortfuehrungsart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("FORTFUEHRUNGSART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:fortfuehrungsart")]
        public string fortfuehrungsart { get; set; }
        /// <summary>
        /// Read-only: it builds the JSON on each get and has no setter, so assigning the column
        /// value cannot restore these properties through it. TcHintLength -1 marks the column as
        /// having no length hint.
        /// </summary>
        [AjaxNonSerializable, DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                var o = new JSONObject();
                // The inversZu_ and earlier entries are inherited properties; only non-null values
                // are added, so absent values leave out their key entirely rather than writing a
                // null.
                if (null != lebenszeitintervall) o.Add("lebenszeitintervall", lebenszeitintervall);
                if (null != modellart) o.Add("modellart", modellart);
                if (null != anlass) o.Add("anlass", anlass);
                if (null != zeigtAufExternes) o.Add("zeigtAufExternes", zeigtAufExternes);
                if (null != istTeilVon) o.Add("istTeilVon", istTeilVon);
                if (null != inversZu_dientZurDarstellungVon_AP_Darstellung) o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (null != inversZu_dientZurDarstellungVon_AX_Gestaltung3D) o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (null != inversZu_dientZurDarstellungVon_AP_FPO) o.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (null != inversZu_dientZurDarstellungVon_AP_KPO_3D) o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (null != inversZu_dientZurDarstellungVon_AP_LPO) o.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (null != inversZu_dientZurDarstellungVon_AP_PTO) o.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (null != inversZu_dientZurDarstellungVon_AP_LTO) o.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (null != inversZu_dientZurDarstellungVon_AP_PPO) o.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                // Example: if only gemarkung and buchung are set among all the checked properties,
                // the result is an object with exactly those two keys.
                if (null != gemarkung) o.Add("gemarkung", gemarkung);
                if (null != flurstuecksnummer) o.Add("flurstuecksnummer", flurstuecksnummer);
                // amtlicheFlaeche is written here in full even though its numeric value also has
                // its own column, so the unit-tagged measure survives in the JSON.
                if (null != amtlicheFlaeche) o.Add("amtlicheFlaeche", amtlicheFlaeche);
                if (null != vorgaengerFlurstueckskennzeichen) o.Add("vorgaengerFlurstueckskennzeichen", vorgaengerFlurstueckskennzeichen);
                if (null != nachfolgerFlurstueckskennzeichen) o.Add("nachfolgerFlurstueckskennzeichen", nachfolgerFlurstueckskennzeichen);
                if (null != buchung) o.Add("buchung", buchung);
                // AjaxPro's serializer turns the assembled object into the string stored in
                // JSON_PROPS.
                return global::AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        #endregion

        #region "dbinfos"
        /// <summary>
        /// Each flattened column uses null-propagation, so a missing gemarkung or a missing inner
        /// key yields null rather than throwing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        [DBColumn("GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land { get => gemarkung?.AX_Gemarkung_Schluessel?.land; }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsnummer")]
        [DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer { get => gemarkung?.AX_Gemarkung_Schluessel?.gemarkungsnummer; }
        /// <summary>
        /// zaehler and nenner are read as strings from the nested number and stored unchanged in
        /// separate columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "zaehler")]
        [DBColumn("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler { get => flurstuecksnummer?.AX_Flurstuecksnummer?.zaehler; }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "nenner")]
        [DBColumn("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_nenner { get => flurstuecksnummer?.AX_Flurstuecksnummer?.nenner; }
        /// <summary>
        /// Returns 0 when amtlicheFlaeche is null, so in this column a missing area cannot be told
        /// apart from an area of 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "amtlicheFlaeche", "", "MeasureTypeValue")]
        [DBColumn("AMTL_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus amtlicheFlaeche -> ")]
        public double amtlicheFlaeche_MeasureTypeValue { get => amtlicheFlaeche == null ? 0 : amtlicheFlaeche.MeasureTypeValue; }
        #endregion
    }
}
