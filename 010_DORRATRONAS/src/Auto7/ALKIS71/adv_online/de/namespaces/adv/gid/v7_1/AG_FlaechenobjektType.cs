/*
 * Adds an area geometry to the shared-geometry base object and maps it onto two database columns
 * plus a JSON remainder. The XML-bound position property is the only state this type adds.
 * _dbGeom_position exposes its geometry as the POSITION column, and positionGmlId exposes its GML
 * id as POSITION_GMLID; both create position on demand when set to a non-null value.
 * OtherContentAsJson packs the remaining non-null members into JSON_PROPS and leaves position out,
 * because the two columns carry it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	/// <summary>
/// <small>Vererbung von: AG_ObjektDalvitixGemeinsamerGeometrieType</small>
/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class AG_FlaechenobjektType: DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AG_ObjektDalvitixGemeinsamerGeometrieType {
		/// <summary>
/// Geometrie zu position
/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("POSITION", TcDescription="Geometrie zu position")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_position {
			// Reading never creates position; a missing wrapper reads as a null geometry.
			get {
				if (this.position==null) return null;
				return this.position.Geom; 
			} set {
				if (value!=null) {
					// An existing wrapper is reused, so an id set earlier through positionGmlId
					// survives a later geometry assignment.
					if (this.position==null) this.position = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
					this.position.Geom = value; 
				} else {
					// Null drops the whole wrapper, id included. Order matters: positionGmlId =
					// "a" followed by geometry = null leaves position null and the id lost.
					// Geometry = null followed by positionGmlId = "a" leaves a wrapper that holds
					// only the id.
					this.position = null; 
				}
			}
		}
		
		/// <summary>
		/// AjaxNonSerializable keeps this derived value out of AjaxPro output, just like the
		/// geometry property above.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("POSITION_GMLID")]
		public System.String positionGmlId {
			get {
				if (this.position==null) return null;
				return this.position.GmlId; 
			} set {
				// A null id clears only the id and keeps the geometry.
				if (value!=null) {
					// A non-null id creates the wrapper when needed, giving a position with an id
					// but a null geometry until POSITION is set.
					if (this.position==null) this.position = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
					this.position.GmlId = value; 
				} else if (this.position != null) {
					this.position.GmlId = null; 
				}
			}
		}
		
		/// <summary>
		/// Both column properties above read and write through this one member and keep nothing of
		/// their own.
		/// </summary>
		[XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType position { get; set;}
		
		/// <summary>
/// DB-Spalte: "JSON_PROPS"<br />
/// DB-Spaltenbreite: unbegrenzt<br />
/// <br />
/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public System.String OtherContentAsJson {	get {
				// Uses the same seventeen keys as the AG_ObjektDalvitixGemeinsamerGeometrieType
				// version, with no entry for position.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				
				// Each key equals the member name. A null member is skipped, and an empty list is
				// kept.
				if (this.lebenszeitintervall!=null) ret.Add("lebenszeitintervall", this.lebenszeitintervall);
				if (this.modellart!=null) ret.Add("modellart", this.modellart);
				if (this.anlass!=null) ret.Add("anlass", this.anlass);
				if (this.zeigtAufExternes!=null) ret.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon!=null) ret.Add("istTeilVon", this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung!=null) ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO!=null) ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO!=null) ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO!=null) ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO!=null) ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO!=null) ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if (this.traegtBeiZu!=null) ret.Add("traegtBeiZu", this.traegtBeiZu);
				if (this.istAbgeleitetAus!=null) ret.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten!=null) ret.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten!=null) ret.Add("hatDirektUnten", this.hatDirektUnten);
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}
	}
}
