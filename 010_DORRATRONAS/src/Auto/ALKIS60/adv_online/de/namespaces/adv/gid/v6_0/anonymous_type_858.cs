/*
 * Wraps one optional GML CompositeCurve element and exposes it to the database as two columns: the
 * geometry and its gml id. Both column properties read from and write into the same
 * gml_CompositeCurve object and create it on demand, so the order of writes matters. A null
 * geometry drops the whole object, including its id.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.NAS.Auto;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_858")]
    public class anonymous_type_858
    {
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE", TcDescription = "Geometrie zu gml_CompositeCurve")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve
        {
            get
            {
                // With no curve element, the null-conditional read gives a null geometry.
                return this.gml_CompositeCurve?.Geom;
            }
            set
            {
                // Setting a geometry reuses an existing wrapper, so a GmlId set earlier survives.
                // Setting null removes the wrapper, so writing the id afterwards creates a new
                // wrapper whose Geom is null.
                if (value != null)
                {
                    this.gml_CompositeCurve = this.gml_CompositeCurve ?? new AbstractGeometryType();
                    this.gml_CompositeCurve.Geom = value;
                }
                else
                    this.gml_CompositeCurve = null;
            }
        }
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE_GMLID")]
        public string gml_CompositeCurveGmlId
        {
            get { return this.gml_CompositeCurve?.GmlId; }
            set
            {
                // A null id clears only the id and keeps the geometry.
                if (value != null)
                {
                    this.gml_CompositeCurve = this.gml_CompositeCurve ?? new AbstractGeometryType();
                    this.gml_CompositeCurve.GmlId = value;
                }
                else if (this.gml_CompositeCurve != null)
                    this.gml_CompositeCurve.GmlId = null;
            }
        }

        [XmlElement("CompositeCurve", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_CompositeCurve { get; set; }
    }
}
