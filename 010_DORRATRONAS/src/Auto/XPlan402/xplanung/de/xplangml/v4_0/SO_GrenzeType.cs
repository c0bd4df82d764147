namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// SO_Grenze (v4.0)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SO_Grenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("SO_GrenzeType")]
    public class SO_GrenzeType : SO_LinienobjektType {
        
        /// <summary>
        /// typ (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("TYP", System.Data.DbType.String, TcHintLength=255, TcDescription="TYP")]
        public SO_GrenzeTypenType typ {
            get;
            set;
        }
        
        /// <summary>
        /// sonstTyp (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp {
            get;
            set;
        }
        
        [DBColumnAttribute("SONS_CODESPACE1", TcDescription="Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_codeSpace {
            get {
                if ((this.sonstTyp == null)) {
                    return null;
                }
                return this.sonstTyp.codeSpace;
            }
        }
        
        [DBColumnAttribute("SONS_CODETYPEVALUE1", TcDescription="Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_CodeTypeValue {
            get {
                if ((this.sonstTyp == null)) {
                    return null;
                }
                return this.sonstTyp.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// _GenericApplicationPropertyOf (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Xml.XmlElement, System.Xml.XmlNode sowie Unterklasse von System.Xml.XmlElement und System.Xml.XmlNode
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Grenze", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Grenze {
            get;
            set;
        }
    }
}
