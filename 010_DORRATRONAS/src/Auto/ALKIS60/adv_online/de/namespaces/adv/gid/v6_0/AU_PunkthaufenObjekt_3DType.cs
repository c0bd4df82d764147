/*
 * Abstract 3D model type whose position is a point set: like AU_GeometrieObjekt_3DType it adds a
 * position property, but wrapped in a MultiPointPropertyType. The database sees position as two
 * columns: the geometry through _dbGeom_position and the GML id through positionGmlId. Both
 * accessors read and write the same wrapper object. OtherContentAsJson gathers the other non-null
 * inherited properties into JSON for the JSON_PROPS column and does not include position.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxNoTypeUsage]
    public abstract class AU_PunkthaufenObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        #region XOM Properties

        /// <summary>
        /// The setter takes the Geometry as given and places it in the wrapper's Geom; being
        /// internal, this property does not appear in XmlSerializer output.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal Geometry _dbGeom_position
        {
            get
            {
                // Null when position is unset or holds no geometry.
                return position?.Geom;
            }
            set
            {
                if (!(value is null))
                {
                    // An existing wrapper is kept, so a GmlId stored earlier through positionGmlId
                    // survives the geometry assignment.
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiPointPropertyType();
                    position.Geom = value;
                }
                else
                {
                    // A null geometry removes the wrapper and any GmlId in it. To keep an id
                    // without a geometry, positionGmlId must be set after this null assignment,
                    // which recreates a wrapper holding just the id.
                    position = null;
                }
            }
        }

        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            get
            {
                return position?.GmlId;
            }
            set
            {
                // Creating the wrapper here lets the id column be loaded before the geometry
                // column; the later geometry assignment reuses this wrapper and keeps the id.
                if (value != null)
                {
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiPointPropertyType();
                    position.GmlId = value;
                }
                else if (position != null)
                    position.GmlId = null;
            }
        }

        /// <summary>
        /// Single backing object for both database accessors and for XML. The accessors replace it
        /// only when it is null or when a null geometry clears it.
        /// </summary>
        [XmlElement(@"position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.MultiPointPropertyType position { get; set; }
        #endregion XOM Properties
        #region Standard Properties

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // Rebuilt on every read from the current property values.
                JSONObject json = new JSONObject();

                if (modellart != null)
                    json.Add(nameof(modellart), modellart);
                if (anlass != null)
                    json.Add(nameof(anlass), anlass);
                if (zeigtAufExternes != null)
                    json.Add(nameof(zeigtAufExternes), zeigtAufExternes);
                if (istTeilVon != null)
                    json.Add(nameof(istTeilVon), istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_Darstellung), inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LTO), inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PTO), inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_FPO), inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_KPO_3D), inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_LPO), inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    json.Add(nameof(inversZu_dientZurDarstellungVon_AP_PPO), inversZu_dientZurDarstellungVon_AP_PPO);
                // After the eleven entries shared across these model types come the three
                // inherited 3D properties; values that are empty but non-null are still written.
                if (levelOfDetail != null)
                    json.Add(nameof(levelOfDetail), levelOfDetail);
                if (generalisiert != null)
                    json.Add(nameof(generalisiert), generalisiert);
                if (detailliert != null)
                    json.Add(nameof(detailliert), detailliert);

                return JavaScriptSerializer.Serialize(json);
            }
        }

        #endregion Standard Properties
    }
}
