namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// SO_Objekt (v4.0)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SO_Objekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("SO_ObjektType")]
    public class SO_ObjektType : XP_ObjektType {
        
        /// <summary>
        /// rechtscharakter (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("rechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSCHARAKTER")]
        public SO_RechtscharakterType rechtscharakter {
            get;
            set;
        }
        
        /// <summary>
        /// sonstRechtscharakter (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("sonstRechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstRechtscharakter {
            get;
            set;
        }
        
        [DBColumnAttribute("SONS_CODESPACE", TcDescription="Unterobjekt aus sonstRechtscharakter -> ")]
        internal string sonstRechtscharakter_codeSpace {
            get {
                if ((this.sonstRechtscharakter == null)) {
                    return null;
                }
                return this.sonstRechtscharakter.codeSpace;
            }
        }
        
        [DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription="Unterobjekt aus sonstRechtscharakter -> ")]
        internal string sonstRechtscharakter_CodeTypeValue {
            get {
                if ((this.sonstRechtscharakter == null)) {
                    return null;
                }
                return this.sonstRechtscharakter.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// gehoertZuSO_Bereich (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt das Ref-Attribut, die locale-reference-Eigenschaft, die remote-reference-Eigenschaft sowie die remote-resolve-reference-Eigenschaft
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuSO_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Bereich")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:inhaltSoPlan")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZuSO_Bereich {
            get;
            set;
        }
        
        /// <summary>
        /// _GenericApplicationPropertyOf (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Xml.XmlElement, System.Xml.XmlNode sowie Unterklasse von System.Xml.XmlElement und System.Xml.XmlNode
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Objekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Objekt {
            get;
            set;
        }
    }
}
