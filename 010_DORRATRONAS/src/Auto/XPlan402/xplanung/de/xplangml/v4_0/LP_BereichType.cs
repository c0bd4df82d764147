/*
 * Defines the serializable class for an LP_Bereich element, which extends XP_BereichType with
 * three members: a reference to its owning plan, a list of references to its content objects and a
 * list of extension elements. The internal get-only shortcut properties flatten the attributes of
 * the gehoertZuPlan reference into single values, each tagged with a GEHO_ column name.
 * XmlSerializer writes only public members, so these shortcuts never appear in the XML. They only
 * read from gehoertZuPlan and keep no state, so they always mirror whatever it currently holds.
 * The appinfo on gehoertZuPlan names xplan:LP_Plan as target and xplan:bereich as reverse
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [Serializable]
    [XmlRootAttribute("LP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_BereichType")]
    public class LP_BereichType: XP_BereichType
    {
        
        #region constructor LP_BereichType
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it leaves gehoertZuPlan and
        /// both lists null until they are set or read.
        /// </summary>
        public  LP_BereichType()
        {
        }
        #endregion
        
        #region shortcuts to subelements
        /// <summary>
        /// Unlike the string shortcuts below, this one returns false rather than null when
        /// gehoertZuPlan is missing. A Bereich without a plan reference therefore reads the same
        /// here as one whose reference has owns set to false.
        /// </summary>
        [DBColumnAttribute("GEHO_OWNS", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal bool gehoertZuPlan_owns
        {
            get
            {
                return null ==  gehoertZuPlan ? false : (bool)gehoertZuPlan.owns; 
            }
        }
        /// <summary>
        /// This and each following shortcut copies one xlink attribute of gehoertZuPlan under its
        /// own GEHO_ column name, and returns null when no reference is set.
        /// </summary>
        [DBColumnAttribute("GEHO_TYPE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_type
        {
            get
            {
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.xlink_type; 
            }
        }
        [DBColumnAttribute("GEHO_HREF", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_href
        {
            get
            {
                // Example: a reference whose xlink_href is '#plan1' yields '#plan1' here; setting
                // gehoertZuPlan to null afterwards makes this return null.
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.xlink_href; 
            }
        }
        [DBColumnAttribute("GEHO_ROLE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_role
        {
            get
            {
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.xlink_role; 
            }
        }
        [DBColumnAttribute("GEHO_ARCROLE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_arcrole
        {
            get
            {
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.xlink_arcrole; 
            }
        }
        [DBColumnAttribute("GEHO_TITLE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_title
        {
            get
            {
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.xlink_title; 
            }
        }
        [DBColumnAttribute("GEHO_SHOW", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_show
        {
            get
            {
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.xlink_show; 
            }
        }
        [DBColumnAttribute("GEHO_ACTUATE", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_actuate
        {
            get
            {
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.xlink_actuate; 
            }
        }
        /// <summary>
        /// The last shortcut takes the gml remoteSchema attribute instead of an xlink one, and like
        /// the others it gives null for a missing reference.
        /// </summary>
        [DBColumnAttribute("GEHO_REMOTESCHEMA", TcDescription="Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_gml_remoteSchema
        {
            get
            {
                return null ==  gehoertZuPlan ? null : (string)gehoertZuPlan.gml_remoteSchema; 
            }
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// gehoertZuPlan 
	    /// 
	    /// Der Bereich gehört zu einem Plan. 
        ///        
	    /// </summary>
	    [XmlElement("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:bereich")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Plan")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan {get; set;}

	    /// <summary>
	    /// inhaltLPlan 
	    /// 
	    /// Inhalt des Bereichs, der aus Objekten im Sinne des Modells für den Landschaftsplan besteht. 
        ///        
	    /// </summary>
	    [XmlElement("inhaltLPlan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuLP_Bereich")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Objekt")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltLPlan {get; set;}

	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_Bereich
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Bereich {get; set;}
    }
}
