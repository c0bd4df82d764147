/*
 * Maps the FP_VorbehalteFlaeche area object to XML and to a table named after its type. It adds a
 * single text value with its own column and an extension list, on top of FP_FlaechenobjektType.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Flächenobjekt für Vorbehalteflächen.
    /// </summary>
    [XmlRootAttribute("FP_VorbehalteFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("FP_VorbehalteFlaecheType")]
    public class FP_VorbehalteFlaecheType : FP_FlaechenobjektType
    {
    /// <summary>
    /// Plain string mapped directly to the VORBEHALT column; it stays null when the element is
    /// absent.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("VORBEHALT", TcDescription = "http://www.xplanung.de/xplangml/4/0:vorbehalt" )]
    [XmlElementAttribute("vorbehalt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.String vorbehalt { get; set; }

    /// <summary>
    /// Each item becomes a separate element of this name; the list carries no column attribute.
    /// </summary>
    [XmlElementAttribute("_GenericApplicationPropertyOfFP_VorbehalteFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_VorbehalteFlaeche { get; set; }
    }
}
