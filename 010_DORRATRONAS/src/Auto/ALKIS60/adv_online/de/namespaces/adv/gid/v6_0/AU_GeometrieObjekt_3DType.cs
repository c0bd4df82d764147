/*
 * Abstract 3D model type that adds one geometry property, position, wrapped in a
 * GeometryPropertyType, and exposes it to the database layer as two separate columns.
 * _dbGeom_position reads and writes the wrapper's Geom, and positionGmlId reads and writes its
 * GmlId. Both accessors create the wrapper on demand when given a non-null value.
 * OtherContentAsJson collects the other non-null inherited properties into JSON, and position is
 * not among them.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxNoTypeUsage]
    public abstract class AU_GeometrieObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        #region XOM Properties

        /// <summary>
        /// Being internal, this property stays out of XmlSerializer output; in XML the geometry
        /// appears only through position.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal Geometry _dbGeom_position
        {
            get
            {
                // Yields null both when position is unset and when the wrapper exists without a
                // geometry.
                return position?.Geom;
            }
            set
            {
                if (!(value is null))
                {
                    // Reusing an existing wrapper keeps any GmlId that positionGmlId has already
                    // stored there.
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.Geom = value;
                }
                else
                {
                    // Dropping the whole wrapper also discards its GmlId. Setting positionGmlId to
                    // "a" and then this property to null leaves no id. The reverse order leaves a
                    // new wrapper with id "a" and no geometry.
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
                // A non-null id creates the wrapper if needed, so an object can carry a GML id
                // with no geometry.
                if (value != null)
                {
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.GmlId = value;
                }
                else if (position != null)
                    position.GmlId = null;
            }
        }

        /// <summary>
        /// Shared by the XML mapping and both database accessors above; assigning a new object
        /// replaces the geometry and the id together.
        /// </summary>
        [XmlElement(@"position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        #endregion XOM Properties
        #region Standard Properties

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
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
                // Beyond the eleven entries shared with AA_NREOType, only these three inherited
                // properties are added. position is absent, so its geometry and id reach the
                // database only through the two columns above.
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
