/*
 * Gives an abstract 3D point object its point position and maps it for XML, database and JSON in
 * the same way as the 2D point type, but on top of the 3D base type. The point property is the
 * only stored state. The internal geometry view and the public id view read and write through it,
 * creating it when needed, and a null geometry removes it together with its id. OtherContentAsJson
 * collects the non-null inherited members, including levelOfDetail, generalisiert and detailliert,
 * into JSON_PROPS.
 */
using System.Xml.Serialization;
using DORRATRO.GeoLib;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxNoTypeUsage()]
    public abstract class AU_Punktobjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType {
        
        /// <summary>
        /// Starts as null; both DB views below treat null as no position.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType _position;
        
        /// <summary>
        /// Returns null for a missing position. Setting a geometry keeps any existing GmlId because
        /// the ?? reuses the existing point.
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
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType();
                    this.position.Geom = value;
                }
                else
                {
                    // A null geometry drops the point and its id, so assigning the id before a
                    // null geometry loses the id.
                    this.position = null;
                }
            }
        }
        
        [AjaxNonSerializable()]
        [DB.DBColumn(TcName = "POSITION_GMLID")]
        public string positionGmlId { 
            get {
                if (this.position == null) return null;
                return this.position.GmlId;
            }
            set {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    // With no position yet, this creates an empty point that carries only the id
                    // until a geometry arrives.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                {
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// Direct assignment replaces the geometry and the id at once; both views reflect the
        /// change on their next read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        
        /// <summary>
        /// Built fresh on every read. There is no setter, so JSON_PROPS is produced here but never
        /// read back through this property.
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
        
                // These last three keys come from the 3D base type. They take the place of the 2D
                // point type's traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and
                // hatDirektUnten keys.
                if (this.levelOfDetail != null) { objResult.Add("levelOfDetail", this.levelOfDetail); }
        
                if (this.generalisiert != null) { objResult.Add("generalisiert", this.generalisiert); }
        
                if (this.detailliert != null) { objResult.Add("detailliert", this.detailliert); }
        
        
                // Example: with only anlass and levelOfDetail non-null, the result has exactly
                // those two keys.
                return JavaScriptSerializer.Serialize(objResult);
            }
        }
    }
}
