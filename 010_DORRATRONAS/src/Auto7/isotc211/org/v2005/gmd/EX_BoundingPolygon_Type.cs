/*
 * Geographic extent given as polygons: a list of gss geometry wrappers added to the
 * AbstractEX_GeographicExtent_Type base.
 */
using AjaxPro;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EX_BoundingPolygon", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage]
    public class EX_BoundingPolygon_Type : AbstractEX_GeographicExtent_Type {
        
        private System.Collections.Generic.List<isotc211.org.v2005.gss.GM_Object_PropertyType> polygonField;
        
        /// <summary>
        /// Each geometry wrapper is written as its own gmd:polygon element, and list order is kept
        /// on both writing and reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("polygon", Namespace="http://www.isotc211.org/2005/gmd")]
        public System.Collections.Generic.List<isotc211.org.v2005.gss.GM_Object_PropertyType> gmd_polygon {
            get {
                return this.polygonField;
            }
            set {
                this.polygonField = value;
            }
        }
    }
}
