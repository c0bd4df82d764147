/*
 * Maps a feature element to XML through XmlSerializer, with one free-text property and open
 * extension elements. The text property is tagged with a column name on the class's table.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("BP_UnverbindlicheVormerkung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_UnverbindlicheVormerkungType")]
    public class BP_UnverbindlicheVormerkungType: BP_GeometrieobjektType
    {
        /// <summary>
        /// Tagged with only a column name and a description, without the explicit DbType and length
        /// hint that other columns here carry.
        /// </summary>
        [DBColumn("VORMERKUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:vormerkung")]
        [XmlElement("vormerkung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public String vormerkung { get; set; }
        [XmlElement("_GenericApplicationPropertyOfBP_UnverbindlicheVormerkung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_UnverbindlicheVormerkung { get; set; }
    }
}
