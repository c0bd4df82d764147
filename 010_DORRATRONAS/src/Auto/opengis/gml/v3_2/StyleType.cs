/*
 * Holds the XML-mapped content of a GML Style element: an optional list of feature styles and one
 * graph style. Both are kept in plain backing fields; setters assign references as given, without
 * validation.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.DB;

    [System.Xml.Serialization.XmlRootAttribute("Style", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
	[DB.DBTable("StyleType")]
	public partial class StyleType : AbstractStyleType {
        
        /// <summary>
        /// This field stays null until assigned, and the JSON getter in the other part skips it
        /// when null.
        /// </summary>
        private List<FeatureStylePropertyType> _gml_featureStyle;
        
        /// <summary>
        /// This field is the source of every flattened graph-style column; while it is null, all of
        /// them read their fallback defaults.
        /// </summary>
        private GraphStylePropertyType _gml_graphStyle;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureStyle", Namespace="http://www.opengis.net/gml/3.2")]
        public List<FeatureStylePropertyType> gml_featureStyle {
            get {
                return this._gml_featureStyle;
            }
            set {
                this._gml_featureStyle = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("graphStyle", Namespace="http://www.opengis.net/gml/3.2")]
        public GraphStylePropertyType gml_graphStyle {
            get {
                return this._gml_graphStyle;
            }
            set {
                this._gml_graphStyle = value;
            }
        }
	}
}
