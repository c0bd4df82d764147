/*
 * Maps one XP_VerfahrensMerkmal element onto a table row with two text columns, a date and a flag.
 * Unlike the nullable dates on XP_PlanType, datum and signiert are plain value types, so a missing
 * element leaves DateTime.MinValue and false rather than null.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("XP_VerfahrensMerkmal", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_VerfahrensMerkmalType")]
    public class XP_VerfahrensMerkmalType
    {
        
        [DBColumn("VERMERK", TcDescription="http://www.xplanung.de/xplangml/4/0:vermerk")]
        [System.Xml.Serialization.XmlElementAttribute("vermerk", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string vermerk { get; set; }
        
        /// <summary>
        /// Not nullable: a document or row without datum yields DateTime.MinValue, which cannot be
        /// told apart from a stored minimum date.
        /// </summary>
        [DBColumn("DATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:datum")]
        [System.Xml.Serialization.XmlElementAttribute("datum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime datum { get; set; }

        [DBColumn("SIGNATUR", TcDescription="http://www.xplanung.de/xplangml/4/0:signatur")]
        [System.Xml.Serialization.XmlElementAttribute("signatur", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string signatur { get; set; }
        
        /// <summary>
        /// Initialised to false, which is also the bool default, so an absent signiert element
        /// reads as false.
        /// </summary>
        [DBColumn("SIGNIERT", TcDescription="http://www.xplanung.de/xplangml/4/0:signiert")]
        [System.Xml.Serialization.XmlElementAttribute("signiert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool signiert { get; set; } = false;
        
        /// <summary>
        /// Catch-all list for extension elements, with no column here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_VerfahrensMerkmal", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_VerfahrensMerkmal { get; set; }
    }
}
