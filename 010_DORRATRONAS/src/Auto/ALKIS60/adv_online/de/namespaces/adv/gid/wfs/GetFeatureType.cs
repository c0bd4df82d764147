/*
 * Maps a feature request between XML and a database row. Each scalar attribute gets a column, and
 * OtherContentAsJson puts the list of queries into JSON_PROPS. maxFeatures is held as a nullable
 * number that the XML sees only through its text twin, maxFeaturesText.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs {
	using DBColumnAttribute = DORRATRO.DB.DBColumnAttribute;
	using DBTableAttribute = DORRATRO.DB.DBTableAttribute;
	using DbType = System.Data.DbType;

	[XmlRoot(ElementName="GetFeature", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("GetFeatureType")]
	public class GetFeatureType {
		[XmlElement(ElementName="Query", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public List<adv_online.de.namespaces.adv.gid.wfs.QueryType> wfs_Query { get; set;}
		
		[DBColumn("VERSION", TcDescription="version")]
		[XmlAttribute(AttributeName="version", Namespace="")]
		public string version { get; set; }
		
		[DBColumn("SERVICE", TcDescription="service")]
		[XmlAttribute(AttributeName="service", Namespace="")]
		public string service { get; set; }
		
		[DBColumn("HANDLE", TcDescription="handle")]
		[XmlAttribute(AttributeName="handle", Namespace="")]
		public string handle { get; set; }
		
		[DBColumn("OUTPUTFORMAT", TcDescription="outputFormat")]
		[XmlAttribute(AttributeName="outputFormat", Namespace="")]
		public string outputFormat { get; set; }
		
		/// <summary>
		/// XmlIgnore keeps this nullable number out of the XML, because maxFeaturesText handles its
		/// attribute form. The MAXFEATURES column mark stays on this typed value.
		/// </summary>
		[DBColumn("MAXFEATURES", TcDescription="maxFeatures")]
		[XmlIgnore]
		public System.Nullable<ulong> maxFeatures { get; set; }
		
		/// <summary>
		/// Converts in both directions. maxFeatures="500" sets 500, an empty attribute sets null,
		/// and null writes no attribute. Text that is not a non-negative integer, such as "-1",
		/// makes XmlConvert.ToUInt64 throw while reading.
		/// </summary>
		[XmlAttribute(AttributeName="maxFeatures", Namespace="")]
		public string maxFeaturesText { get { return maxFeatures.HasValue ? XmlConvert.ToString(maxFeatures.Value) : null; } set { maxFeatures = string.IsNullOrEmpty(value) ? (ulong?)null : XmlConvert.ToUInt64(value); } }
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				if (wfs_Query != null) {
					oOut.Add("wfs_Query", wfs_Query);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
