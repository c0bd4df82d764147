// ReSharper disable InconsistentNaming

using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Web;
using System.Xml.Schema;
using DORRATRO.Core;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using DORRATRO.GeoLib;




namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
	/// <summary>
	/// Four transaction counters, each mapped to its own column. Unlike the other types in these
	/// files, it has no JSON column.
	/// </summary>
	[AjaxNoTypeUsage]
    [DBTable( "TransactionSummaryType" )]
	public class TransactionSummaryType
	{
		/// <summary>
		/// Each counter is a nullable ulong, so an element missing from the XML stays null and is
		/// kept apart from an explicit count of 0.
		/// </summary>
		[DBColumn( "wfs_TOTALINSERTED", TcDescription="http://www.opengis.net/wfs/2.0:totalInserted" )]
		[XmlElement("totalInserted", Namespace="http://www.opengis.net/wfs/2.0")]
		public ulong? wfs_totalInserted { get; set; }	//CodeXmlType=wfs_TOTALINSERTED
		[DBColumn( "wfs_TOTALUPDATED", TcDescription="http://www.opengis.net/wfs/2.0:totalUpdated" )]
		[XmlElement("totalUpdated", Namespace="http://www.opengis.net/wfs/2.0")]
		public ulong? wfs_totalUpdated { get; set; }	//CodeXmlType=wfs_TOTALUPDATED
		[DBColumn( "wfs_TOTALREPLACED", TcDescription="http://www.opengis.net/wfs/2.0:totalReplaced" )]
		[XmlElement("totalReplaced", Namespace="http://www.opengis.net/wfs/2.0")]
		public ulong? wfs_totalReplaced { get; set; }	//CodeXmlType=wfs_TOTALREPLACED
		[DBColumn( "wfs_TOTALDELETED", TcDescription="http://www.opengis.net/wfs/2.0:totalDeleted" )]
		[XmlElement("totalDeleted", Namespace="http://www.opengis.net/wfs/2.0")]
		public ulong? wfs_totalDeleted { get; set; }	//CodeXmlType=wfs_TOTALDELETED
	}
}
