/*
 * Maps LP_NutzungsAusschluss to XML and a table with four plain text members, paired as a value
 * and a Kuerzel variant. Each member has its own column, named after the element in upper case.
 * Unlike sibling classes it has no nested code, so it needs no flattening properties. The
 * extension-element list is mapped for XML only.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [XmlRoot("LP_NutzungsAusschluss", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_NutzungsAusschlussType")]
    public partial class LP_NutzungsAusschlussType : LP_GeometrieobjektType
        {
        /// <summary>
        /// No DbType or length hint is given here, unlike typed members such as typ in sibling
        /// classes. The attribute carries only the column name and, as its description, the
        /// element's namespace-qualified name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUSZUSCHLIESSENDENUTZUNGEN", TcDescription = "http://www.xplanung.de/xplangml/4/0:auszuschliessendeNutzungen")]
        [System.Xml.Serialization.XmlElementAttribute("auszuschliessendeNutzungen", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string auszuschliessendeNutzungen { get; set; }

        [DORRATRO.DB.DBColumnAttribute("AUSZUSCHLIESSENDENUTZUNGENKUERZEL", TcDescription = "http://www.xplanung.de/xplangml/4/0:auszuschliessendeNutzungenKuerzel")]
        [System.Xml.Serialization.XmlElementAttribute("auszuschliessendeNutzungenKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string auszuschliessendeNutzungenKuerzel { get; set; }

        [DORRATRO.DB.DBColumnAttribute("BEGRUENDUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:begruendung")]
        [System.Xml.Serialization.XmlElementAttribute("begruendung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string begruendung { get; set; }

        [DORRATRO.DB.DBColumnAttribute("BEGRUENDUNGKUERZEL", TcDescription = "http://www.xplanung.de/xplangml/4/0:begruendungKuerzel")]
        [System.Xml.Serialization.XmlElementAttribute("begruendungKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string begruendungKuerzel { get; set; }

        /// <summary>
        /// Has no column attribute, so it is the only member of this class left without a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_NutzungsAusschluss", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_NutzungsAusschluss { get; set; }
    }
}
