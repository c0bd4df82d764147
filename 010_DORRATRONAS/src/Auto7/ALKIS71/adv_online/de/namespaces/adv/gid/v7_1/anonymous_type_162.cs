/*
 * Wraps a single CompositeCurve geometry, which AG_LinienobjektType uses as its position, and maps
 * it to the anonymous_type_162 table. The curve object is the only state this class adds.
 * _dbGeom_gml_CompositeCurve and gml_CompositeCurveGmlId read and write its geometry and id as the
 * gml_COMPOSITECURVE and gml_COMPOSITECURVE_GMLID columns, creating the curve on demand.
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

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_162")]
	public class anonymous_type_162: DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMemberType {
		/// <summary>
/// Geometrie zu gml_CompositeCurve
/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("gml_COMPOSITECURVE", TcDescription="Geometrie zu gml_CompositeCurve")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve {
			// A missing curve reads as null, and reading never creates one.
			get {
				if (this.gml_CompositeCurve==null) return null;
				return this.gml_CompositeCurve.Geom; 
			} set {
				if (value!=null) {
					// The new curve is a plain AbstractGeometryType. The CompositeCurve element
					// name comes from the XmlElement on gml_CompositeCurve, not from this type.
					if (this.gml_CompositeCurve==null) this.gml_CompositeCurve = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
					this.gml_CompositeCurve.Geom = value; 
				} else {
					// Clearing the geometry discards the curve together with its id. Setting the
					// id afterwards yields a curve with an id and no geometry.
					this.gml_CompositeCurve = null; 
				}
			}
		}
		
		[AjaxNonSerializable()]
		[DBColumn("gml_COMPOSITECURVE_GMLID")]
		public System.String gml_CompositeCurveGmlId {
			get {
				if (this.gml_CompositeCurve==null) return null;
				return this.gml_CompositeCurve.GmlId; 
			} set {
				// A null id clears only the id and keeps the geometry.
				if (value!=null) {
					// Like the geometry setter, a non-null id creates the curve when needed and
					// otherwise reuses it, keeping any geometry already set.
					if (this.gml_CompositeCurve==null) this.gml_CompositeCurve = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
					this.gml_CompositeCurve.GmlId = value; 
				} else if (this.gml_CompositeCurve != null) {
					this.gml_CompositeCurve.GmlId = null; 
				}
			}
		}
		
		/// <summary>
/// XSD-Name: CompositeCurve
/// </summary>
		[XmlElement("CompositeCurve", Namespace = "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType gml_CompositeCurve { get; set;}
	}
}
