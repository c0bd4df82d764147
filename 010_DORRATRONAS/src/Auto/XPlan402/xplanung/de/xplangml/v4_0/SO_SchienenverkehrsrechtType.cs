namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// SO_Schienenverkehrsrecht (v4.0)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SO_Schienenverkehrsrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("SO_SchienenverkehrsrechtType")]
    public class SO_SchienenverkehrsrechtType : SO_GeometrieobjektType {
        
        /// <summary>
        /// artDerFestlegung (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
        public SO_KlassifizNachSchienenverkehrsrechtType artDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// besondereArtDerFestlegung (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("besondereArtDerFestlegung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("BESONDEREARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="BESONDEREARTDERFESTLEGUNG")]
        public SO_BesondereKlassifizNachSchienenverkehrsrechtType besondereArtDerFestlegung {
            get;
            set;
        }
        
        /// <summary>
        /// detailArtDerFestlegung (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String, CodeType, NilReasonType sowie Unterklasse von CodeType und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("detailArtDerFestlegung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung {
            get;
            set;
        }
        
        [DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detailArtDerFestlegung -> ")]
        internal string detailArtDerFestlegung_codeSpace {
            get {
                if ((this.detailArtDerFestlegung == null)) {
                    return null;
                }
                return this.detailArtDerFestlegung.codeSpace;
            }
        }
        
        [DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailArtDerFestlegung -> ")]
        internal string detailArtDerFestlegung_CodeTypeValue {
            get {
                if ((this.detailArtDerFestlegung == null)) {
                    return null;
                }
                return this.detailArtDerFestlegung.CodeTypeValue;
            }
        }
        
        /// <summary>
        /// name (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("NAME", TcDescription="http://www.xplanung.de/xplangml/4/0:name")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// nummer (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.String
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DBColumnAttribute("NUMMER", TcDescription="http://www.xplanung.de/xplangml/4/0:nummer")]
        public string nummer {
            get;
            set;
        }
        
        /// <summary>
        /// _GenericApplicationPropertyOf (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Xml.XmlElement, System.Xml.XmlNode sowie Unterklasse von System.Xml.XmlElement und System.Xml.XmlNode
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Schienenverkehrsrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Schienenverkehrsrecht {
            get;
            set;
        }
    }
}
