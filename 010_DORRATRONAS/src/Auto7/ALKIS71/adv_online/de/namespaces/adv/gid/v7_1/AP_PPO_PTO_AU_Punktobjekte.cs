/*
 * Maps point-shaped presentation objects and 3D geometry objects between three forms: XML elements
 * in the 7.1 namespace, single database columns named by DBColumn, and one JSON_PROPS column that
 * gathers the remaining properties as a JSON string. AP_PPOType and AP_PTOType add display
 * properties on top of abstract bases. The bases differ mainly in what wraps position: a
 * multi-point, a single point or a general geometry. Each base exposes the wrapper's geometry and
 * gml id as separate column properties that read through the wrapper and create it on demand when
 * written. Read-only helper properties flatten nested values, such as the rotation angle or a link
 * target, into plain columns for grouping.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using DORRATRO.GeoLib;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>Punktförmige Punkthaufenkomponente</summary>
    /// <seealso cref="T:DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_PunkthaufenobjektType" />
    [XmlRoot("AP_PPO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AP_PPOType")]
    public class AP_PPOType : AU_PunkthaufenobjektType
    {        
        /// <summary>Gesetzlich oder von einer Austauschstelle bereitgestelltes Signaturzeichen</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:signaturnummer")]
        [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string signaturnummer { get; set; }
        
        
        /// <summary>Priorität des Objektes bei der Darstellung</summary>
        /// <remarks>[0..1]</remarks>
        [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungsprioritaet")]
        [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long? darstellungsprioritaet { get; set; }
        
        
        /// <summary>Kategorisierung nach der Art der Darstellung</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string art { get; set; }
        
        
        /// <summary>Zu darstellendes Objekt</summary>
        /// <remarks>[0..*]</remarks>
        [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_PPO")]
        public List<ReferenceType> dientZurDarstellungVon { get; set; }
        
        
        /// <summary>Die Winkelangabe bezieht sich auf Mathematisch Positiv, am arithmetischen Ost auf der x-Achse.</summary>
        /// <remarks>[0..1]</remarks>
        [XmlElement("drehwinkel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "rad")]
        public AngleType drehwinkel { get; set; }
        
        
        /// <summary>Skaliert das Objekt gegenüber seiner normalen Grösse.</summary>
        /// <remarks>[0..1]</remarks>
        [DBColumn("SKALIERUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:skalierung")]
        [XmlElement("skalierung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public double? skalierung { get; set; }
        
        /// <summary>All properties that are not mapped to DB columns as JSON object</summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Read-only and rebuilt on every access from the current property values, so it never
            // lags behind them. With no setter, this property only produces the column value and
            // does not fill the object back from stored JSON.
            get
            {
             	// A key is added only for a property that is not null. An absent property
             	// therefore leaves no entry at all rather than a null entry. Each key string is
             	// the property's own name.
             	JSONObject json = new JSONObject();
                // The inherited properties come first, in the same order and with the same keys as
                // in the base class getters below, so the shared part of the JSON looks alike
                // across these types.
                if (this.lebenszeitintervall != null) json.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                // The inversZu_ entries are reverse links. They are copied as they stand, and
                // nothing here checks them against the forward link.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);                
                // dientZurDarstellungVon and drehwinkel carry no DBColumn attribute, so this JSON
                // is their only column storage. signaturnummer, art, darstellungsprioritaet and
                // skalierung have their own columns and are left out. A new property without
                // DBColumn needs a line here, or it reaches no column at all.
                if (this.dientZurDarstellungVon != null) json.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);                
                // The whole angle object goes into the JSON. Only its MeasureTypeValue is also
                // copied into DREH_MEASURETYPEVALUE by drehwinkel_MeasureTypeValue.
                if (this.drehwinkel != null) json.Add("drehwinkel", this.drehwinkel);
                // The dictionary built above is turned into one string here, and that string is
                // the whole JSON_PROPS column value.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>Needed for grouping</summary>
        [DBColumn("DREH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus drehwinkel -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "drehwinkel", "", "MeasureTypeValue")]
        public double drehwinkel_MeasureTypeValue
		{
			// A missing angle reads as 0, so a null drehwinkel and a real angle of 0 give the same
			// DREH_MEASURETYPEVALUE. Only JSON_PROPS tells the two apart. Example: an angle with
			// MeasureTypeValue 1.57 yields 1.57, and no angle yields 0.
			get { return this.drehwinkel == null ? (double) 0 : this.drehwinkel.MeasureTypeValue; }
		}
        
        
        #region Constructors

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading. Nothing is set here, so reference and nullable properties start as null and
        /// skalierung has no value until assigned.
        /// </summary>
        public AP_PPOType()
        {
        }

        #endregion
    }
    
    /// <summary>Eigenschaften einer punktförmigen Komponente einer Punktegruppe, die dalvitix einer unabhängigen Geometrie zugeordnet und der Realweltsachverhalt erfasst und benannt werden kann.</summary>
    /// <seealso cref="T:DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektDalvitixUnabhaengigerGeometrieType" />
    [AjaxNoTypeUsage]
    public abstract class AU_PunkthaufenobjektType : AU_ObjektDalvitixUnabhaengigerGeometrieType
    {
        
        
        /// <summary>Beschreibt die geometrische Lage.</summary>
        /// <remarks>[1]</remarks>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public MultiPointPropertyType position { get; set; }

        /// <summary>
        /// Exposes only the geometry inside the position wrapper as the POSITION column. Being
        /// internal, it can be reached directly only from this assembly. AjaxNonSerializable keeps
        /// it out of Ajax output, where position already carries the geometry.
        /// </summary>
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        [AjaxNonSerializable]
        internal Geometry _dbGeom_position
        {
            // Reads through the wrapper and keeps no copy of the geometry, so a change made on
            // position.Geom shows here at once.
            get
            {
                // A missing wrapper reads as a null geometry, so an absent position element and an
                // empty POSITION column match.
                if (position == null)
                    return null;
                else
                    return this.position.Geom;
            }
            // The setter is the counterpart of the getter: after writing a value, reading gives
            // back that same value.
            set
            {
                // Writing null drops the whole wrapper, including any gml id set earlier through
                // positionGmlId. Setting the id first and then a null geometry therefore loses the
                // id. A non-null geometry keeps it.
                if (value != null)
                {
                    // Reuses an existing wrapper so that a GmlId written before the geometry
                    // survives. A new MultiPointPropertyType is made only when none exists yet.
                    this.position = (this.position != null) ? this.position : new MultiPointPropertyType();
                    // The geometry is stored as given. Nothing here checks that it really is a
                    // multi-point.
                    this.position.Geom = value;
                }
                else
                    this.position = null;
            }
        }

        /// <summary>
        /// Public column for the gml id of the position wrapper. It is read and written apart from
        /// the geometry, so the two column values can be loaded in either order.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        [AjaxNonSerializable]
        public string positionGmlId
        {
            get
            {
                // Without a wrapper there is no id, so POSITION_GMLID is null whenever POSITION
                // is.
                if (position == null)
                    return null;
                else
                    return this.position.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    // Setting an id on an object without position creates a wrapper that has no
                    // geometry yet. _dbGeom_position then still reads null until a geometry is
                    // written.
                    this.position = (this.position != null) ? this.position : new MultiPointPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                    this.position.GmlId = null;
            }
        }
        
        /// <summary>All properties that are not mapped to DB columns as JSON object</summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Holds only the inherited properties. position is left out because its geometry and
            // gml id already have the POSITION and POSITION_GMLID columns.
            get
            {
             	// Each non-null inherited property becomes one key named like the property. Null
             	// ones are skipped, not written as null.
             	JSONObject json = new JSONObject();
                if (this.lebenszeitintervall != null) json.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                // hatDirektUnten is the last entry, so a subclass getter that starts with the same
                // list can simply append its own keys after it.
                if (this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);                
                // Only the properties listed above end up in the string. Anything a subclass adds
                // needs its own getter, as AP_PPOType and AP_PTOType have.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }

    /// <summary>Punktförmiges Symbol zum Zweck einer Signaturfüllung</summary>
    /// <seealso cref="T:DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_PunktobjektType" />
    [XmlRoot("AP_PTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage]
    [DBTable("AP_PTOType")]
    public class AP_PTOType : AU_PunktobjektType
    {
        
        /// <summary>Inhalt eines darzustellenden Textes.</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("SCHRIFTINHALT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:schriftinhalt")]
        [XmlElement("schriftinhalt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string schriftinhalt { get; set; }
        
        
        /// <summary>Innerer Abstand zwischen den einzelnen Zeichen eines Textes.</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("FONTSPERRUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:fontSperrung")]
        [XmlElement("fontSperrung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public double fontSperrung { get; set; }

        /// <summary>Skaliert das Objekt gegenüber seiner normalen Grösse.</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("SKALIERUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:skalierung")]
        [XmlElement("skalierung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public double skalierung { get; set; }
        
        /// <summary>Gibt die horizontale zentrische Lage des Bezugspunktes zur darzustellenden Signatur an.</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("HORIZONTALEAUSRICHTUNG", DbType.String, TcHintLength = 255, TcDescription = "HORIZONTALEAUSRICHTUNG")]
        [XmlElement("horizontaleAusrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AP_HorizontaleAusrichtungType horizontaleAusrichtung { get; set; }
        
        
        /// <summary>Gibt die vertikale Lage des Bezugspunktes zur darzustellenden Signatur an.</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("VERTIKALEAUSRICHTUNG", DbType.String, TcHintLength = 255, TcDescription = "VERTIKALEAUSRICHTUNG")]
        [XmlElement("vertikaleAusrichtung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AP_VertikaleAusrichtungType vertikaleAusrichtung { get; set; }
        
        
        /// <summary>Externe Referenz auf das zugeordnete Objekt</summary>
        /// <remarks>[xlink:href]</remarks>
        [XmlElement("hat", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LPO")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hat_AP_PTO")]
        public ReferenceType hat { get; set; }
        
        /// <summary>Needed for grouping</summary>
        /// <remarks>[xlink:href]</remarks>
        [DBColumn("HAT_HREF", TcDescription = "Unterobjekt aus hat -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "hat", "http://www.w3.org/1999/xlink", "href")]
        public string hat_xlink_href
		{
			// Flattens the link target of hat into HAT_HREF so rows can be grouped by it. A null
			// hat gives null, not an empty string. The full reference is also kept in JSON_PROPS.
			get { return this.hat == null ? (string) null : this.hat.xlink_href; }
		}
        
        /// <summary>Gesetzlich oder von einer Austauschstelle bereitgestelltes Signaturzeichen</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:signaturnummer")]
        [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string signaturnummer { get; set; }
        
        
        /// <summary>Priorität des Objektes bei der Darstellung</summary>
        /// <remarks>[0..1]</remarks>
        [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:darstellungsprioritaet")]
        [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public long? darstellungsprioritaet { get; set; }
        
        
        /// <summary>Kategorisierung nach der Art der Darstellung</summary>
        /// <remarks>[1]</remarks>
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string art { get; set; }
        
        
        /// <summary>Zu darstellendes Objekt</summary>
        /// <remarks>[0..*]</remarks>
        [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_PTO")]
        public List<ReferenceType> dientZurDarstellungVon { get; set; }
        
        
        /// <summary>Die Winkelangabe bezieht sich auf Mathematisch Positiv, am arithmetischen Ost auf der x-Achse.</summary>
        /// <remarks>[0..1]</remarks>
        [XmlElement("drehwinkel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "rad")]
        public AngleType drehwinkel { get; set; }
        
        /// <summary>All properties that are not mapped to DB columns as JSON object</summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Built like the AP_PPOType getter, with hat added. fontSperrung, skalierung and the
            // two alignment properties are left out here, because they have their own columns.
            get
            {
             	// Because skalierung and fontSperrung are non-nullable here, unlike skalierung in
             	// AP_PPOType, their columns hold 0 when never set. They cannot mark an absent
             	// value.
             	JSONObject json = new JSONObject();
                if (this.lebenszeitintervall != null) json.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                // The inherited part ends here and is identical to AU_PunktobjektType's list. The
                // three keys after it are specific to this class.
                if (this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);                
                // hat is written whole even though HAT_HREF already holds its href, so any other
                // parts of the reference are kept as well.
                if (this.hat != null) json.Add("hat", this.hat);                
                // An empty list is not null and is therefore written as an empty entry. Only a
                // null list is omitted.
                if (this.dientZurDarstellungVon != null) json.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);                
                if (this.drehwinkel != null) json.Add("drehwinkel", this.drehwinkel);
                // Returns the finished JSON text as the JSON_PROPS value. Nothing is cached, so
                // each read builds and serializes a new object.
                return JavaScriptSerializer.Serialize(json);
            }
        }
        
        /// <summary>Needed for grouping</summary>
        [DBColumn("DREH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus drehwinkel -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "drehwinkel", "", "MeasureTypeValue")]
        public double drehwinkel_MeasureTypeValue
		{
			// Same rule as in AP_PPOType: a null angle and an angle of 0 both give 0. Example:
			// MeasureTypeValue 3.14 yields 3.14, and no drehwinkel yields 0.
			get { return this.drehwinkel == null ? (double) 0 : this.drehwinkel.MeasureTypeValue; }
		}
        
        
        #region Constructors

        /// <summary>
        /// Parameterless, so XmlSerializer can create the object before filling it from the AP_PTO
        /// element. No defaults are set, so hat and drehwinkel stay null until read or assigned.
        /// </summary>
        public AP_PTOType()
        {
        }

        #endregion
    }
    
    /// <summary>Eigenschaften von Punktobjekten, die dalvitix einer unabhängigen Geometrie zugeordnet und der Realweltsachverhalt erfasst und benannt werden kann.</summary>
    /// <seealso cref="T:DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektDalvitixUnabhaengigerGeometrieType" />
    [AjaxNoTypeUsage]
    public abstract class AU_PunktobjektType : AU_ObjektDalvitixUnabhaengigerGeometrieType
    {
        
        
        /// <summary>Beschreibt die geometrische Lage.</summary>
        /// <remarks>[1]</remarks>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public PointPropertyType position { get; set; }

        /// <summary>
        /// Same column mapping as in the multi-point base, but the wrapper here is a
        /// PointPropertyType holding a single point. The POSITION column name is shared, so both
        /// kinds of geometry reach a column of that name.
        /// </summary>
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        [AjaxNonSerializable]
        internal Geometry _dbGeom_position
        {
            get
            {
                // No wrapper means no geometry, so the POSITION column stays empty for objects
                // without position.
                if (position == null)
                    return null;
                else
                    return this.position.Geom;
            }
            set
            {
                // A non-null value is written into the current or a new wrapper. A null value
                // removes position entirely, gml id included.
                if (value != null)
                {
                    // Keeps the existing wrapper so an id written earlier through positionGmlId is
                    // not lost when the geometry arrives.
                    this.position = (this.position != null) ? this.position : new PointPropertyType();
                    // Stored without a type check, so a geometry other than a point is passed on
                    // to the wrapper unchanged.
                    this.position.Geom = value;
                }
                else
                    this.position = null;
            }
        }

        /// <summary>
        /// Public column for position's gml id. It is independent of the geometry column apart from
        /// sharing the wrapper.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        [AjaxNonSerializable]
        public string positionGmlId
        {
            get
            {
                // Returns null when position is null. The getter never creates a wrapper, so
                // reading has no side effect.
                if (position == null)
                    return null;
                else
                    return this.position.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    // When no wrapper exists, one is created with only the id set. The geometry
                    // column reads null until it is written.
                    this.position = (this.position != null) ? this.position : new PointPropertyType();
                    // Overwrites any previous id of the same wrapper. The geometry inside is left
                    // untouched.
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                    this.position.GmlId = null;
            }
        }
        
        /// <summary>All properties that are not mapped to DB columns as JSON object</summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // Same inherited list as the other bases. It excludes position, which is stored
            // through POSITION and POSITION_GMLID instead.
            get
            {
             	// Keys appear only for properties that are not null, so two objects differing only
             	// in unset properties give the same string.
             	JSONObject json = new JSONObject();
                if (this.lebenszeitintervall != null) json.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);                
                // Subclasses such as AP_PTOType repeat this list in their own getter and add their
                // properties after it.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>Unabhängige Geometrie greift darauf zu.</summary>
    /// <seealso cref="T:DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektDalvitixUnabhaengigerGeometrie_3DType" />
    [AjaxNoTypeUsage]
    public abstract class AU_GeometrieObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        
        
        /// <summary>Beschreibt die aktuelle Gebäudegeometrie als Punkt oder Geometrie</summary>
        /// <remarks>[1]</remarks>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public GeometryPropertyType position { get; set; }

        /// <summary>
        /// The third variant of the position column. Here the wrapper is a GeometryPropertyType, so
        /// any geometry kind, point or otherwise, can stand behind the POSITION column of a 3D
        /// object.
        /// </summary>
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        [AjaxNonSerializable]
        internal Geometry _dbGeom_position
        {
            get
            {
                // A missing wrapper reads as null, as in the other bases.
                if (position == null)
                    return null;
                else
                    return this.position.Geom;
            }
            set
            {
                // Null clears position together with its gml id. A geometry is placed into the
                // current or a new wrapper.
                if (value != null)
                {
                    // Reusing the wrapper preserves a gml id that was set before the geometry, so
                    // the two columns can be loaded in either order unless the geometry is null.
                    this.position = (this.position != null) ? this.position : new GeometryPropertyType();
                    // Whatever geometry is given is stored as is. No check limits it to a point.
                    this.position.Geom = value;
                }
                else
                    this.position = null;
            }
        }

        /// <summary>
        /// Gml id of the general geometry wrapper as its own public column.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        [AjaxNonSerializable]
        public string positionGmlId
        {
            get
            {
                // Returns null without creating a wrapper, so reading the id never adds a
                // position.
                if (position == null)
                    return null;
                else
                    return this.position.GmlId;
            }
            set
            {
                // A null id clears only the id and keeps the geometry. A non-null id attaches to
                // the existing wrapper or to a new one.
                if (value != null)
                {
                    this.position = (this.position != null) ? this.position : new GeometryPropertyType();
                    // Only the id changes. A geometry already in the wrapper stays in place.
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                    this.position.GmlId = null;
            }
        }
        
        /// <summary>All properties that are not mapped to DB columns as JSON object</summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson
        {
            // The 3D base has no position entry here, because its geometry and id already have
            // columns. The listed keys are the same as in the two point bases.
            get
            {
             	// Every key is written only when its property is not null. The order below fixes
             	// the order in which the keys are added.
             	JSONObject json = new JSONObject();
                if (this.lebenszeitintervall != null) json.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);                
                // The result is the string stored in JSON_PROPS. It is built anew on each read.
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
