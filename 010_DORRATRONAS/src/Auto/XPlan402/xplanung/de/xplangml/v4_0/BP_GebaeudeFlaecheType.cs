/*
 * Declares the XPlanGML 4.0 BP_GebaeudeFlaeche element as a BP_UeberlagerungsobjektType subclass
 * whose only addition is a list of generic application property elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    #region Code aus BP_GebaeudeFlaecheType.cs
    [XmlRoot("BP_GebaeudeFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DB.DBTable("BP_GebaeudeFlaecheType")]
    public class BP_GebaeudeFlaecheType : BP_UeberlagerungsobjektType
    {
        /// <summary>
        /// Each matching element in the input becomes one anyType entry, in document order.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_GebaeudeFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_GebaeudeFlaeche
        
                { get; set; }

    }
        #endregion

}
