/*
 * Maps the BP_Strassenkoerper geometry object to XML and to a table named after its type. It adds
 * a typ value and an extension list to what BP_GeometrieobjektType provides.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Geometrieobjekt für Straßenkörper.
    /// </summary>
    [XmlRootAttribute("BP_Strassenkoerper", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_StrassenkoerperType")]
    public class BP_StrassenkoerperType : BP_GeometrieobjektType
    {

    /// <summary>
    /// Declared as a string column with a length hint of 255, the same way as zweckbestimmung on
    /// the play and sports area class.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute ("TYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "TYP" )]
    [XmlElementAttribute("typ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public BP_StrassenkoerperHerstellungType typ { get; set; }

    /// <summary>
    /// Serialized as repeated elements without a wrapper; it has no column attribute.
    /// </summary>
    [XmlElementAttribute("_GenericApplicationPropertyOfBP_Strassenkoerper", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_Strassenkoerper { get; set; }
    }
}
