#pragma warning disable 162

namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:member" aus dem Typ "http://www.opengis.net/wfs/2.0:MemberPropertyType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:member": </b></i></para>
	/// <para xml:lang="de">Member inside a collection object</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("member", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("MemberPropertyType")]
	public class MemberPropertyType
	{
		/// <summary xml:lang="de">
		/// wfs:Tuple
		/// </summary>
		[System.Xml.Serialization.XmlElement("Tuple", Namespace="http://www.opengis.net/wfs/2.0")]
		public TupleType wfs_Tuple { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:SimpleFeatureCollection
		/// </summary>
		[System.Xml.Serialization.XmlElement("SimpleFeatureCollection", Namespace="http://www.opengis.net/wfs/2.0")]
		public SimpleFeatureCollectionType wfs_SimpleFeatureCollection { get; set; }
		
		/// <summary xml:lang="de">
		/// xlink:TYPE
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "xlink:type": </b></i></para>
		/// <para xml:lang="de">Each link element MUST have an xlink:type attribute to explicitly indicate what kind of element it represents. Mandatory attributes in the XLink namespace are used to indicate the specific XLink supporting features asserted by each element.</para>
		/// </summary>
		[DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
		
		/// <summary xml:lang="de">
		/// xlink:HREF
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "xlink:href": </b></i></para>
		/// <para xml:lang="de">The URI reference MAY occur as a linking attribute (xlink:href); see 5.2 Simple Link Attributes for a description of xlink:href.</para>
		/// </summary>
		[DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		/// <summary xml:lang="de">
		/// xlink:ROLE
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "xlink:role": </b></i></para>
		/// <para xml:lang="de">The xlink:role attribute MAY occur on xlink:type="simple" or xlink:type="extended" elements. If present, the value of the xlink:role attribute MUST be either a URI reference [RFC 2396] or a relative URI [RFC 2396].</para>
		/// </summary>
		[DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		/// <summary xml:lang="de">
		/// xlink:ARCROLE
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "xlink:arcrole": </b></i></para>
		/// <para xml:lang="de">The xlink:arcrole attribute MAY occur on xlink:type="simple" or xlink:type="extended" elements. If present, the value of the xlink:arcrole attribute MUST be either a URI reference [RFC 2396] or a relative URI [RFC 2396].</para>
		/// </summary>
		[DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		/// <summary xml:lang="de">
		/// xlink:TITLE
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "xlink:title": </b></i></para>
		/// <para xml:lang="de">The xlink:title attribute MAY occur on xlink:type="simple" or xlink:type="extended" elements. The values of xlink:title attributes may assist in human recognition. If an element has the same or very similar XLinks in a given document, distinguishing them by the title is encouraged. A string that adds no extra information to that which the containing element provides MAY be omitted, especially when the content of the element is also a non-empty string.</para>
		/// </summary>
		[DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		/// <summary xml:lang="de">
		/// xlink:SHOW
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "xlink:show": </b></i></para>
		/// <para xml:lang="de">An XLink aggregate link element MAY carry an xlink:show attribute, as described in subsection 5.6.2 Link Traversal and Ending State.</para>
		/// </summary>
		[DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
		
		/// <summary xml:lang="de">
		/// xlink:ACTUATE
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "xlink:actuate": </b></i></para>
		/// <para xml:lang="de">An XLink aggregate link element MAY carry an xlink:actuate attribute.</para>
		/// </summary>
		[DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
		
		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Read-only and rebuilt on every read, so the stored JSON always reflects the current
			// child objects. There is no setter, so nothing here turns the JSON back into objects.
			get
			{
				// The key order in the output follows the order of the Add calls below. Reordering
				// them changes the stored text but not its meaning.
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				// Only members without a DB column of their own go into this JSON; the xlink
				// attributes are stored as columns and are left out. A null member is skipped
				// instead of written as a JSON null, so a member with neither child serializes to
				// "{}".
				if (wfs_Tuple != null) 	o.Add("wfs_Tuple", (object)wfs_Tuple);
				if (wfs_SimpleFeatureCollection != null) 	o.Add("wfs_SimpleFeatureCollection", (object)wfs_SimpleFeatureCollection);
				
				// The property itself is marked AjaxNonSerializable, so serializing the children
				// does not recurse into this string.
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:Tuple" aus dem Typ "http://www.opengis.net/wfs/2.0:TupleType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:Tuple": </b></i></para>
	/// <para xml:lang="de">This is an extended XLink element and represents the package of aggregated object representations, i.e. it represents the collection of feature or value elements that represent the objects.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("Tuple", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("TupleType")]
	public class TupleType
	{
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:SimpleFeatureCollection" aus dem Typ "http://www.opengis.net/wfs/2.0:SimpleFeatureCollectionType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:SimpleFeatureCollection": </b></i></para>
	/// <para xml:lang="de">This is an extended XLink element and represents the package of feature representations, i.e., it represents a collection of feature elements that represent the objects.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("SimpleFeatureCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("SimpleFeatureCollectionType")]
	public class SimpleFeatureCollectionType
	{
		/// <summary xml:lang="de">
		/// wfs:boundedBy
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:boundedBy": </b></i></para>
		/// <para xml:lang="de">This property describes the spatial extent of the contained collection.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("boundedBy", Namespace = "http://www.opengis.net/wfs/2.0")]
		public EnvelopePropertyType wfs_boundedBy { get; set; }
		
		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				// wfs_boundedBy is the only member of this type, so the JSON holds at most one
				// key, for example {"wfs_boundedBy":{...}}, or "{}" when it is null.
				if (wfs_boundedBy != null) 	o.Add("wfs_boundedBy", (object)wfs_boundedBy);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// Anonymer Typ dalvitix den Elementen "wfs:ValueCollection" und "wfs:SimpleFeatureCollection"
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_89")]
	public class anonymous_type_89
	{
		/// <summary xml:lang="de">
		/// wfs:ValueCollection
		/// </summary>
		[System.Xml.Serialization.XmlElement("ValueCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
		public ValueCollectionType wfs_ValueCollection { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:SimpleFeatureCollection
		/// </summary>
		[System.Xml.Serialization.XmlElement("SimpleFeatureCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
		public SimpleFeatureCollectionType wfs_SimpleFeatureCollection { get; set; }
		
		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				// Both choice branches are checked independently. If both are set, both keys are
				// written and nothing here enforces that only one is present.
				if (wfs_ValueCollection != null) 	o.Add("wfs_ValueCollection", (object)wfs_ValueCollection);
				if (wfs_SimpleFeatureCollection != null) 	o.Add("wfs_SimpleFeatureCollection", (object)wfs_SimpleFeatureCollection);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:ValueCollection" aus dem Typ "http://www.opengis.net/wfs/2.0:ValueCollectionType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:ValueCollection": </b></i></para>
	/// <para xml:lang="de">This element contains an unbounded list of attribute values.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("ValueCollection", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("ValueCollectionType")]
	public class ValueCollectionType
	{
		/// <summary xml:lang="de">
		/// wfs:member als Ersatz: opengis.wfs/2.0:ValueCollectionType/wfs:member
		/// </summary>
		[System.Xml.Serialization.XmlElement("member", Namespace="http://www.opengis.net/wfs/2.0")]
		public System.Collections.Generic.List<MemberPropertyType> wfs_member { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:additionalValues
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:additionalValues": </b></i></para>
		/// <para xml:lang="de">This property contains a collection that is used to report additional value elements that are to be included, due to the resolveDepth having been exceeded or some other additional resolve such as an alias.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("additionalValues", Namespace = "http://www.opengis.net/wfs/2.0")]
		public anonymous_type_91 wfs_additionalValues { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:truncatedResponse
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:truncatedResponse": </b></i></para>
		/// <para xml:lang="de">This element may contain a fragment of a response entity that has been truncated due to a server-specific timeout. An example of best practice would be to include the same kind of data structure as a normal GetFeature response, allowing the client to handle the incomplete response automatically, only notifying the user that it was incomplete. Another option would be to return a valid OWS 1.0.0 exception report as part of the truncatedResponse, allowing the server to indicate a problem has occurred, e.g. a "Query terminated due to long execution times" exception. A server MAY return a truncatedResponse fragment that is equal to that that would be returned in the numberMatched case, or it MAY delay sending the response until it has retrieved a small subset of data items, in order to reduce the amount of data transmitted over the network. However, a server MUST retain the lock on the resource and allow it to complete the served operation, i.e. it must not terminate the session or reset the TCP/IP connection.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("truncatedResponse", Namespace = "http://www.opengis.net/wfs/2.0")]
                public anonymous_type_92 wfs_truncatedResponse { get; set; }
								
		/// <summary xml:lang="de">
		/// timeStamp
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "timeStamp": </b></i></para>
		/// <para xml:lang="de">The response to a WFS operation MAY return an attribute called timeStamp that is an instance of xs:dataTime, that indicates when the query or operation was performed.</para>
		/// </summary>
		[DB.DBColumn("TIMESTAMP", TcDescription="timeStamp")]
		[System.Xml.Serialization.XmlAttribute("timeStamp", Namespace = "")]
                public System.DateTime timeStamp { get; set; }
		
		/// <summary xml:lang="de">
		/// numberReturned
		/// </summary>
		[DB.DBColumn("NUMBERRETURNED", TcDescription="numberReturned")]
		[System.Xml.Serialization.XmlAttribute("numberReturned", Namespace = "")]
		public ulong numberReturned { get; set; }
		
		/// <summary xml:lang="de">
		/// next
		/// </summary>
		[DB.DBColumn("NEXT", TcDescription="next")]
		[System.Xml.Serialization.XmlAttribute("next", Namespace = "")]
		public string next { get; set; }
		
		/// <summary xml:lang="de">
		/// previous
		/// </summary>
		[DB.DBColumn("PREVIOUS", TcDescription="previous")]
		[System.Xml.Serialization.XmlAttribute("previous", Namespace = "")]
		public string previous { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				// numberReturned, timeStamp, next and previous have their own columns and are left
				// out here. The two flattened ExceptionReport values are stored twice: once in
				// their own columns and once inside wfs_truncatedResponse in this JSON.
				if (wfs_member != null) 	o.Add("wfs_member", (object)wfs_member);
				// An empty but non-null member list is still written, as "wfs_member":[], which is
				// not the same as leaving the key out.
				if (wfs_additionalValues != null) 	o.Add("wfs_additionalValues", (object)wfs_additionalValues);
                if (wfs_truncatedResponse != null) 	o.Add("wfs_truncatedResponse", (object)wfs_truncatedResponse);
                
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

			/// <summary xml:lang="de">
		/// ns100:ExceptionReport.version
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/wfs/2.0","truncatedResponse","http://www.opengis.net/ows/1.1","ExceptionReport","","version")]
		[DORRATRO.DB.DBColumn("TRUN_EXCE_VERSION", TcDescription="Unterobjekt aus truncatedResponse -> ExceptionReport -> ")]
		public string wfs_truncatedResponse_ns100ExceptionReport_version {
			// Flattens truncatedResponse/ExceptionReport/@version into its own column. Each step
			// of the path is null-checked, so a response without truncation gives a null column
			// value instead of throwing.
			get
			{
				// The outer object is checked first; reading ns100ExceptionReport on a null
				// wfs_truncatedResponse would throw.
				if (this.wfs_truncatedResponse == null) return null;
				if (this.wfs_truncatedResponse.ns100ExceptionReport == null) return null;
				return this.wfs_truncatedResponse.ns100ExceptionReport.version;
			}
		}
		/// <summary xml:lang="de">
		/// ns114:ExceptionReport.lang
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/wfs/2.0","truncatedResponse","http://www.opengis.net/ows/1.1","ExceptionReport","http://www.w3.org/XML/1998/namespace","lang")]
		[DORRATRO.DB.DBColumn("TRUN_EXCE_LANG", TcDescription="Unterobjekt aus truncatedResponse -> ExceptionReport -> ")]
		public string wfs_truncatedResponse_ns100ExceptionReport_ns114lang {
			// Same flattening as the version column, for ExceptionReport/@xml:lang. It returns
			// null as soon as either level of the path is absent.
			get
			{
				if (this.wfs_truncatedResponse == null) return null;
				if (this.wfs_truncatedResponse.ns100ExceptionReport == null) return null;
				return this.wfs_truncatedResponse.ns100ExceptionReport.ns114lang;
			}
		}
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:additionalValues" aus dem Typ "anonymous_type_91"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:additionalValues": </b></i></para>
	/// <para xml:lang="de">This element is used to hold additional objects to be included in a response. This is used, for example, in the case of a GetFeature response to include nested objects linked to a requested feature, without requiring that the related object has an actual instance-level association to the originally requested feature. This element may also be used to include additional objects that are suggested by the NOTES associated with a query resolveParameter, e.g. "complete" to also include feature collections that are nested in included features, or "shallow" to suppress the resolution of remote references.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_91")]
	public class anonymous_type_91
	{
		/// <summary xml:lang="de">
		/// wfs:SimpleFeatureCollection als Ersatz: opengis.wfs/2.0:anonymous_type_91/wfs:SimpleFeatureCollection
		/// </summary>
		[System.Xml.Serialization.XmlElement("SimpleFeatureCollection", Namespace="http://www.opengis.net/wfs/2.0")]
		public SimpleFeatureCollectionType wfs_SimpleFeatureCollection { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// The JSON holds only wfs_SimpleFeatureCollection, or is "{}" when it is null.
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				if (wfs_SimpleFeatureCollection != null) 	o.Add("wfs_SimpleFeatureCollection", (object)wfs_SimpleFeatureCollection);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:truncatedResponse" aus dem Typ "anonymous_type_92"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:truncatedResponse": </b></i></para>
	/// <para xml:lang="de">This element may contain a fragment of a response entity that has been truncated due to a server-specific timeout. An example of best practice would be to include the same kind of data structure as a normal GetFeature response, allowing the client to handle the incomplete response automatically, only notifying the user that it was incomplete. Another option would be to return a valid OWS 1.0.0 exception report as part of the truncatedResponse, allowing the server to indicate a problem has occurred, e.g. a "Query terminated due to long execution times" exception. A server MAY return a truncatedResponse fragment that is equal to that that would be returned in the numberMatched case, or it MAY delay sending the response until it has retrieved a small subset of data items, in order to reduce the amount of data transmitted over the network. However, a server MUST retain the lock on the resource and allow it to complete the served operation, i.e. it must not terminate the session or reset the TCP/IP connection.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_92")]
	public class anonymous_type_92
	{
		/// <summary xml:lang="de">
		/// ns100:ExceptionReport
		/// </summary>
		[System.Xml.Serialization.XmlElement("ExceptionReport", Namespace = "http://www.opengis.net/ows/1.1")]
		public DORRATRO.NAS.Auto7.opengis.ows.v1_1.anonymous_type_93 ns100ExceptionReport { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// The nested ExceptionReport goes into the JSON as a whole. Its version and lang can
			// also be read as columns on ValueCollectionType.
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				if (ns100ExceptionReport != null) 	o.Add("ns100ExceptionReport", (object)ns100ExceptionReport);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:ExceptionReport" aus dem Typ "anonymous_type_96"
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_96")]
	public class anonymous_type_96
	{
		/// <summary xml:lang="de">
		/// ns100:ExceptionReport als Ersatz: opengis.wfs/2.0:anonymous_type_96/ns100:ExceptionReport
		/// </summary>
		[System.Xml.Serialization.XmlElement("ExceptionReport", Namespace="http://www.opengis.net/ows/1.1")]
		public DORRATRO.NAS.Auto7.opengis.ows.v1_1.anonymous_type_97 ns100ExceptionReport { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// The layout matches anonymous_type_92, but the ExceptionReport here has a different
			// type, anonymous_type_97, so the JSON shape may differ.
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				if (ns100ExceptionReport != null) 	o.Add("ns100ExceptionReport", (object)ns100ExceptionReport);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:Transaction" aus dem Typ "http://www.opengis.net/wfs/2.0:TransactionType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:Transaction": </b></i></para>
	/// <para xml:lang="de">The Transaction operation allows a client to edit features.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("Transaction", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("TransactionType")]
	public class TransactionType : BaseRequestType
	{
		/// <summary xml:lang="de">
		/// wfs:AbstractTransactionAction als Ersatz: opengis.wfs/2.0:TransactionType/wfs:AbstractTransactionAction
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractTransactionAction", Namespace="http://www.opengis.net/wfs/2.0")]
		public AbstractTransactionActionType wfs_AbstractTransactionAction { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// service, version and handle from BaseRequestType are columns and are left out here.
			// Only the transaction action goes into the JSON.
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				if (wfs_AbstractTransactionAction != null) 	o.Add("wfs_AbstractTransactionAction", (object)wfs_AbstractTransactionAction);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

			/// <summary xml:lang="de">
		/// wfs:AbstractTransactionAction.handle
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/wfs/2.0","AbstractTransactionAction","","handle")]
		[DORRATRO.DB.DBColumn("ABST_HANDLE", TcDescription="Unterobjekt aus AbstractTransactionAction -> ")]
		public string wfs_AbstractTransactionAction_handle {
			// Uses the column name ABST_HANDLE, so the action's handle does not share the HANDLE
			// column that the inherited request handle already maps to.
			get
			{
				// With no action, the column is null rather than an exception being thrown.
				if (this.wfs_AbstractTransactionAction == null) return null;
				return this.wfs_AbstractTransactionAction.handle;
			}
		}
	}

	/// <summary>
	/// Base for the transaction actions. It has no DBTable attribute of its own; its handle
	/// attribute is mapped as a HANDLE column on whatever type uses it.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	public abstract class AbstractTransactionActionType
	{
		/// <summary xml:lang="de">
		/// handle
		/// </summary>
		[DB.DBColumn("HANDLE", TcDescription="handle")]
		[System.Xml.Serialization.XmlAttribute("handle", Namespace = "")]
                public string handle { get; set; }
	}

	/// <summary xml:lang="de">
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer komplexen Typ "BaseRequestType": </b></i></para>
	/// <para xml:lang="de">This type holds the basic parameters of a WFS request.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	public abstract class BaseRequestType
	{
		/// <summary xml:lang="de">
		/// service
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "service": </b></i></para>
		/// <para xml:lang="de">The value of service is always "WFS". The service type, an operation name and the service type version together uniquely identify a particular operation.</para>
		/// </summary>
		[DB.DBColumn("SERVICE", TcDescription="service")]
		[System.Xml.Serialization.XmlAttribute("service", Namespace = "")]
		public string service { get; set; }
		
		/// <summary xml:lang="de">
		/// version
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "version": </b></i></para>
		/// <para xml:lang="de">The fixed value of the version defines the service implementation the request is intended for.</para>
		/// </summary>
		[DB.DBColumn("VERSION", TcDescription="version")]
		[System.Xml.Serialization.XmlAttribute("version", Namespace = "")]
		public string version { get; set; }
		
		/// <summary xml:lang="de">
		/// handle
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "handle": </b></i></para>
		/// <para xml:lang="de">An OWS request MAY be uniquely tagged (the identifier is assigned by the client, and the service instance returns the identifier back in the response. The handle may be used in processing exceptions to help the client associate them with the request that generated them.</para>
		/// </summary>
		[DB.DBColumn("HANDLE", TcDescription="handle")]
		[System.Xml.Serialization.XmlAttribute("handle", Namespace = "")]
                public string handle { get; set; }
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:Title" aus dem Typ "anonymous_type_1806"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:Title": </b></i></para>
	/// <para xml:lang="de">This element contains a readable title for the query.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_1806")]
	public class anonymous_type_1806
	{
		/// <summary xml:lang="de">
		/// ns114:lang
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "ns114:lang": </b></i></para>
		/// <para xml:lang="de">xml:lang eigens hinzugefügt, da in wfs.xsd enthalten (schemaLocation="http://www.w3.org/2001/xml.xsd")</para>
		/// </summary>
		[DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
                public string ns114lang { get; set; }
        
		/// <summary xml:lang="de">
		/// Wert gesamter XML-Knoten
		/// </summary>
		[DB.DBColumn("VALUE", TcDescription="Value")]
		[System.Xml.Serialization.XmlText()]
		public string Value { get; set; }
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:Abstract" aus dem Typ "anonymous_type_1807"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:Abstract": </b></i></para>
	/// <para xml:lang="de">This element contains a description of the query.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_1807")]
	public class anonymous_type_1807
	{
		/// <summary xml:lang="de">
		/// ns114:lang
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "ns114:lang": </b></i></para>
		/// <para xml:lang="de">xml:lang eigens hinzugefügt, da in wfs.xsd enthalten (schemaLocation="http://www.w3.org/2001/xml.xsd")</para>
		/// </summary>
		[DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
                public string ns114lang { get; set; }
        
		/// <summary xml:lang="de">
		/// Wert gesamter XML-Knoten
		/// </summary>
		[DB.DBColumn("VALUE", TcDescription="Value")]
		[System.Xml.Serialization.XmlText()]
		public string Value { get; set; }
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:StoredQuery" aus dem Typ "http://www.opengis.net/wfs/2.0:StoredQueryType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:StoredQuery": </b></i></para>
	/// <para xml:lang="de">A stored query allows a client to discover, describe, and invoke stored queries. </para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("StoredQuery", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("StoredQueryType")]
	public class StoredQueryType : DORRATRO.NAS.Auto7.opengis.fes.v2_0.AbstractQueryExpressionType
	{
		/// <summary xml:lang="de">
		/// wfs:Parameter
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:Parameter": </b></i></para>
		/// <para xml:lang="de">The Parameter element is the mechanism by which clients may tell servers about the type and format of property name and value parameters.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("Parameter", Namespace = "http://www.opengis.net/wfs/2.0")]
		public System.Collections.Generic.List<ParameterType> wfs_Parameter { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Only the Parameter list is added. Members inherited from the fes query expression
			// base are not included in this JSON.
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				// An empty Parameter list is still written as "wfs_Parameter":[]. Only a null list
				// is left out.
				if (wfs_Parameter != null) 	o.Add("wfs_Parameter", (object)wfs_Parameter);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:Parameter" aus dem Typ "http://www.opengis.net/wfs/2.0:ParameterType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:Parameter": </b></i></para>
	/// <para xml:lang="de">The Parameter element is the mechanism by which clients may tell servers about the type and format of property name and value parameters.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("ParameterType")]
	public class ParameterType
	{
		/// <summary xml:lang="de">
		/// name
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "name": </b></i></para>
		/// <para xml:lang="de">This attribute holds the parameter name by which the parameter is invoked</para>
		/// </summary>
		[DB.DBColumn("NAME", TcDescription="name")]
		[System.Xml.Serialization.XmlAttribute("name", Namespace = "")]
                public string name { get; set; }
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:GetCapabilities" aus dem Typ "http://www.opengis.net/wfs/2.0:GetCapabilitiesType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:GetCapabilities": </b></i></para>
	/// <para xml:lang="de">The GetCapabilities operation allows a client to retrieve a document containing service metadata about a specific service instance.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("GetCapabilities", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("GetCapabilitiesType")]
	public class GetCapabilitiesType : DORRATRO.NAS.Auto7.opengis.ows.v1_1.GetCapabilitiesType
	{
		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            // AcceptVersions, Sections and AcceptFormats come from the OWS base class. They are
            // listed here because this table has no columns for them, so without these lines they
            // would not be stored at all.
            get
            {
        				AjaxPro.JSONObject o = new AjaxPro.JSONObject();

				        // Each inherited element is added only when it is non-null. A request
				        // without any of them serializes to "{}".
				        if (ns100AcceptVersions != null) o.Add("ns100AcceptVersions", (object)ns100AcceptVersions);				        
				        if (ns100Sections != null) o.Add("ns100Sections", (object)ns100Sections);
				        if (ns100AcceptFormats != null) o.Add("ns100AcceptFormats", (object)ns100AcceptFormats);
				
				        return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:WFS_Capabilities" aus dem Typ "http://www.opengis.net/wfs/2.0:WFS_CapabilitiesType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:WFS_Capabilities": </b></i></para>
	/// <para xml:lang="de"> A Document that describes the abilities of a particular server. Contains the title of the service, lists the types of GetFeature and Transaction requests allowed for each feature type, and describes formats for input and output to and from the service. </para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("WFS_Capabilities", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("WFS_CapabilitiesType")]
	public class WFS_CapabilitiesType : DORRATRO.NAS.Auto7.opengis.ows.v1_1.CapabilitiesBaseType
	{
		/// <summary xml:lang="de">
		/// wfs:WSDL
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:WSDL": </b></i></para>
		/// <para xml:lang="de">This element allows the client to find the location of a WSDL document so it can invoke the Web service operations described by that WSDL document.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("WSDL", Namespace = "http://www.opengis.net/wfs/2.0")]
		public anonymous_type_1818 wfs_WSDL { get; set; }

		/// <summary xml:lang="de">
		/// wfs:FeatureTypeList
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:FeatureTypeList": </b></i></para>
		/// <para xml:lang="de">This section contains a proper subset of the entire set of feature types that are understood as part of the service's data store, including references to those feature types.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("FeatureTypeList", Namespace = "http://www.opengis.net/wfs/2.0")]
		public FeatureTypeListType wfs_FeatureTypeList { get; set; }

		/// <summary xml:lang="de">
		/// ns9:Filter_Capabilities
		/// </summary>
		[System.Xml.Serialization.XmlElement("Filter_Capabilities", Namespace = "http://www.opengis.net/fes/2.0")]
		public DORRATRO.NAS.Auto7.opengis.fes.v2_0.anonymous_type_1829 ns9Filter_Capabilities { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
        {
            // Combines inherited OWS sections (ServiceIdentification, ServiceProvider,
            // OperationsMetadata) with the WFS-specific ones in one JSON object. A new member on
            // either level has to be added here to be stored.
            get
            {
        				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				        // The inherited sections are added before the WFS sections, so they come
				        // first in the stored text.
				        if (ns100ServiceIdentification != null) o.Add("ns100ServiceIdentification", (object)ns100ServiceIdentification);				        
				        if (ns100ServiceProvider != null) o.Add("ns100ServiceProvider", (object)ns100ServiceProvider);
				        if (ns100OperationsMetadata != null) o.Add("ns100OperationsMetadata", (object)ns100OperationsMetadata);
				        // wfs_WSDL has an empty type, so when it is present it adds a key with an
				        // empty object.
				        if (wfs_WSDL != null) o.Add("wfs_WSDL", (object)wfs_WSDL);				        
				        if (wfs_FeatureTypeList != null) o.Add("wfs_FeatureTypeList", (object)wfs_FeatureTypeList);
				        if (ns9Filter_Capabilities != null) o.Add("ns9Filter_Capabilities", (object)ns9Filter_Capabilities);
				
				        return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:WSDL" aus dem Typ "anonymous_type_1818"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:WSDL": </b></i></para>
	/// <para xml:lang="de">This element allows the client to find the location of a WSDL document so it can invoke the Web service operations described by that WSDL document.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_1818")]
	public class anonymous_type_1818
	{
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:FeatureTypeList" aus dem Typ "http://www.opengis.net/wfs/2.0:FeatureTypeListType"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:FeatureTypeList": </b></i></para>
	/// <para xml:lang="de">This section contains a proper subset of the entire set of feature types that are understood as part of the service's data store, including references to those feature types.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("FeatureTypeList", Namespace = "http://www.opengis.net/wfs/2.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("FeatureTypeListType")]
	public class FeatureTypeListType
	{
		/// <summary xml:lang="de">
		/// wfs:FeatureType
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:FeatureType": </b></i></para>
		/// <para xml:lang="de">This element describes a type of feature in terms of its name, metadata, spatial characteristics, and operations.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("FeatureType", Namespace = "http://www.opengis.net/wfs/2.0")]
		public System.Collections.Generic.List<FeatureTypeType> wfs_FeatureType { get; set; }

		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				// The whole FeatureType list, including every nested title, CRS and bounding box,
				// is stored as one JSON value in this column.
				if (wfs_FeatureType != null) 	o.Add("wfs_FeatureType", (object)wfs_FeatureType);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary xml:lang="de">
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer komplexen Typ "FeatureTypeType": </b></i></para>
	/// <para xml:lang="de">This type describes a feature type served by a WFS service.</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("FeatureTypeType")]
	public class FeatureTypeType
	{
		/// <summary xml:lang="de">
		/// wfs:Name
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:Name": </b></i></para>
		/// <para xml:lang="de">Each feature type offered by a web feature server shall be identified by a unique name. </para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("Name", Namespace = "http://www.opengis.net/wfs/2.0")]
		[DB.DBColumn("wfs_NAME", TcDescription="http://www.opengis.net/wfs/2.0:Name")]
		public System.Xml.XmlQualifiedName wfs_Name { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:Title
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:Title": </b></i></para>
		/// <para xml:lang="de">An element type may contain one or more titles. Each title provides a descriptive string for a type of feature in some language.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("Title", Namespace = "http://www.opengis.net/wfs/2.0")]
		public System.Collections.Generic.List<anonymous_type_1821> wfs_Title { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:Abstract
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:Abstract": </b></i></para>
		/// <para xml:lang="de">An element type description optionally contains a short narrative description of a type of feature in some language.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("Abstract", Namespace = "http://www.opengis.net/wfs/2.0")]
		public System.Collections.Generic.List<anonymous_type_1822> wfs_Abstract { get; set; }
		
		/// <summary xml:lang="de">
		/// ns100:Keywords
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "ns100:Keywords": </b></i></para>
		/// <para xml:lang="de">Unordered list of one or more commonly used or formalized word(s) or phrase(s) used to describe the subject. When needed, the optional type can name the type of keywords listed, as defined by the list sponsor or maintenance agency. </para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("Keywords", Namespace = "http://www.opengis.net/ows/1.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.ows.v1_1.KeywordsType> ns100Keywords { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:DefaultCRS
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:DefaultCRS": </b></i></para>
		/// <para xml:lang="de">When creating new features (for example with the Transaction operation), default CRS shall be used. </para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("DefaultCRS", Namespace = "http://www.opengis.net/wfs/2.0")]
		[DB.DBColumn("wfs_DEFAULTCRS", TcDescription="http://www.opengis.net/wfs/2.0:DefaultCRS")]
		public string wfs_DefaultCRS { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:OtherCRS
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:OtherCRS": </b></i></para>
		/// <para xml:lang="de">The content of a feature shall be encoded using its declared default CRS as specified with the DefaultCRS element. However, contents may also be encoded in any number of other CRS, declared in zero or more OtherSRS elements.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("OtherCRS", Namespace = "http://www.opengis.net/wfs/2.0")]
		public System.Collections.Generic.List<string> wfs_OtherCRS { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:NoCRS
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:NoCRS": </b></i></para>
		/// <para xml:lang="de">Feature types that contain no CRS shall be declared using the NoCRS element.  Such feature types cannot contain geometric-valued properties having a CRS, although they may contain non-normative spatial-valued properties (e.g. pixel values).</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("NoCRS", Namespace = "http://www.opengis.net/wfs/2.0")]
		public anonymous_type_1823 wfs_NoCRS { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:OutputFormats
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:OutputFormats": </b></i></para>
		/// <para xml:lang="de">It is required that all feature types produced, stored, used and transmitted by any WFS support UCS-2 and UTF-8 character encodings, which are the mandatory default character encodings of all feature collections, i.e. the default output formats, independent on their native character encodings. A WFS may include a varying number of other GML application schemas and output formats if it accepts feature types that are encoded in different character encodings, or extend the default GML application schema with application-specific data including different character encodings and to provide output in natively encoded or other than the default output format. </para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("OutputFormats", Namespace = "http://www.opengis.net/wfs/2.0")]
		public OutputFormatListType wfs_OutputFormats { get; set; }
		
		/// <summary xml:lang="de">
		/// ns100:WGS84BoundingBox
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "ns100:WGS84BoundingBox": </b></i></para>
		/// <para xml:lang="de">List of zero or more WGS84 bounding boxes for which this layer has data. If not included, the dataset has global coverage. </para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("WGS84BoundingBox", Namespace = "http://www.opengis.net/ows/1.1")]
                public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.ows.v1_1.WGS84BoundingBoxType> ns100WGS84BoundingBox { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:MetadataURL
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Element "wfs:MetadataURL": </b></i></para>
		/// <para xml:lang="de">This gives the URL to a description of one specific feature type (rather than to the whole server.) </para>
		/// </summary>		
		[System.Xml.Serialization.XmlElement("MetadataURL", Namespace = "http://www.opengis.net/wfs/2.0")]
		public System.Collections.Generic.List<MetadataURLType> wfs_MetadataURL { get; set; }
		
		/// <summary xml:lang="de">
		/// wfs:ExtendedDescription
		/// </summary>		
		[System.Xml.Serialization.XmlElement("ExtendedDescription", Namespace = "http://www.opengis.net/wfs/2.0")]
		public ExtendedDescriptionType wfs_ExtendedDescription { get; set; }
		
		/// <summary xml:lang="de">
		/// JSON-Property für alle weiteren Eigenschaften, außer denen der DB-Spalten
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Name and DefaultCRS have columns and are left out. Every list and nested object of
			// the feature type goes into this JSON.
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				if (wfs_Title != null) 	o.Add("wfs_Title", (object)wfs_Title);
				if (wfs_Abstract != null) 	o.Add("wfs_Abstract", (object)wfs_Abstract);
				if (ns100Keywords != null) 	o.Add("ns100Keywords", (object)ns100Keywords);
				// OtherCRS is a list of plain strings and is written as a JSON array of strings.
				if (wfs_OtherCRS != null) 	o.Add("wfs_OtherCRS", (object)wfs_OtherCRS);
				// NoCRS has no members, so when it is present it shows up as an empty object. Its
				// presence is the only information it carries.
				if (wfs_NoCRS != null) 	o.Add("wfs_NoCRS", (object)wfs_NoCRS);
				if (wfs_OutputFormats != null) 	o.Add("wfs_OutputFormats", (object)wfs_OutputFormats);
				if (ns100WGS84BoundingBox != null) 	o.Add("ns100WGS84BoundingBox", (object)ns100WGS84BoundingBox);
				if (wfs_MetadataURL != null) 	o.Add("wfs_MetadataURL", (object)wfs_MetadataURL);
				if (wfs_ExtendedDescription != null) 	o.Add("wfs_ExtendedDescription", (object)wfs_ExtendedDescription);
				
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}
	
	/// <summary>
	/// Title entry of a FeatureType: a language attribute plus the element text. A FeatureType can
	/// carry several of these, one per language.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_1821")]
	public class anonymous_type_1821
	{
		/// <summary xml:lang="de">
		/// ns114:lang
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "ns114:lang": </b></i></para>
		/// <para xml:lang="de">xml:lang eigens hinzugefügt, da in wfs.xsd enthalten (schemaLocation="http://www.w3.org/2001/xml.xsd")</para>
		/// </summary>
		[DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
                public string ns114lang { get; set; }
        
		/// <summary xml:lang="de">
		/// Wert gesamter XML-Knoten
		/// </summary>
		[DB.DBColumn("VALUE", TcDescription="Value")]
		[System.Xml.Serialization.XmlText()]
		public string Value { get; set; }
	}
	
	/// <summary>
	/// Abstract entry of a FeatureType, with the same layout as the Title entry: a language
	/// attribute plus the element text, one per language.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_1822")]
	public class anonymous_type_1822
	{
		/// <summary xml:lang="de">
		/// ns114:lang
		/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentenersteller fuer Attribut "ns114:lang": </b></i></para>
		/// <para xml:lang="de">xml:lang eigens hinzugefügt, da in wfs.xsd enthalten (schemaLocation="http://www.w3.org/2001/xml.xsd")</para>
		/// </summary>
		[DB.DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[System.Xml.Serialization.XmlAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
                public string ns114lang { get; set; }
        
		/// <summary xml:lang="de">
		/// Wert gesamter XML-Knoten
		/// </summary>
		[DB.DBColumn("VALUE", TcDescription="Value")]
		[System.Xml.Serialization.XmlText()]
		public string Value { get; set; }
	}

	/// <summary xml:lang="de">
	/// Basis-Klasse für das Element "http://www.opengis.net/wfs/2.0:NoCRS" aus dem Typ "anonymous_type_1823"
	/// <para xml:lang="de"><i><b>Kurzinformation vom Dokumentaersteller fuer Element "wfs:NoCRS": </b></i></para>
	/// <para xml:lang="de">Feature types that contain no CRS shall be declared using the NoCRS element.  Such feature types cannot contain geometric-valued properties having a CRS, although they may contain non-normative spatial-valued properties (e.g. pixel values).</para>
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DB.DBTable("anonymous_type_1823")]
	public class anonymous_type_1823
	{
	}
}
#pragma warning restore 162
