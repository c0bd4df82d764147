/*
 * Gives the abstract AG_ObjektType a GML geometry property and exposes it to the database as two
 * columns, the geometry and its GML id, while XML binding goes through position itself. Both
 * column accessors create the GeometryPropertyType on demand when a non-null value arrives, and
 * they work on that single shared object. Because of this, the order of assignment matters:
 * writing a null geometry drops the whole property, id included. The members that are neither
 * columns nor position are gathered into the JSON_PROPS text.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AG_ObjektType : AG_ObjektDalvitixGemeinsamerGeometrieType {
        /// <summary>
        /// Internal, so it is reachable only from within its own assembly, and marked
        /// non-serializable, so AjaxPro leaves it out. Example: with position null, setting
        /// positionGmlId first and then a geometry fills one object with both values. Setting the
        /// geometry first and the id second also keeps both. Setting this property to null
        /// afterwards, however, discards the id as well.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                if (this.position == null)
                    return null;
                return this.position.Geom;
            }
            // A null geometry replaces position with null instead of clearing Geom alone, so any
            // GmlId is lost with it.
            set{
                if (value != null) {
                    if(this.position == null)
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                } else
                    this.position = null;
            }
        }

        /// <summary>
        /// Public accessor for the POSITION_GMLID column, working on the same position object as
        /// the geometry column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId {
            get {
                if(this.position == null)
                    return null;
                return this.position.GmlId;
            }
            set{
                // A null id clears only the id and keeps the geometry.
                if (value != null) {
                    // A non-null id with no position yet creates a property that has an id but no
                    // geometry until the geometry column is assigned.
                    if(this.position == null)
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                } else if (this.position != null)
                    this.position.GmlId = null;
            }
        }

        /// <summary>
        /// The XML element. It is not listed in JSON_PROPS; its contents reach the database through
        /// the two column accessors above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "generated code")]
        public string OtherContentAsJson {
            // Only inherited members are listed, each skipped when null; an empty collection is
            // not null and still produces its key.
            get {
              var jo = new AjaxPro.JSONObject();
              if (modellart != null) jo.Add("modellart", modellart);
              if (anlass != null) jo.Add("anlass", anlass);
              if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
              if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
              if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
              if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
              if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
              if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
              if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
              if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
              if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
              if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
              if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
              if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
              if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
              return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
