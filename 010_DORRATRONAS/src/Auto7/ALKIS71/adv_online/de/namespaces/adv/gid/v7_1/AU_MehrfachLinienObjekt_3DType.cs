/*
 * Stores the position of a 3D multi-line object as a GeometryPropertyType and spreads it over two
 * database columns: POSITION for the geometry and POSITION_GMLID for its gml id. Both column
 * properties go through one shared position, which either of them creates when a non-null value
 * arrives, so the order in which columns are filled does not split the data. OtherContentAsJson
 * writes the remaining non-null properties into JSON_PROPS and omits position, since the two
 * columns hold it.
 */
using System.Xml.Serialization;
using System.Xml;
using DORRATRO;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Abstract base for 3D line-type objects. The database properties below are the only code here
    /// that creates or clears position.
    /// </summary>
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AU_MehrfachLinienObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType
    {
        /// <summary>
        /// Gives the POSITION column the geometry inside position, or null when position is absent.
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
				// Reusing the existing position keeps a gml id that was written earlier. Only a
				// missing position is replaced by a new empty GeometryPropertyType.
				if( value != null )
				{
					position = position ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
					position.Geom = value;
				}
				else
				{
					// Clearing the geometry removes position entirely, which also discards its gml
					// id. Setting POSITION to null after POSITION_GMLID therefore leaves no id.
					position = null;
				}
            }
        }

        /// <summary>
        /// Reads and writes the gml id of the same position object that _dbGeom_position uses.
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
					// An id can be stored before any geometry exists. The new empty position
					// created here is then reused when the geometry setter runs.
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
        /// Geometrische Beschreibung des Objektes. Muss alle Forderungen der ISO/DIS 19107 erfüllen. Nicht vorhanden, wenn das Objekt nur eine mittelbare geometrische Beschreibung besitzt. 
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType position {get; set;}

        /// <summary>
        /// Collects the non-null properties into a JSON object for JSON_PROPS. Nulls add no key,
        /// and position is stored in its own two columns instead.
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
                // Serialized through AjaxPro afresh on each read. Nothing is cached.
                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
