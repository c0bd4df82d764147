/*
 * Abstract base for a feature with a continuous line geometry, adding a position curve to the
 * inherited geometry-independent object. The position wrapper is exposed to the database through
 * two columns: POSITION carries its geometry and POSITION_GMLID carries its gml:id. Both setters
 * create the wrapper lazily, so either may be written first and both end up on one shared
 * instance. All other non-null members, including the inherited relations, go into the JSON_PROPS
 * column.
 */
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
  	/// <para>Quelle: Complextype: AU_KontinuierlichesLinienobjektType</para>
  	/// </summary>
  	[AjaxNoTypeUsage]
  	[SerializableAttribute()]
   	public abstract class AU_KontinuierlichesLinienobjektType  : AU_ObjektDalvitixUnabhaengigerGeometrieType 
  	{

			/// <summary>
			/// Internal, unlike positionGmlId. Reading it when there is no position gives null
			/// instead of throwing.
			/// </summary>
			[AjaxPro.AjaxNonSerializable()]
			[DBColumn("POSITION", TcDescription = "Geometrie zu position")]
			internal DORRATRO.GeoLib.Geometry _dbGeom_position
			{
				get
				{
					if (position == null) {
					   return null;	
					}
					return position.Geom;
				}
				set
				{
					if (value != null) {
						// An existing wrapper is reused, so a gml:id set earlier survives. A new
						// wrapper is made only when none exists.
						position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType();
						position.Geom = value;
					} else {
						// Clearing the geometry drops the whole wrapper, gml:id included. Setting
						// this to null after the id has been set therefore loses the id, whereas a
						// null id leaves the geometry in place.
						position = null;
					}
				}
			}

			/// <summary>
			/// Public column for the wrapper's gml:id, read as null when there is no position.
			/// </summary>
			[AjaxPro.AjaxNonSerializable()]
			[DBColumn("POSITION_GMLID")]
			public string positionGmlId
			{
				get
				{
					if (position == null) {
					   return null;	
					}
					return position.GmlId;
				}
				set
				{
					// A non-null id creates the wrapper if needed. For example, setting the id "a"
					// and then a geometry yields one position holding both values.
					if (value != null) {
						position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType();
						position.GmlId = value;
					} else if (position != null) {
						// A null id clears only the id and keeps the geometry.
						position.GmlId = null;
					}
				}
			}

    	/// <summary>
    	/// Not written to JSON_PROPS: its content is carried by the POSITION and POSITION_GMLID
    	/// columns.
    	/// </summary>
    	[XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType position { get; set; }


#region "other"
		/// <summary>
		/// Only inherited members are listed here, each added under its property name when
		/// non-null.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	    [AjaxPro.AjaxNonSerializable()]
	    public string OtherContentAsJson
	    {
	        get {
	            var res = new JSONObject();
            		if (this.modellart != null) {
                     res.Add("modellart", this.modellart);
                }
            		if (this.anlass != null) {
                     res.Add("anlass", this.anlass);
                }
            		if (this.zeigtAufExternes != null) {
                     res.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
            		if (this.istTeilVon != null) {
                     res.Add("istTeilVon", this.istTeilVon);
                }
            		if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                     res.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
            		if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                     res.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
            		if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                     res.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
            		if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                     res.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
            		if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                     res.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
            		if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                     res.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
            		if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                     res.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
            		if (this.traegtBeiZu != null) {
                     res.Add("traegtBeiZu", this.traegtBeiZu);
                }
            		if (this.istAbgeleitetAus != null) {
                     res.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
            		if (this.inversZu_hatDirektUnten != null) {
                     res.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
            		if (this.hatDirektUnten != null) {
                     res.Add("hatDirektUnten", this.hatDirektUnten);
                }
	            // An object with none of these members set yields the serialization of an empty
	            // JSONObject.
	            return AjaxPro.JavaScriptSerializer.Serialize(res);
	        }
	    }
#endregion
  	}
}
