/*
 * Maps a lock request between XML and a database row. version, service, expiry and lockAction each
 * get a column, while OtherContentAsJson puts the list of individual locks into JSON_PROPS. expiry
 * is nullable and is exchanged with the XML only through expiryText.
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

	[XmlRoot(ElementName="LockFeature", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("LockFeatureType")]
	public class LockFeatureType {
		[XmlElement(ElementName="Lock", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public List<adv_online.de.namespaces.adv.gid.wfs.LockType> wfs_Lock { get; set;}
		
		[DBColumn("VERSION", TcDescription="version")]
		[XmlAttribute(AttributeName="version", Namespace="")]
		public string version { get; set; }
		
		[DBColumn("SERVICE", TcDescription="service")]
		[XmlAttribute(AttributeName="service", Namespace="")]
		public string service { get; set; }
		
		[DBColumn("EXPIRY", TcDescription="expiry")]
		[XmlIgnore]
		public System.Nullable<ulong> expiry { get; set; }
		
		/// <summary>
		/// expiry="5" sets 5, an empty string clears it to null, and null omits the attribute on
		/// writing. Non-numeric or negative text throws inside XmlConvert.ToUInt64.
		/// </summary>
		[XmlAttribute(AttributeName="expiry", Namespace="")]
		public string expiryText { get { return expiry.HasValue ? XmlConvert.ToString(expiry.Value) : null; } set { expiry = string.IsNullOrEmpty(value) ? (ulong?)null : XmlConvert.ToUInt64(value); } }
		
		/// <summary>
		/// Marked as a string column with a length hint of 255 rather than as a numeric column.
		/// </summary>
		[DBColumn("LOCKACTION", DbType.String, TcHintLength=255, TcDescription="LOCKACTION")]
		[XmlAttribute(AttributeName="lockAction", Namespace="")]
		public AllSomeType lockAction { get; set; }
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				// The lock list is added only when present.
				if (wfs_Lock != null) {
					oOut.Add("wfs_Lock", wfs_Lock);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}
	}
}
