/*
 * Maps an abstract 3D point component between XML, database columns and JSON. The XML-bound
 * position point is the single store: two database properties read and write its geometry and GML
 * id, creating the point on demand so either column can be filled first. Other non-null attributes
 * from the base type are packed into one JSON string for a single column.
 */
using System.Xml.Serialization;
using DORRATRO.GeoLib;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxNoTypeUsageAttribute()]
    public abstract class TA_PointComponent_3DType : TA_Component_3DType
    {
        #region geom
        [AjaxNonSerializable()]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal Geometry _dbGeom_position
        {
            get
            {
                // A missing point reads as a null geometry rather than throwing, so rows without a
                // point get no geometry value.
                if (position == null)
                {
                    return null;
                }

                return position.Geom;
            }
            set
            {
                // The object cast forces a plain reference comparison, so any overloaded equality
                // on Geometry is not used here.
                if ((object)value != null)
                {
                    // An existing point is reused so a GML id assigned earlier is kept; a new
                    // point is created only when none exists yet.
                    this.position = this.position ?? new PointPropertyType();
                    this.position.Geom = value;
                }
                else
                {
                    // Clearing the geometry discards the whole point, including any GML id it
                    // carried.
                    this.position = null;
                }
            }
        }
        #endregion

        #region geom ids
        [AjaxNonSerializable()]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            get
            {
                if (position == null)
                {
                    return null;
                }

                return position.GmlId;
            }
            set
            {
                // Unlike the geometry setter, a null id never removes the point; it only blanks
                // the id and leaves any geometry in place.
                if (value != null)
                {
                    this.position = this.position ?? new PointPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                {
                    this.position.GmlId = null;
                }
            }
        }
        #endregion
        #region properties
        /// <summary>
        /// The XML element name and namespace fixed here are what binds this property to the
        /// position element.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType position { get; set; }
        #endregion

        #region other props

        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The object is rebuilt on every read and there is no setter, so this column can
                // only be written out from the fields, not loaded back through this property.
                JSONObject srvProps = new JSONObject();

                // Only non-null values are added, so unset attributes are left out rather than
                // written as null; with only anlass set, the result is an object holding just the
                // anlass key.
                if (modellart != null) 
                    srvProps.Add("modellart", modellart);
                if (anlass != null) 
                    srvProps.Add("anlass", anlass);
                if (zeigtAufExternes != null) 
                    srvProps.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null) 
                    srvProps.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) 
                    srvProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) 
                    srvProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) 
                    srvProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) 
                    srvProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) 
                    srvProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) 
                    srvProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) 
                    srvProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (levelOfDetail != null) 
                    srvProps.Add("levelOfDetail", levelOfDetail);
                if (generalisiert != null) 
                    srvProps.Add("generalisiert", generalisiert);
                if (detailliert != null) 
                    srvProps.Add("detailliert", detailliert);

                return JavaScriptSerializer.Serialize(srvProps);
            }
        }
        #endregion
    }
}
