/*
 * Holds the units of a buffer distance, read and written as an unqualified XML attribute and
 * stored in its own UNITS column.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("DistanceType")]

    public class DistanceType
    {
		[DBColumn( "UNITS", TcDescription= "units")]
		[XmlAttribute("units", Namespace="")]
		public string units { get; set; }
    }
}
