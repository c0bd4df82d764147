// ReSharper disable InconsistentNaming

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Data;
using System.Web;
using System.Xml.Schema;
using DORRATRO.Core;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using DORRATRO.GeoLib;




namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.rgrid
{
	/// <summary>
	/// Keeps two child elements as objects. Neither has a DB column of its own, so they reach the
	/// table only through the JSON column and the three flattened columns below. Those columns only
	/// read from the children and cannot be written back through this class.
	/// </summary>
	[XmlRoot("GeneralGridAxis", Namespace="http://www.opengis.net/gml/3.3/rgrid")]
	[AjaxNoTypeUsage]
    [DBTable( "GeneralGridAxisType" )]
	public class GeneralGridAxisType
	{
		[XmlElement("offsetVector", Namespace="http://www.opengis.net/gml/3.3/rgrid")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.VectorType ns45offsetVector { get; set; }	//CodeXmlType=VectorType
		[XmlElement("sequenceRule", Namespace="http://www.opengis.net/gml/3.3/rgrid")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.SequenceRuleType ns45sequenceRule { get; set; }	//CodeXmlType=SequenceRuleType
		/// <summary>
		/// Adds only the children that are set. With offsetVector present and sequenceRule null,
		/// the JSON carries just the ns45offsetVector key; with both null it is an empty object.
		/// There is no setter.
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true )]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();
				if( ns45offsetVector != null )
					json.Add( "ns45offsetVector", ns45offsetVector );
				if( ns45sequenceRule != null )
					json.Add( "ns45sequenceRule", ns45sequenceRule );
				return JavaScriptSerializer.Serialize( json );
			}
		}
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.3/rgrid", "offsetVector", "", "srsName" } )]
		[DBColumn( "OFFS_SRSNAME", TcDescription="Unterobjekt aus offsetVector -> " )]
		public	string ns45offsetVector_srsName
		{ get { return	ns45offsetVector	== null	? null : ns45offsetVector.srsName; } }
		/// <summary>
		/// Falls back to 0 without a vector, so a row cannot tell a missing offsetVector from one
		/// whose srsDimension is 0. The srsName column above gives null in the same way.
		/// </summary>
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.3/rgrid", "offsetVector", "", "srsDimension" } )]
		[DBColumn( "OFFS_SRSDIMENSION", TcDescription="Unterobjekt aus offsetVector -> " )]
		public	ulong ns45offsetVector_srsDimension
		{ get { return	ns45offsetVector	== null	? 0 : ns45offsetVector.srsDimension; } }
		/// <summary>
		/// Without a sequenceRule this yields UndefinedDefault. The column is declared as a string
		/// of up to 255 characters.
		/// </summary>
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.3/rgrid", "sequenceRule", "", "order" } )]
		[DBColumn( "SEQU_ORDER", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sequenceRule -> " )]
		public	global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.IncrementOrder ns45sequenceRule_order
		{ get { return	ns45sequenceRule	== null	? global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.IncrementOrder.UndefinedDefault : ns45sequenceRule.order; } }
	}
}
