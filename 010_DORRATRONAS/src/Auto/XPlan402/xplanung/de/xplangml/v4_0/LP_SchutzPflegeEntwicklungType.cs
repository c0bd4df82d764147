/*
 * Maps LP_SchutzPflegeEntwicklung to XML and a table. Here massnahme is a typed member in a string
 * column with a 255 length hint, and free text moves to massnahmeText. In LP_AusgleichType, by
 * contrast, massnahme itself is the free-text string, so code reading a MASSNAHME column must
 * account for which table it comes from.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_SchutzPflegeEntwicklungType")]
    public partial class LP_SchutzPflegeEntwicklungType : LP_GeometrieobjektType
        {
        [DORRATRO.DB.DBColumnAttribute("ZIEL", DbType.String, TcHintLength=255, TcDescription = "ZIEL")]
        [System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel { get; set; }

        [DORRATRO.DB.DBColumnAttribute("MASSNAHME", DbType.String, TcHintLength=255, TcDescription = "MASSNAHME")]
        [System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenTypenType massnahme { get; set; }

        /// <summary>
        /// Holds the free text beside the typed massnahme, in its own MASSNAHMETEXT column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("MASSNAHMETEXT", TcDescription = "http://www.xplanung.de/xplangml/4/0:massnahmeText")]
        [System.Xml.Serialization.XmlElementAttribute("massnahmeText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string massnahmeText { get; set; }

        [DORRATRO.DB.DBColumnAttribute("MASSNAHMEKUERZEL", TcDescription = "http://www.xplanung.de/xplangml/4/0:massnahmeKuerzel")]
        [System.Xml.Serialization.XmlElementAttribute("massnahmeKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string massnahmeKuerzel { get; set; }

        /// <summary>
        /// The bool? type keeps a value that was not given apart from false. The column attribute
        /// names no DbType, unlike ziel and massnahme above.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ISTAUSGLEICH", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleich")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public bool? istAusgleich { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_SchutzPflegeEntwicklung { get; set; }
    }
}
