/*
 * Maps LP_Zwischennutzung to XML and a table: ziel goes in a string column with a 255 length hint,
 * and bindung with its Kuerzel goes in plain text columns.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_Zwischennutzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_ZwischennutzungType")]
    public partial class LP_ZwischennutzungType : LP_GeometrieobjektType
        {
        [DORRATRO.DB.DBColumnAttribute("ZIEL", DbType.String, TcHintLength=255, TcDescription = "ZIEL")]
        [System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel { get; set; }

        /// <summary>
        /// The column attribute names no DbType here, unlike ziel above; its description is the
        /// element's namespace-qualified name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BINDUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:bindung")]
        [System.Xml.Serialization.XmlElementAttribute("bindung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string bindung { get; set; }

        [DORRATRO.DB.DBColumnAttribute("BINDUNGKUERZEL", TcDescription = "http://www.xplanung.de/xplangml/4/0:bindungKuerzel")]
        [System.Xml.Serialization.XmlElementAttribute("bindungKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string bindungKuerzel { get; set; }

        /// <summary>
        /// Has no column attribute, so of the four members only this list is not given a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Zwischennutzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Zwischennutzung { get; set; }
    }
}
