/*
 * Maps LP_NutzungserfordernisRegelung to XML and a table. The typed members ziel and regelung are
 * stored with a string column type and a 255 length hint. erfordernisRegelung and its Kuerzel are
 * plain strings whose columns name no DbType. Every member apart from the extension list has a
 * column attribute, so no flattening helpers are needed.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DbType = System.Data.DbType;


    [XmlRoot("LP_NutzungserfordernisRegelung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_NutzungserfordernisRegelungType")]
    public partial class LP_NutzungserfordernisRegelungType : LP_GeometrieobjektType
        {
        /// <summary>
        /// Same column name and settings as ziel in LP_AusgleichType and LP_ZwischennutzungType, so
        /// these classes store it alike, each in its own table.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ZIEL", DbType.String, TcHintLength=255, TcDescription = "ZIEL")]
        [System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel { get; set; }

        [DORRATRO.DB.DBColumnAttribute("REGELUNG", DbType.String, TcHintLength=255, TcDescription = "REGELUNG")]
        [System.Xml.Serialization.XmlElementAttribute("regelung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public LP_RegelungenType regelung { get; set; }

        [DORRATRO.DB.DBColumnAttribute("ERFORDERNISREGELUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:erfordernisRegelung")]
        [System.Xml.Serialization.XmlElementAttribute("erfordernisRegelung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string erfordernisRegelung { get; set; }

        [DORRATRO.DB.DBColumnAttribute("ERFORDERNISREGELUNGKUERZEL", TcDescription = "http://www.xplanung.de/xplangml/4/0:erfordernisRegelungKuerzel")]
        [System.Xml.Serialization.XmlElementAttribute("erfordernisRegelungKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string erfordernisRegelungKuerzel { get; set; }

        /// <summary>
        /// Open list of extension elements with no column attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_NutzungserfordernisRegelung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_NutzungserfordernisRegelung { get; set; }
    }
}
