/*
 * Holds one gml CompositeCurve element and exposes its geometry and gml id as two DB columns. Both
 * column setters create the AbstractGeometryType holder on demand, but a null geometry drops the
 * whole holder, so the order in which the columns are assigned matters.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [global::AjaxPro.AjaxNoTypeUsage]
    [global::DORRATRO.DB.DBTable("anonymous_type_572")]
    public class anonymous_type_572 : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMemberType {

        #region Child Elements

        [global::System.Xml.Serialization.XmlElementAttribute("CompositeCurve", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType gml_CompositeCurve { get; set; }

        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("gml_COMPOSITECURVE", TcDescription = "Geometrie zu gml_CompositeCurve")]
        internal global::DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve {
            get { if (this.gml_CompositeCurve == null) { return null; } else { return this.gml_CompositeCurve.Geom; } }
            set {
                if (value != null) {
                    // An existing holder is reused, so a GmlId set earlier is kept when the
                    // geometry arrives.
                    this.gml_CompositeCurve = this.gml_CompositeCurve ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
                    this.gml_CompositeCurve.Geom = value;
                }
                else {
                    // Clearing the geometry removes the holder together with its GmlId. Setting
                    // the id to "a" and then the geometry to null leaves both properties null. The
                    // reverse order keeps a holder with GmlId "a" and no geometry.
                    this.gml_CompositeCurve = null;
                }
            }
        }

        [global::AjaxPro.AjaxNonSerializable]
        [global::DORRATRO.DB.DBColumn("gml_COMPOSITECURVE_GMLID")]
        public global::System.String gml_CompositeCurveGmlId {
            get { if (this.gml_CompositeCurve == null) { return null; } else { return this.gml_CompositeCurve.GmlId; } }
            set {
                if (value != null) {
                    this.gml_CompositeCurve = this.gml_CompositeCurve ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
                    this.gml_CompositeCurve.GmlId = value;
                }
                else if (this.gml_CompositeCurve != null) {
                    // A null id clears only the id and keeps the geometry.
                    this.gml_CompositeCurve.GmlId = null;
                }
            }
        }
        #endregion //Child Elements

    }
}
