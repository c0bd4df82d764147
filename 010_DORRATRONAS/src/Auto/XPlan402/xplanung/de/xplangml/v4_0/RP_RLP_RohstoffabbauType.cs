namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// RP_RLP_Rohstoffabbau (v4.0)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("RP_RLP_Rohstoffabbau", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("RP_RLP_RohstoffabbauType")]
    public class RP_RLP_RohstoffabbauType : RP_RohstoffsicherungType {
        
        /// <summary>
        /// lage (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("lage", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("LAGE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGE")]
        public RP_RLP_RohstoffLageType lage {
            get;
            set;
        }
        
        /// <summary>
        /// genehmigt (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Boolean
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("genehmigt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("GENEHMIGT", TcDescription="http://www.xplanung.de/xplangml/4/0:genehmigt")]
        public System.Nullable<bool> genehmigt {
            get;
            set;
        }
        
        /// <summary>
        /// _GenericApplicationPropertyOf (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Xml.XmlElement, System.Xml.XmlNode sowie Unterklasse von System.Xml.XmlElement und System.Xml.XmlNode
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_RLP_Rohstoffabbau", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_RLP_Rohstoffabbau {
            get;
            set;
        }
    }
}
