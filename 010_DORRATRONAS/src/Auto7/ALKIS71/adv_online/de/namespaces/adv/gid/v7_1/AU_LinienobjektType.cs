/*
 * Adds a multi-curve position to the inherited object and splits it for storage, like the
 * single-curve sibling class. The geometry goes to POSITION and the property's GML id to
 * POSITION_GMLID, through wrappers that create or clear position on demand. Because both wrappers
 * share one position object, the order in which they are set changes the outcome.
 * OtherContentAsJson writes the inherited non-null members into JSON_PROPS. AP_LPOType derives
 * from this class.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using AjaxPro;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid;



    /// <summary>
    /// This differs from AU_KontinuierlichesLinienobjektType only in the GML property type of
    /// position: MultiCurvePropertyType here, CurvePropertyType there.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AU_LinienobjektType : AU_ObjektDalvitixUnabhaengigerGeometrieType
    {
        /// <summary>
        /// The column wrapper for the geometry. A non-null value goes into an existing
        /// MultiCurvePropertyType or a newly created one. A null value sets position to null and
        /// with it any GML id.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                if (this.position == null) return null;
                else return this.position.Geom;
            }
            set {
                // For example, setting positionGmlId first and then a geometry keeps both. Setting
                // the id and then a null geometry leaves nothing.
                if (value != null) {
                    // A new, empty MultiCurvePropertyType is created only when none exists yet.
                    if (this.position == null)
                        this.position = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.MultiCurvePropertyType();
                    this.position.Geom = value;
                }
                else  {
                    this.position = null;
                }
            }
        }

        /// <summary>
        /// The getter yields null when position is absent or has no id.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            get {
                if (this.position == null) return null;
                else return this.position.GmlId;
            }
            set {
                // A non-null id creates position if needed, so an id may be stored before any
                // geometry.
                if (value != null) {
                    if (this.position == null)
                        this.position = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.MultiCurvePropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null)  {
                    // A null id clears only the id and keeps the geometry.
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// XmlSerializer reads and writes this member. The two wrappers above are views onto it and
        /// hold no state of their own.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MultiCurvePropertyType position { get; set; }
        /// <summary>
        /// The property is not marked override, so it hides the inherited property of the same
        /// name, and AP_LPOType hides this one in turn. Which version runs depends on the static
        /// type used to read it.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
            // A new JSONObject is built per read, so the result is never stale.
            JSONObject jo = new JSONObject();

             // Only non-null inherited members become keys. position is left out because its parts
             // have columns.
             if (lebenszeitintervall != null) jo.Add("lebenszeitintervall", lebenszeitintervall);
             if (modellart != null) jo.Add("modellart", modellart);
             if (anlass != null) jo.Add("anlass", anlass);
             if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
             if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
             if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
             if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
             if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
             if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
             if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
             if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
             if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
             if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
             if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
             if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
             if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
             if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
                string json = JavaScriptSerializer.Serialize(jo);
                return json;
            }
        }
    }
}
