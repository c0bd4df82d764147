/*
 * Maps ALKIS portrayal objects between NAS/GML XML and database rows. XmlSerializer attributes
 * bind each property to an element in the gid 6.0 or GML 3.2 namespace, and DBTable and DBColumn
 * attributes bind the same objects to tables and columns. Simple values get their own columns.
 * References, lists and nested objects go into one JSON_PROPS column, rebuilt from the current
 * values on every read by OtherContentAsJson, and selected nested values are also copied into
 * read-only columns such as DREH_MEASURETYPEVALUE, HAT_HREF and POSI_COMPOSITECURVE. The geometry
 * wrapper anonymous_type_293 exposes its curve's id and geometry as separate settable columns
 * whose setters create or drop the wrapped curve, so the order in which they are assigned changes
 * the result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Serialized as the AP_PPO root element and stored in table AP_PPOType. Its scalar fields get
    /// their own columns, while drehwinkel, dientZurDarstellungVon and the inherited references
    /// travel only in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AP_PPO", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AP_PPOType")]
    public class AP_PPOType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_PunkthaufenobjektType
    {
        
        /// <summary>
        /// Kept as a string, so whatever text the element holds is stored in SIGNATURNUMMER
        /// unchanged, with no numeric parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("signaturnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("SIGNATURNUMMER",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:signaturnummer")]
        public string signaturnummer {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so an absent element stays null instead of becoming 0. The column can then
        /// tell "not given" apart from a priority of zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("darstellungsprioritaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("DARSTELLUNGSPRIORITAET",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungsprioritaet")]
        public long? darstellungsprioritaet {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ART",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
        public string art {
            get;
            set;
        }
        /// <summary>
        /// Has no DBColumn of its own. The angle object reaches the database only through
        /// JSON_PROPS and through the flattened DREH_MEASURETYPEVALUE column below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drehwinkel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AngleType drehwinkel {
            get;
            set;
        }

        /// <summary>
        /// Nullable like darstellungsprioritaet, so a missing scale factor is stored as null rather
        /// than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("skalierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("SKALIERUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:skalierung")]
        public double? skalierung {
            get;
            set;
        }
        /// <summary>
        /// A list of references to other objects. The AppInfo attributes record the schema's target
        /// element and the reverse property name, which is the same
        /// inversZu_dientZurDarstellungVon_AP_PPO key that OtherContentAsJson emits. A null list is
        /// left out of the JSON, but an empty list is still added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dientZurDarstellungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_PPO")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon {
            get;
            set;
        }
        /// <summary>
        /// Computed anew on each read from the current property values, so it always reflects the
        /// object's state at the moment the row is written.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        { 
            get
            {
                // Each non-null member is added under its own property name. Null members are
                // skipped rather than written as JSON null, so if every listed member is null the
                // result is an object with no keys.
                var props = new AjaxPro.JSONObject();
                // modellart, anlass and the other references down to hatDirektUnten are inherited
                // members; the same block recurs in each class here, followed by that class's own
                // extra members.
                if (modellart != null) { props.Add("modellart", modellart); }
                if (anlass != null) { props.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { props.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { props.Add("istTeilVon", istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if (traegtBeiZu != null) { props.Add("traegtBeiZu", traegtBeiZu); }
                if (istAbgeleitetAus != null) { props.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if (inversZu_hatDirektUnten != null) { props.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if (hatDirektUnten != null) { props.Add("hatDirektUnten", hatDirektUnten); }
                // The whole angle object goes into the JSON, even though its measure value also
                // has its own column below.
                if (drehwinkel != null) { props.Add("drehwinkel", drehwinkel); }
                if (dientZurDarstellungVon != null) { props.Add("dientZurDarstellungVon", dientZurDarstellungVon); }
                // The serialized string returned here is the value stored in the JSON_PROPS
                // column.
                return JavaScriptSerializer.Serialize(props);
            }
        }
        /// <summary>
        /// Flattens the angle's MeasureTypeValue, following the path drehwinkel/MeasureTypeValue,
        /// into its own column. A missing angle yields 0, so a row with no drehwinkel and a row
        /// with an angle of 0 hold the same column value; only JSON_PROPS tells them apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "drehwinkel", "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("DREH_MEASURETYPEVALUE", TcDescription="Unterobjekt aus drehwinkel -> ")]
        public double drehwinkel_MeasureTypeValue { get { if (drehwinkel==null) return 0; else return drehwinkel.MeasureTypeValue; } }
    }

    /// <summary>
    /// Serialized as the AP_LTO root element and stored in table AP_LTOType. It adds text content,
    /// letter spacing and alignment columns. The hat reference goes into JSON_PROPS, and its href
    /// is also copied into HAT_HREF.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AP_LTO", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AP_LTOType")]
    public class AP_LTOType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_KontinuierlichesLinienobjektType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("schriftinhalt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("SCHRIFTINHALT",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schriftinhalt")]
        public string schriftinhalt {
            get;
            set;
        }

        /// <summary>
        /// Not nullable, so an absent fontSperrung element leaves the default 0, and the column
        /// never receives null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fontSperrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("FONTSPERRUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fontSperrung")]
        public double fontSperrung {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a missing scale factor is stored as null rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("skalierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("SKALIERUNG",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:skalierung")]
        public double? skalierung {
            get;
            set;
        }

        /// <summary>
        /// The alignment value is written to a string-typed column with a length hint of 255, not
        /// as a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("horizontaleAusrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("HORIZONTALEAUSRICHTUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="HORIZONTALEAUSRICHTUNG")]
        public AP_HorizontaleAusrichtungType horizontaleAusrichtung {
            get;
            set;
        }

        /// <summary>
        /// Mapped the same way as horizontaleAusrichtung: a string-typed column with a length hint
        /// of 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vertikaleAusrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("VERTIKALEAUSRICHTUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="VERTIKALEAUSRICHTUNG")]
        public AP_VertikaleAusrichtungType vertikaleAusrichtung {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("signaturnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("SIGNATURNUMMER",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:signaturnummer")]
        public string signaturnummer {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("darstellungsprioritaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("DARSTELLUNGSPRIORITAET",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungsprioritaet")]
        public long? darstellungsprioritaet {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ART",TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
        public string art {
            get;
            set;
        }
        /// <summary>
        /// A single reference whose target element is adv:AP_LPO, with reverse property
        /// adv:inversZu_hat_AP_LTO. It appears whole in JSON_PROPS, and its href alone in HAT_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AP_LPO")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hat_AP_LTO")]
        public ReferenceType hat {
            get;
            set;
        }
        /// <summary>
        /// Same association as in AP_PPOType, but it names inversZu_dientZurDarstellungVon_AP_LTO
        /// as its reverse property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dientZurDarstellungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_LTO")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon {
            get;
            set;
        }
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        { 
            get
            {
                var props = new AjaxPro.JSONObject();
                if (modellart != null) { props.Add("modellart", modellart); }
                if (anlass != null) { props.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { props.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { props.Add("istTeilVon", istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if (traegtBeiZu != null) { props.Add("traegtBeiZu", traegtBeiZu); }
                if (istAbgeleitetAus != null) { props.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if (inversZu_hatDirektUnten != null) { props.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if (hatDirektUnten != null) { props.Add("hatDirektUnten", hatDirektUnten); }
                // hat takes the slot that drehwinkel holds in AP_PPOType's list. The rest of the
                // list matches that class key for key.
                if (hat != null) { props.Add("hat", hat); }
                if (dientZurDarstellungVon != null) { props.Add("dientZurDarstellungVon", dientZurDarstellungVon); }
                return JavaScriptSerializer.Serialize(props);
            }
        }
        /// <summary>
        /// Exposes only the reference's xlink:href. A hat whose xlink_href holds an id string
        /// yields exactly that string, and a missing hat yields null, unlike the 0 returned for a
        /// missing drehwinkel.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "hat", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumn("HAT_HREF", TcDescription="Unterobjekt aus hat -> ")]
        public string hat_xlink_href { get { if (hat==null) return null; else return hat.xlink_href; } }
    }

    /// <summary>
    /// Abstract and without a DBTable attribute of its own. It adds one position wrapper that holds
    /// a composite curve.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AG_LinienobjektType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AG_ObjektDalvitixGemeinsamerGeometrieType
    {
        
        /// <summary>
        /// Typed as the wrapper anonymous_type_293 rather than as a geometry. The wrapper goes into
        /// JSON_PROPS whole, and its curve geometry is flattened into POSI_COMPOSITECURVE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_293 position {
            get;
            set;
        }
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        { 
            get
            {
                var props = new AjaxPro.JSONObject();
                if (modellart != null) { props.Add("modellart", modellart); }
                if (anlass != null) { props.Add("anlass", anlass); }
                if (zeigtAufExternes != null) { props.Add("zeigtAufExternes", zeigtAufExternes); }
                if (istTeilVon != null) { props.Add("istTeilVon", istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); }
                if (traegtBeiZu != null) { props.Add("traegtBeiZu", traegtBeiZu); }
                if (istAbgeleitetAus != null) { props.Add("istAbgeleitetAus", istAbgeleitetAus); }
                if (inversZu_hatDirektUnten != null) { props.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); }
                if (hatDirektUnten != null) { props.Add("hatDirektUnten", hatDirektUnten); }
                // position is the only member this class appends to the shared list of references.
                if (position != null) { props.Add("position", position); }
                return JavaScriptSerializer.Serialize(props);
            }
        }
        /// <summary>
        /// Both checks are needed because position can be present without a CompositeCurve. Either
        /// gap gives null; otherwise the curve's Geom is returned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "position", "http://www.opengis.net/gml/3.2", "CompositeCurve"})]
        [DORRATRO.DB.DBColumn("POSI_COMPOSITECURVE", TcDescription="Unterobjekt aus position -> ")]
        public DORRATRO.GeoLib.Geometry position_gml_CompositeCurve { get { if (position==null || position.gml_CompositeCurve==null) return null; else return position.gml_CompositeCurve.Geom; } }
    }

    /// <summary>
    /// Mapped to its own table, anonymous_type_293. It holds one GML CompositeCurve and exposes
    /// that curve's id and geometry as two columns whose setters build or discard the curve object.
    /// </summary>
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_293")]
    public class anonymous_type_293
    {
        /// <summary>
        /// Typed as AbstractGeometryType, so the setters below can create a bare instance of that
        /// type when a row is loaded from columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompositeCurve", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_CompositeCurve {
            get;
            set;
        }
        /// <summary>
        /// Reads and writes the curve's GmlId through the wrapper, so the id can be stored in its
        /// own column.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE_GMLID")]
        public string gml_CompositeCurveGmlId 
        {
            get 
            { 
                // With no curve there is no id to report, so null is returned rather than an
                // exception.
                if (gml_CompositeCurve == null) return null;
                return gml_CompositeCurve.GmlId; 
            }
            set 
            { 
                // A non-null id reuses the existing curve, or creates an empty
                // AbstractGeometryType to hold it. A null id only clears the id on an existing
                // curve; it never removes the curve or creates one.
                if (value!=null)
                {
                    gml_CompositeCurve = gml_CompositeCurve ?? new AbstractGeometryType();
                    gml_CompositeCurve.GmlId = value;
                }
                else if (gml_CompositeCurve != null)
                    gml_CompositeCurve.GmlId = null;
            }
        }
        /// <summary>
        /// Internal, so it is reachable only inside this assembly. It carries the curve geometry to
        /// and from the gml_COMPOSITECURVE column.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE", TcDescription = "Geometrie zu gml_CompositeCurve")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve
        { 
            get 
            { 
              // No curve means no geometry column value.
              if (gml_CompositeCurve == null) return null; else return gml_CompositeCurve.Geom;
            }
            set 
            {
                // A non-null geometry reuses or creates the curve and sets its Geom. A null
                // geometry discards the whole curve, including any id. For example, setting the id
                // to "a" and then the geometry to null reads back a null id. Setting the geometry
                // to null first and then the id to "a" instead leaves a new curve with id "a" and
                // no geometry.
                if (value!=null)
                {
                    gml_CompositeCurve = gml_CompositeCurve ?? new AbstractGeometryType();
                    gml_CompositeCurve.Geom = value;
                }
                else
                    gml_CompositeCurve =  null;
            }
        }
    }
}
