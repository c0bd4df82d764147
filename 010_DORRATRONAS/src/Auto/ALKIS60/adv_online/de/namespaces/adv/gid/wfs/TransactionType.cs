/*
 * Maps a transaction that may carry one insert, one update, one delete and one vendor operation,
 * and flattens the scalar attributes of those sub-objects into columns of this row. The
 * sub-objects themselves go into JSON_PROPS through OtherContentAsJson. Read-only properties such
 * as wfs_Insert_handle copy a single value out into its own column. Because those copies have no
 * setter, XmlSerializer skips them, and they only reflect whichever sub-object is currently set.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs {
	using DBColumnAttribute = DORRATRO.DB.DBColumnAttribute;
	using DBTableAttribute = DORRATRO.DB.DBTableAttribute;
	using DbType = System.Data.DbType;

	[XmlRoot(ElementName="Transaction", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("TransactionType")]
	public class TransactionType {
		/// <summary>
		/// The lock id is a child element but still gets its own column, so it is not part of the
		/// JSON text.
		/// </summary>
		[DBColumn("wfs_LOCKID", TcDescription="http://www.adv-online.de/namespaces/adv/gid/wfs:LockId")]
		[XmlElement(ElementName="LockId", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public string wfs_LockId { get; set; }
		
		/// <summary>
		/// Each of the four operations is a single object, not a list. A null member is left out of
		/// the XML and yields null or false in the flattened columns below.
		/// </summary>
		[XmlElement(ElementName="Insert", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public adv_online.de.namespaces.adv.gid.wfs.InsertElementType wfs_Insert { get; set; }
		
		[XmlElement(ElementName="Update", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public adv_online.de.namespaces.adv.gid.wfs.UpdateElementType wfs_Update { get; set; }
		
		[XmlElement(ElementName="Delete", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public adv_online.de.namespaces.adv.gid.wfs.DeleteElementType wfs_Delete { get; set; }
		
		[XmlElement(ElementName="Native", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs", IsNullable=false)]
		public adv_online.de.namespaces.adv.gid.wfs.NativeType wfs_Native { get; set; }
		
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
		/// Stored as a string column with a length hint of 255, like lockAction in a lock request.
		/// </summary>
		[DBColumn("RELEASEACTION", DbType.String, TcHintLength=255, TcDescription="RELEASEACTION")]
		[XmlAttribute(AttributeName="releaseAction", Namespace="")]
		public AllSomeType releaseAction { get; set; }
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oOut = new JSONObject();

				// The whole sub-objects are added, so their handles appear both here and in the
				// flattened columns. Each sub-object's own OtherContentAsJson is
				// AjaxNonSerializable and is left out of this nested text.
				if (wfs_Insert != null) {
					oOut.Add("wfs_Insert", wfs_Insert);
				}
				if (wfs_Update != null) {
					oOut.Add("wfs_Update", wfs_Update);
				}
				if (wfs_Delete != null) {
					oOut.Add("wfs_Delete", wfs_Delete);
				}
				if (wfs_Native != null) {
					oOut.Add("wfs_Native", wfs_Native);
				}

				return JavaScriptSerializer.Serialize(oOut);
			}
		}

			/// <summary>
			/// XsdCodeXPathInfo records the namespace, element and attribute this value is taken
			/// from. The getter returns null when there is no Insert, so a transaction with only a
			/// Delete leaves INSE_HANDLE null.
			/// </summary>
			[XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/wfs",
				@"Insert",
				@"",
				@"handle")]
			[DBColumn("INSE_HANDLE", TcDescription="Unterobjekt aus Insert -> ")]
			public string wfs_Insert_handle {
				get { return wfs_Insert != null ? wfs_Insert.handle : null;  }
			}

			[XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/wfs",
				@"Update",
				@"",
				@"handle")]
			[DBColumn("UPDA_HANDLE", TcDescription="Unterobjekt aus Update -> ")]
			public string wfs_Update_handle {
				get { return wfs_Update != null ? wfs_Update.handle : null;  }
			}

			[XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/wfs",
				@"Update",
				@"",
				@"typeName")]
			[DBColumn("UPDA_TYPENAME", TcDescription="Unterobjekt aus Update -> ")]
			public System.Xml.XmlQualifiedName wfs_Update_typeName {
				// Returns the update's qualified type name itself rather than a string, so callers
				// get the same XmlQualifiedName instance the update holds.
				get { return wfs_Update != null ? wfs_Update.typeName : null;  }
			}

			[XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/wfs",
				@"Delete",
				@"",
				@"handle")]
			[DBColumn("DELE_HANDLE", TcDescription="Unterobjekt aus Delete -> ")]
			public string wfs_Delete_handle {
				get { return wfs_Delete != null ? wfs_Delete.handle : null;  }
			}

			[XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/wfs",
				@"Delete",
				@"",
				@"typeName")]
			[DBColumn("DELE_TYPENAME", TcDescription="Unterobjekt aus Delete -> ")]
			public System.Xml.XmlQualifiedName wfs_Delete_typeName {
				// Like the update type name, this is null whenever no Delete is set, regardless of
				// what Update holds.
				get { return wfs_Delete != null ? wfs_Delete.typeName : null;  }
			}

			[XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/wfs",
				@"Native",
				@"",
				@"vendorId")]
			[DBColumn("NATI_VENDORID", TcDescription="Unterobjekt aus Native -> ")]
			public string wfs_Native_vendorId {
				get { return wfs_Native != null ? wfs_Native.vendorId : null;  }
			}

			[XsdCodeXPathInfo(@"http://www.adv-online.de/namespaces/adv/gid/wfs",
				@"Native",
				@"",
				@"safeToIgnore")]
			[DBColumn("NATI_SAFETOIGNORE", TcDescription="Unterobjekt aus Native -> ")]
			public bool wfs_Native_safeToIgnore {
				// false covers both a missing Native and one with safeToIgnore="false", so this
				// column alone cannot tell those two cases apart.
				get { return wfs_Native != null ? wfs_Native.safeToIgnore : false;  }
			}
	}
}
