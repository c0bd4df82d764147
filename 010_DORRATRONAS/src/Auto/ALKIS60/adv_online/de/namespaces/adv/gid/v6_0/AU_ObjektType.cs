/*
 * Holds the position geometry of an abstract object type and exposes it in the two forms the
 * database layer uses: a GeoLib geometry column (POSITION) and a separate id column
 * (POSITION_GMLID). Both forms map onto the one position property that XML serialization reads and
 * writes. The two DB-facing setters create position on demand, so either can be assigned first.
 * However, assigning a null geometry after the id discards the id along with the position.
 * OtherContentAsJson bundles the inherited, non-null reference members into JSON_PROPS.
 */
using System.Xml.Serialization;
using DORRATRO.GeoLib;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxNoTypeUsage()]
    public abstract class AU_ObjektType : AU_ObjektDalvitixUnabhaengigerGeometrieType {

        private DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType _position;
        
        /// <summary>
        /// Internal bridge between the GeoLib geometry column and position. Reading it returns null
        /// when position is absent.
        /// </summary>
        [AjaxNonSerializable()]
        [DB.DBColumn(TcName="POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position { 
            get {
                if (this.position == null) return null;
                return this.position.Geom;
            }
            set {
                if (value != null)
                {
                    // Reuses an existing position so that an already set GmlId is kept; a new
                    // position is created only when none exists.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                }
                else
                {
                    // A null geometry removes position entirely, which also clears any GmlId.
                    // Example: setting the id to P1 and then the geometry to null leaves
                    // positionGmlId reading null.
                    this.position = null;
                }
            }
        }
        
        /// <summary>
        /// Id of the geometry property, kept apart from the geometry itself. A non-null id creates
        /// an empty position if needed, so a row with an id but no geometry yields a position whose
        /// Geom is unset.
        /// </summary>
        [AjaxNonSerializable()]
        [DB.DBColumn(TcName = "POSITION_GMLID")]
        public string positionGmlId { 
            get {
                if (this.position == null) return null;
                return this.position.GmlId;
            }
            set {
                if (value != null)
                {
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                {
                    // Null clears only the id and keeps the geometry, in contrast to the geometry
                    // setter above, which drops the whole position.
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// The one stored value. The two DB-facing properties above are views onto it and hold no
        /// state of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        
        /// <summary>
        /// Serializes the non-null inherited reference members into JSON_PROPS on each read.
        /// position is not among the keys; it is held in POSITION and POSITION_GMLID.
        /// </summary>
        [AjaxNonSerializable()]
        [DB.DBColumn(TcName = "JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson {
            get {
                JSONObject objResult = new JSONObject();
        
                if (this.modellart != null) { objResult.Add("modellart", this.modellart); }
        
                if (this.anlass != null) { objResult.Add("anlass", this.anlass); }
        
                if (this.zeigtAufExternes != null) { objResult.Add("zeigtAufExternes", this.zeigtAufExternes); }
        
                if (this.istTeilVon != null) { objResult.Add("istTeilVon", this.istTeilVon); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
        
                if (this.traegtBeiZu != null) { objResult.Add("traegtBeiZu", this.traegtBeiZu); }
        
                if (this.istAbgeleitetAus != null) { objResult.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
        
                if (this.inversZu_hatDirektUnten != null) { objResult.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
        
                if (this.hatDirektUnten != null) { objResult.Add("hatDirektUnten", this.hatDirektUnten); }
        
        
                return JavaScriptSerializer.Serialize(objResult);
            }
        }
    }
}
