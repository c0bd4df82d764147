/*
 * Binds the GML 3.2 Ellipsoid element, extending IdentifiedObjectType with a semi-major axis and a
 * second defining parameter, and adds flat getters over them. The second defining parameter is
 * held in a wrapper, anonymous_type_1187, whose single child of type anonymous_type_1188 carries
 * isSphere, inverseFlattening and semiMinorAxis. Each flat getter walks that chain and returns
 * false or 0 when a link is missing. In each class, OtherContentAsJson serializes that class's
 * non-null child objects through AjaxPro.
 */
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    [XmlRootAttribute("Ellipsoid", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("EllipsoidType")]
    public class EllipsoidType : IdentifiedObjectType {
        
        [XmlElementAttribute("semiMajorAxis", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureType gml_semiMajorAxis {
            get;
            set;
        }
        
        /// <summary>
        /// This member is a wrapper element; its content sits under gml_SecondDefiningParameter, so
        /// readers need two null checks before they reach any value.
        /// </summary>
        [XmlElementAttribute("secondDefiningParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1187 gml_secondDefiningParameter {
            get;
            set;
        }
        
        /// <summary>
        /// Covers only the two child objects declared in this class; members inherited from
        /// IdentifiedObjectType are not added here.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get{
                	
        var other = new AjaxPro.JSONObject();
        
        // Each child is added only when it is non-null, so with neither child present the JSON
        // object has no members.
        if(this.gml_semiMajorAxis != null) {
            other.Add("gml_semiMajorAxis", this.gml_semiMajorAxis);
        }
    
        if(this.gml_secondDefiningParameter != null) {
            other.Add("gml_secondDefiningParameter", this.gml_secondDefiningParameter);
        }
    
                return AjaxPro.JavaScriptSerializer.Serialize(other);
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","semiMajorAxis","","MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus semiMajorAxis -> ")]
        public  double gml_semiMajorAxis_MeasureTypeValue { get
        {
        	// These getters mirror the ones on EllipsoidPropertyType but start one level lower, at
        	// this ellipsoid, with the same 0 and false fallbacks.
        	if(gml_semiMajorAxis == null)return 0;
            return gml_semiMajorAxis.MeasureTypeValue;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","isSphere")]
        [DORRATRO.DB.DBColumnAttribute("SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus secondDefiningParameter -> SecondDefiningParameter -> ")]
        public  bool gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere { get
        {
        	// isSphere is read only when both wrapper levels exist; otherwise the getter returns
        	// false.
        	if(gml_secondDefiningParameter == null || gml_secondDefiningParameter.gml_SecondDefiningParameter == null)return false;
            return gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","inverseFlattening","","MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public  double gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue { get
        {
        	// A third check covers inverseFlattening itself; a missing child gives 0, not an
        	// exception.
        	if(gml_secondDefiningParameter == null || gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)return 0;
            return gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
        } }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","secondDefiningParameter","http://www.opengis.net/gml/3.2","SecondDefiningParameter","http://www.opengis.net/gml/3.2","semiMinorAxis","","MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public  double gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue { get
        {
        	if(gml_secondDefiningParameter == null || gml_secondDefiningParameter.gml_SecondDefiningParameter == null || gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)return 0;
            return gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
        } }
    }
    
    /// <summary>
    /// This class has no XmlRoot, so when nested it takes its element name from the member that
    /// references it, such as secondDefiningParameter.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1187")]
    public class anonymous_type_1187 {
        
        [XmlElementAttribute("SecondDefiningParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1188 gml_SecondDefiningParameter {
            get;
            set;
        }
        
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get{
                	
        var other = new AjaxPro.JSONObject();
        
        // A null child is skipped, which leaves an object with no members rather than a null
        // entry.
        if(this.gml_SecondDefiningParameter != null) {
            other.Add("gml_SecondDefiningParameter", this.gml_SecondDefiningParameter);
        }
    
                return AjaxPro.JavaScriptSerializer.Serialize(other);
            }
        }
    }
}
