/*
 * Abstract model whose position is a single point, mapped for the database into a geometry column
 * and a GML id column. Both wrappers work on the same PointPropertyType and create it on first
 * use. A null geometry removes the wrapper, and the id with it, so the order of assignment decides
 * what is kept. The remaining inherited members without columns are packed into one JSON string.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#pragma warning disable


	[AjaxPro.AjaxNoTypeUsage]
	public abstract class TA_PointComponentType
		: AG_ObjektDalvitixGemeinsamerGeometrieType
	{
		/// <summary>
		/// Geometrie zu position
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position {
			// Returns the point geometry from position, or null when position is absent.
			get {
				if(this.position == null) return null;
				else return this.position.Geom;
			}
			// A non-null value creates a PointPropertyType only if missing, so an earlier id
			// stays. A null value discards position and its id. Example: id "pt" and then geometry
			// null gives a null positionGmlId, while the opposite order keeps "pt" on a wrapper
			// without geometry.
			set {
				if(value != null) {
					if(this.position == null) this.position = new opengis.gml.v3_2.PointPropertyType();
					this.position.Geom = value;
				}
				else this.position = null;
			}
		}

		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("POSITION_GMLID")]
		public string positionGmlId {
			get {
				if(this.position == null) return null;
				else return this.position.GmlId;
			}
			// A null id clears only the id and keeps the geometry.
			set {
				// Without a position, the id alone creates a PointPropertyType whose geometry
				// remains unset until _dbGeom_position is assigned.
				if(value != null) {
					if(this.position == null) this.position = new opengis.gml.v3_2.PointPropertyType();
					this.position.GmlId = value;
				}
				else if(this.position != null) this.position.GmlId = null;
			}
		}

		/// <summary>
		/// Serialized as the XML element position. It has no column and no JSON key; the POSITION
		/// and POSITION_GMLID wrappers carry it to the database.
		/// </summary>
		[System.Xml.Serialization.XmlElement("position", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public opengis.gml.v3_2.PointPropertyType position { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// All keys come from inherited members and are skipped when null. position is left
				// out because its two wrapper columns store it.
				AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
				if (modellart != null) jsonObj.Add("modellart", modellart);
				if (anlass != null) jsonObj.Add("anlass", anlass);
				if (zeigtAufExternes != null) jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) jsonObj.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if (traegtBeiZu != null) jsonObj.Add("traegtBeiZu", traegtBeiZu);
				if (istAbgeleitetAus != null) jsonObj.Add("istAbgeleitetAus", istAbgeleitetAus);
				if (inversZu_hatDirektUnten != null) jsonObj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if (hatDirektUnten != null) jsonObj.Add("hatDirektUnten", hatDirektUnten);
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}
	}
}
