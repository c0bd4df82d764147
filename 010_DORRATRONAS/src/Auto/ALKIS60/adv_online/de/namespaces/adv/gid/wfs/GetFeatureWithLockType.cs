/*
 * Maps a feature request that also asks for a lock. It has the same attributes as a plain feature
 * request plus expiry, and OtherContentAsJson stores its query list in JSON_PROPS. Both optional
 * numbers, expiry and maxFeatures, are nullable and reach the XML only through string twins that
 * parse and format them.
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

	[XmlRoot(ElementName="GetFeatureWithLock", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("GetFeatureWithLockType")]
	public class GetFeatureWithLockType {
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
		
		/// <summary>
		/// XmlIgnore keeps this out of the XML. expiryText reads and writes this value, so changing
		/// its type means changing that converter as well.
		/// </summary>
		[DBColumn("EXPIRY", TcDescription="expiry")]
		[XmlIgnore]
		public System.Nullable<ulong> expiry { get; set; }
		
		/// <summary>
		/// expiry="30" sets 30, an empty value clears it to null, and null writes no attribute. A
		/// sign or a fraction such as "1.5" makes XmlConvert.ToUInt64 throw while the document is
		/// read.
		/// </summary>
		[XmlAttribute(AttributeName="expiry", Namespace="")]
		public string expiryText { get { return expiry.HasValue ? XmlConvert.ToString(expiry.Value) : null; } set { expiry = string.IsNullOrEmpty(value) ? (ulong?)null : XmlConvert.ToUInt64(value); } }
		
		[DBColumn("OUTPUTFORMAT", TcDescription="outputFormat")]
		[XmlAttribute(AttributeName="outputFormat", Namespace="")]
		public string outputFormat { get; set; }
		
		[DBColumn("MAXFEATURES", TcDescription="maxFeatures")]
		[XmlIgnore]
		public System.Nullable<ulong> maxFeatures { get; set; }
		
		/// <summary>
		/// Uses the same conversion as expiryText, applied to maxFeatures.
		/// </summary>
		[XmlAttribute(AttributeName="maxFeatures", Namespace="")]
		public string maxFeaturesText { get { return maxFeatures.HasValue ? XmlConvert.ToString(maxFeatures.Value) : null; } set { maxFeatures = string.IsNullOrEmpty(value) ? (ulong?)null : XmlConvert.ToUInt64(value); } }
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				// The query list is added only when set.
				if (wfs_Query != null) {
					oOut.Add("wfs_Query", wfs_Query);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
