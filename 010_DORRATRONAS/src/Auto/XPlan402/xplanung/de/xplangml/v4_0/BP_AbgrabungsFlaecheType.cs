/*
 * Maps the XPlanGML 4.0 BP_AbgrabungsFlaeche element to a class whose table attribute names
 * BP_AbgrabungsFlaecheType. Apart from one extension list, its members are inherited from
 * BP_FlaechenobjektType.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Flächenobjekt für Abgrabungen.
    /// </summary>
    [XmlRootAttribute("BP_AbgrabungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_AbgrabungsFlaecheType")]
    public class BP_AbgrabungsFlaecheType : BP_FlaechenobjektType
    {
    /// <summary>
    /// Each list item is written as its own repeated element of this name, with no wrapper element,
    /// and the list carries no column attribute.
    /// </summary>
    [XmlElementAttribute("_GenericApplicationPropertyOfBP_AbgrabungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_AbgrabungsFlaeche { get; set; }
    }
}
