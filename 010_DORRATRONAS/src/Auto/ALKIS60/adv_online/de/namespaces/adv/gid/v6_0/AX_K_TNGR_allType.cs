/*
 * Binds one AX_K_TNGR_all element. gebiet and flaeche are kept as raw text and funktionOA as a
 * typed value, and the DBColumn attributes map each one to its own column.
 */
using System;
using System.Xml.Serialization;

using System.Data;

using DORRATRO.DB;

using AjaxPro;
using DORRATRO.Core;

using DORRATRO.NAS;

using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[XmlRoot("AX_K_TNGR_all", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_K_TNGR_allType")]
	public class AX_K_TNGR_allType  {

		[DBColumn("GEBIET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet")]
		[XmlElement("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gebiet { get; set; }
		/// <summary>
		/// This is the only member with a non-string type, and its column is declared explicitly as
		/// DbType.String with hint length 255, where the string members give no type or length.
		/// </summary>
		[DBColumn("FUNKTIONOA", DbType.String,  TcHintLength = 255, TcDescription = "FUNKTIONOA")]
		[XmlElement("funktionOA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_FunktionOA_K_TNGR_allType funktionOA { get; set; }
		[DBColumn("FLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche")]
		[XmlElement("flaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string flaeche { get; set; }
	}
}
