/*
 * Wraps one CompositeCurve geometry under an AbstractMemberType base. Two column properties expose
 * the wrapped Geom and GmlId, and either one creates the wrapper object on demand when given a
 * non-null value.
 */
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.Xml.Schema;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_453")]
    public class anonymous_type_453 : AbstractMemberType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompositeCurve", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_CompositeCurve { get; set; }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE", TcDescription = "Geometrie zu gml_CompositeCurve")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve { get {	return gml_CompositeCurve != null ? gml_CompositeCurve.Geom : null;}
        // A non-null value reuses or creates the wrapper and replaces only Geom. A null value
        // drops the whole wrapper, so any GmlId it held is lost as well.
        set { if(value != null) {gml_CompositeCurve = gml_CompositeCurve ?? new AbstractGeometryType(); gml_CompositeCurve.Geom = value;} else { gml_CompositeCurve = null; }}	}

        /// <summary>
        /// Column view of the gml id. A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_COMPOSITECURVE_GMLID")]
        public string gml_CompositeCurveGmlId { get {	return gml_CompositeCurve != null ? gml_CompositeCurve.GmlId : null;}
        // A non-null id creates the wrapper if needed, which can leave a wrapper whose Geom is
        // still unset.
        set { if(value != null) {gml_CompositeCurve = gml_CompositeCurve ?? new AbstractGeometryType(); gml_CompositeCurve.GmlId = value;} else if(gml_CompositeCurve != null) { gml_CompositeCurve.GmlId = null; }}	}
    }

}
