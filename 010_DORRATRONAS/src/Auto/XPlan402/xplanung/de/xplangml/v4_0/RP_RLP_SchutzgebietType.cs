namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// RP_RLP_Schutzgebiet (v4.0)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Schutzgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("RP_RLP_SchutzgebietType")]
    public class RP_RLP_SchutzgebietType : RP_NaturschutzrechtlichesSchutzgebietType {
        
        /// <summary>
        /// _GenericApplicationPropertyOf (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Xml.XmlElement, System.Xml.XmlNode sowie Unterklasse von System.Xml.XmlElement und System.Xml.XmlNode
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Schutzgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Schutzgebiet {
            get;
            set;
        }
    }
}
