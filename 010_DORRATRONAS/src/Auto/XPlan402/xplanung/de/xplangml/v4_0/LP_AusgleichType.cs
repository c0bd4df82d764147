/*
 * Maps one XPlanGML LP_Ausgleich element to XML through the serializer root and element
 * attributes, and to a table through the table and column attributes. Everything else it holds
 * comes from the geometry-object base class.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_Ausgleich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_AusgleichType")]
    public partial class LP_AusgleichType : LP_GeometrieobjektType
        {
        /// <summary>
        /// Given a string column type with a 255 length hint, while massnahme and massnahmeKuerzel
        /// below name only a column and give no DbType.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZIEL", DbType.String, TcHintLength=255, TcDescription = "ZIEL")]
        [System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel { get; set; }

        [DORRATRO.DB.DBColumnAttribute("MASSNAHME", TcDescription = "http://www.xplanung.de/xplangml/4/0:massnahme")]
        [System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string massnahme { get; set; }

        [DORRATRO.DB.DBColumnAttribute("MASSNAHMEKUERZEL", TcDescription = "http://www.xplanung.de/xplangml/4/0:massnahmeKuerzel")]
        [System.Xml.Serialization.XmlElementAttribute("massnahmeKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string massnahmeKuerzel { get; set; }

        /// <summary>
        /// Open list of extension elements with no column attribute, so unlike the three members
        /// above it is mapped only for XML here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Ausgleich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Ausgleich { get; set; }
    }
}
