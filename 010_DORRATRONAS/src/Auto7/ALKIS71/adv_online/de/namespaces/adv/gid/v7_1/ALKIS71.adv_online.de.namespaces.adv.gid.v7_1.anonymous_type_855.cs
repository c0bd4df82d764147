/*
 * Wraps one gml CompositeCurve element. It exposes the element's geometry and its GmlId as two
 * separately settable column properties. Both setters create the wrapper on demand when a non-null
 * value arrives.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_855")]
    public class anonymous_type_855 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMemberType {
        [System.Xml.Serialization.XmlElementAttribute("CompositeCurve", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType gml_CompositeCurve { get; set; }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE", TcDescription="Geometrie zu gml_CompositeCurve")]
        internal Geometry _dbGeom_gml_CompositeCurve {
          // Reads through the wrapper, giving null when no CompositeCurve is present.
          get { return gml_CompositeCurve == null ? null : gml_CompositeCurve.Geom; }
          // A null geometry drops the whole wrapper, GmlId included. Setting the id first and then
          // a null geometry therefore loses the id, while the reverse order leaves a new wrapper
          // that holds only the id.
          set { if (value != null) {
                  gml_CompositeCurve = gml_CompositeCurve == null ? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType() : gml_CompositeCurve;
                  gml_CompositeCurve.Geom = value;
                } else {
                  gml_CompositeCurve = null;
                }
          }
        }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE_GMLID")]
        public String gml_CompositeCurveGmlId {
          get { return gml_CompositeCurve == null ? null : gml_CompositeCurve.GmlId; }
          // A non-null id creates the wrapper if needed, so the wrapper can exist with an id but
          // no geometry.
          set { if (value != null) {
                  gml_CompositeCurve = gml_CompositeCurve == null ? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType() : gml_CompositeCurve;
                  gml_CompositeCurve.GmlId = value;
                } else if (gml_CompositeCurve != null) {
                  // A null id clears only the id and keeps the geometry.
                  gml_CompositeCurve.GmlId = null;
                }
          }
        }
    }
}
