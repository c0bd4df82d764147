/*
 * Abstract model with one general geometry member, position, exposed to the database as two
 * columns: the geometry and its GML id. The two wrapper properties share one GeometryPropertyType,
 * which either of them creates when needed. Assigning a null geometry removes the wrapper, and
 * with it any id, so a loader must not clear the geometry after setting the id. The remaining
 * inherited members without columns are serialized into one JSON string.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#pragma warning disable


	[AjaxPro.AjaxNoTypeUsage]
	public abstract class TA_MultiSurfaceComponentType
		: AG_ObjektDalvitixGemeinsamerGeometrieType
	{
		/// <summary>
		/// Geometrie zu position
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position {
			// Null position reads as a null geometry; otherwise the wrapped geometry is returned.
			get {
				if(this.position == null) return null;
				else return this.position.Geom;
			}
			// A non-null value reuses an existing wrapper or creates a GeometryPropertyType, so a
			// previously set id is kept. A null value drops position, including its id. Example:
			// id "m1" and then geometry null leaves positionGmlId null, while the opposite order
			// keeps "m1" without a geometry.
			set {
				if(value != null) {
					if(this.position == null) this.position = new opengis.gml.v3_2.GeometryPropertyType();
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
				// With no position yet, the id alone creates a GeometryPropertyType whose geometry
				// stays unset until _dbGeom_position is assigned.
				if(value != null) {
					if(this.position == null) this.position = new opengis.gml.v3_2.GeometryPropertyType();
					this.position.GmlId = value;
				}
				else if(this.position != null) this.position.GmlId = null;
			}
		}

		/// <summary>
		/// Mapped to XML as position. It has neither a column nor a JSON key, so the database sees
		/// it only through the POSITION and POSITION_GMLID wrappers.
		/// </summary>
		[System.Xml.Serialization.XmlElement("position", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public opengis.gml.v3_2.GeometryPropertyType position { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			get
			{
				// Collects the inherited members that are non-null. position is absent because its
				// two columns already hold it.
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
