/*
 * Holds a 2D object's position as a GeometryPropertyType and exposes it to the database as two
 * columns: POSITION with the geometry and POSITION_GMLID with its gml id. The two column
 * properties share one position instance and create it on demand when a non-null value is written,
 * so they can be filled in any order and still describe one element. All other non-null properties
 * are collected into JSON_PROPS by OtherContentAsJson, which excludes position because the columns
 * carry it.
 */
using System.Xml.Serialization;
using System.Xml;
using DORRATRO;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Abstract base that derives from the non-3D AU_ObjektDalvitixUnabhaengigerGeometrieType,
    /// unlike the other four classes, and keeps its own position element.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AU_ObjektType : AU_ObjektDalvitixUnabhaengigerGeometrieType
    {
        /// <summary>
        /// Reads position.Geom for the POSITION column, or returns null when no position exists.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute(TcDescription = @"Geometrie zu position", TcName = @"POSITION")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            get
            {
				if( position == null )
					return null;
				
				return position.Geom;
            }
            set
            {
				// Writing a geometry into an existing position keeps its gml id. A new
				// GeometryPropertyType is made only if position is null.
				if( value != null )
				{
					position = position ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
					position.Geom = value;
				}
				else
				{
					// A null geometry removes position completely, so any gml id set before it is
					// gone too.
					position = null;
				}
            }
        }

        /// <summary>
        /// Binds POSITION_GMLID to position.GmlId on the same object that _dbGeom_position reads
        /// and writes.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [DB.DBColumn(TcName="POSITION_GMLID")]
		public string positionGmlId
		{
			get
			{
				if( position == null )
					return null;

				return position.GmlId;
			}
			set
			{
				if( value != null )
				{
					// The position is created here if it is absent, so the id can come first. A
					// geometry set afterwards lands in the same object.
					position = position ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
					position.GmlId = value;
				}
				else if (position != null)
				{
					// A null id clears only the id and keeps the geometry.
					position.GmlId = null;
				}
			}
		}

        /// <summary>
        /// Geometrische Beschreibung der Objektes (immer vorhanden). Weil das Element von einer Superklasse geerbt wird, werden Daten trotzdem in diesem Objekt gehalten.  
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType position {get; set;}

        /// <summary>
        /// JSON_PROPS text built from the non-null properties, in the fixed order below. Position
        /// is omitted because it has its own columns.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute(TcName = @"JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                global::AjaxPro.JSONObject json = new global::AjaxPro.JSONObject();
                if( lebenszeitintervall != null)
                    json.Add("lebenszeitintervall", lebenszeitintervall);
                if( modellart != null)
                    json.Add("modellart", modellart);
                if( anlass != null)
                    json.Add("anlass", anlass);
                if( zeigtAufExternes != null)
                    json.Add("zeigtAufExternes", zeigtAufExternes);
                if( istTeilVon != null)
                    json.Add("istTeilVon", istTeilVon);
                if( inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if( inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if( inversZu_dientZurDarstellungVon_AP_FPO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if( inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if( inversZu_dientZurDarstellungVon_AP_LPO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if( inversZu_dientZurDarstellungVon_AP_PTO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if( inversZu_dientZurDarstellungVon_AP_LTO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if( inversZu_dientZurDarstellungVon_AP_PPO != null)
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if( traegtBeiZu != null)
                    json.Add("traegtBeiZu", traegtBeiZu);
                if( istAbgeleitetAus != null)
                    json.Add("istAbgeleitetAus", istAbgeleitetAus);
                if( inversZu_hatDirektUnten != null)
                    json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
                if( hatDirektUnten != null)
                    json.Add("hatDirektUnten", hatDirektUnten);
                // Rebuilt and reserialized on each read.
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
