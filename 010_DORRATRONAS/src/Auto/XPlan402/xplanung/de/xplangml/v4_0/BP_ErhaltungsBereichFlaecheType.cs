/*
 * Binds one XML element to this class for XmlSerializer and to a database table via DBTable,
 * adding one reason field and an extension list to the inherited overlay members.
 */
using System;
using DORRATRO.DB;
using System.Data;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("BP_ErhaltungsBereichFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("BP_ErhaltungsBereichFlaecheType")]
    public class BP_ErhaltungsBereichFlaecheType : BP_UeberlagerungsobjektType
    {
        /// <summary>
        /// Declared in XML as BP_ErhaltungsGrundType but given a DbType.String column with a length
        /// hint of 255, so its value is handed to the column as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grund", Namespace = "http://www.xplanung.de/xplangml/4/0")]
                [DBColumn("GRUND", DbType.String, TcHintLength = 255, TcDescription = "GRUND")]
        public BP_ErhaltungsGrundType grund { get; set; }

        /// <summary>
        /// Extension elements repeat without a wrapper element and have no column declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_ErhaltungsBereichFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_ErhaltungsBereichFlaeche { get; set; }

    }
}
