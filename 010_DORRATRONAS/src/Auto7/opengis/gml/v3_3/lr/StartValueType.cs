/*
 * Holds a linear referencing start value as XML text of type double, with each part mapped to a
 * column. Its lrm attribute sits in the empty namespace, and its app info points at a
 * gmllr:LinearReferencingMethod.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("StartValueType")]
    public class StartValueType {
        
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "gmllr:LinearReferencingMethod")]
        [DORRATRO.DB.DBColumn("LRM", TcDescription="lrm")]
        [System.Xml.Serialization.XmlAttributeAttribute("lrm", Namespace="")]
        public string lrm {
            get;
            set;
        }
                
        /// <summary>
        /// Being a double, this column gets 0 rather than null when no value was set.
        /// </summary>
        [DORRATRO.DB.DBColumn("STARTVALUETYPEVALUE", TcDescription="StartValueTypeValue")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public double StartValueTypeValue {
            get;
            set;
        }
    }
}
