namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.GeoLib;

    /// <summary>
    /// SO_Punktobjekt (v4.0)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class SO_PunktobjektType : SO_ObjektType {
        
        /// <summary>
        /// position (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Xml.XmlElement, GeometryPropertyType, System.Xml.XmlNode, NilReasonType sowie Unterklasse von System.Xml.XmlElement, Unterklasse von GeometryPropertyType, System.Xml.XmlNode und NilReasonType
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {
            get;
            set;
        }

        [DBColumnAttribute("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            get
            {
                if ((this.position == null))
                {
                    return null;
                }
                return this.position.Geom;
            }
            set
            {
                if (((object)value != null))
                {
                    this.position = (this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType());
                    this.position.Geom = value;
                    return;
                }
                this.position = null;
            }
        }

        [DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId
        {
            get
            {
                if ((this.position == null))
                {
                    return null;
                }
                return this.position.GmlId;
            }
            set
            {
                if ((value != null))
                {
                    this.position = (this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType());
                    this.position.GmlId = value;
                    return;
                }
                if ((this.position != null)) {
                    this.position.GmlId = null;
                }
            }
        }
        
        /// <summary>
        /// _GenericApplicationPropertyOf (v4.0)
        /// </summary>
        /// <remarks>
        /// Erlaubt System.Xml.XmlElement, System.Xml.XmlNode sowie Unterklasse von System.Xml.XmlElement und System.Xml.XmlNode
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfSO_Punktobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Punktobjekt {
            get;
            set;
        }
    }
}
