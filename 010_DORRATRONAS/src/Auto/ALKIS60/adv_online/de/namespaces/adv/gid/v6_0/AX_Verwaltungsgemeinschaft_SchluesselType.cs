/*
 * Holds the four-part administrative-community key. Each part is a string with its own XML element
 * and column, so no JSON catch-all is needed. AX_VerwaltungsgemeinschaftType reaches these
 * properties through AX_Verwaltungsgemeinschaft_SchluesselPropertyType and copies each one into
 * its own SCHL_AX_V_ column.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto;


	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 
	{
	    [XmlRoot("AX_Verwaltungsgemeinschaft_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	    [AjaxNoTypeUsage]
            [DBTable("AX_Verwaltungsgemeinschaft_SchluesselType")]
	    public class AX_Verwaltungsgemeinschaft_SchluesselType
	    {
	        /// <summary>
	        /// land is kept as a string rather than a number, so a code such as 05 keeps its
	        /// leading zero when stored and read back.
	        /// </summary>
	        [DBColumn("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
	        [XmlElement("land", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string land { get; set; }
	        
	        /// <summary>
	        /// regierungsbezirk has no format check; any string read from XML is stored as it is,
	        /// and a missing element stays null.
	        /// </summary>
	        [DBColumn("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
	        [XmlElement("regierungsbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string regierungsbezirk { get; set; }
	        
	        /// <summary>
	        /// kreis follows the same rule, with no validation and null when the element is absent.
	        /// </summary>
	        [DBColumn("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")]
	        [XmlElement("kreis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string kreis { get; set; }
	        
	        /// <summary>
	        /// verwaltungsgemeinschaft has the same name as the parent's flattened column suffix,
	        /// and it is the value the parent's fourth getter returns.
	        /// </summary>
	        [DBColumn("VERWALTUNGSGEMEINSCHAFT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:verwaltungsgemeinschaft")]
	        [XmlElement("verwaltungsgemeinschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string verwaltungsgemeinschaft { get; set; }
	    }

	}

#pragma warning restore 1591
