/*
 * Maps one XML element of the plan namespace onto this class for XmlSerializer and, through
 * DBTable and DBColumn, onto a database table, adding a protection text, a nullable flag and an
 * extension list to the inherited BP_UeberlagerungsobjektType members.
 */
using System;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("BP_DenkmalschutzEnsembleFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_DenkmalschutzEnsembleFlaecheType")]
    public class BP_DenkmalschutzEnsembleFlaecheType : BP_UeberlagerungsobjektType
    {

        /// <summary>
        /// Element text is kept as a plain string. Its column attribute gives no TcHintLength,
        /// unlike the string-typed grund column in BP_ErhaltungsBereichFlaecheType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("denkmal", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DORRATRO.DB.DBColumnAttribute("DENKMAL", TcDescription = "http://www.xplanung.de/xplangml/4/0:denkmal")]
        public string denkmal { get; set; }

        /// <summary>
        /// Nullable, so a missing element stays null after deserialization instead of reading as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weltkulturerbe", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DORRATRO.DB.DBColumnAttribute("WELTKULTURERBE", TcDescription = "http://www.xplanung.de/xplangml/4/0:weltkulturerbe")]
        public System.Nullable<bool> weltkulturerbe { get; set; }

        /// <summary>
        /// Repeated extension elements collect here in document order; there is no column
        /// attribute, so this class declares no column for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_DenkmalschutzEnsembleFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_DenkmalschutzEnsembleFlaeche { get; set; }
    }
}
