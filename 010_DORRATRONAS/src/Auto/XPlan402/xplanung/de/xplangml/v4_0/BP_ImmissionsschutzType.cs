/*
 * Maps the XPlanGML 4.0 BP_Immissionsschutz element onto a BP_GeometrieobjektType subclass that
 * adds one string, nutzung, plus a list of generic application property elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    #region Code aus BP_ImmissionsschutzType.cs
    /// <summary>
    /// 
    ///     Stelle, von der aus Immissionen auf andere Gebiete einwirken.
    ///   
    /// </summary>
    [XmlRoot("BP_Immissionsschutz", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DB.DBTable("BP_ImmissionsschutzType")]
    public class BP_ImmissionsschutzType : BP_GeometrieobjektType
    {
       	#region DBColumns für einfache Attribute
        /// <summary>
        /// nutzung is the only member here that is both an XML element and tagged with DB.DBColumn;
        /// the generic list below has no column attribute.
        /// </summary>
        [DB.DBColumn("NUTZUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:nutzung")]
        [XmlElement("nutzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string nutzung
        
                { get; set; }
        #endregion

        /// <summary>
        /// Carried only through XML, one anyType entry per matching element.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_Immissionsschutz", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Immissionsschutz
        
                { get; set; }

    }
        #endregion

}
