#pragma warning disable
namespace DORRATRO.NAS.Auto.opengis.ows
{
	using System.Xml.Serialization;
	using AjaxPro; // Namespace von AjaxPro Client
	using DORRATRO.DB; // für DB-Tabellen/Field-Mapping

	// Dieser Quellcode wurde automatisch generiert von DORRATRO.MappingFactory 1.0


	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("AddressType")]
	public class AddressType
	{
		#region AddressType



		/// <summary>
		/// AddressType
		/// </summary>
		[XmlElement("DeliveryPoint", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78DeliveryPoint { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:City
		/// </summary>
		[DBColumn("ns78CITY", TcDescription = "http://www.opengis.net/ows:City")]
		[XmlElement("City", Namespace = "http://www.opengis.net/ows")]
		public string ns78City { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:AdministrativeArea
		/// </summary>
		[DBColumn("ns78ADMINISTRATIVEAREA", TcDescription = "http://www.opengis.net/ows:AdministrativeArea")]
		[XmlElement("AdministrativeArea", Namespace = "http://www.opengis.net/ows")]
		public string ns78AdministrativeArea { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:PostalCode
		/// </summary>
		[DBColumn("ns78POSTALCODE", TcDescription = "http://www.opengis.net/ows:PostalCode")]
		[XmlElement("PostalCode", Namespace = "http://www.opengis.net/ows")]
		public string ns78PostalCode { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:Country
		/// </summary>
		[DBColumn("ns78COUNTRY", TcDescription = "http://www.opengis.net/ows:Country")]
		[XmlElement("Country", Namespace = "http://www.opengis.net/ows")]
		public string ns78Country { get; set; }


		/// <summary>
		/// AddressType
		/// </summary>
		[XmlElement("ElectronicMailAddress", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78ElectronicMailAddress { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// Only members without a DBColumn go into JSON_PROPS; a null list is skipped
				// entirely, so after a round trip a missing key and an absent element mean the
				// same thing, while an empty list is written as an empty array.
				if (ns78DeliveryPoint != null) { objJson.Add("ns78DeliveryPoint", ns78DeliveryPoint); };
				if (ns78ElectronicMailAddress != null) { objJson.Add("ns78ElectronicMailAddress", ns78ElectronicMailAddress); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_210")]
	public class anonymous_type_210
	{
		#region anonymous_type_210



		/// <summary>
		/// anonymous_type_210
		/// </summary>
		[XmlElement("Operation", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<anonymous_type_211> ns78Operation { get; set; }


		/// <summary>
		/// anonymous_type_210
		/// </summary>
		[XmlElement("Parameter", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Parameter { get; set; }


		/// <summary>
		/// anonymous_type_210
		/// </summary>
		[XmlElement("Constraint", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Constraint { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:ExtendedCapabilities
		/// </summary>
		[DBColumn("ns78EXTENDEDCAPABILITIES", TcDescription = "http://www.opengis.net/ows:ExtendedCapabilities")]
		[XmlElement("ExtendedCapabilities", Namespace = "http://www.opengis.net/ows")]
		public string ns78ExtendedCapabilities { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// Operation, Parameter and Constraint are repeated elements with no column of
				// their own, so this JSON is their only stored form; ns78ExtendedCapabilities is
				// left out because it has its own column.
				if (ns78Operation != null) { objJson.Add("ns78Operation", ns78Operation); };
				if (ns78Parameter != null) { objJson.Add("ns78Parameter", ns78Parameter); };
				if (ns78Constraint != null) { objJson.Add("ns78Constraint", ns78Constraint); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_211")]
	public class anonymous_type_211
	{
		#region anonymous_type_211



		/// <summary>
		/// DCP
		/// </summary>
		[XmlElement("DCP", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<anonymous_type_212> ns78DCP { get; set; }


		/// <summary>
		/// Operation
		/// </summary>
		[XmlElement("Parameter", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Parameter { get; set; }


		/// <summary>
		/// Operation
		/// </summary>
		[XmlElement("Constraint", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Constraint { get; set; }


		/// <summary>
		/// Operation
		/// </summary>
		[XmlElement("Metadata", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<MetadataType> ns78Metadata { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:name
		/// </summary>
		[DBColumn("NAME", TcDescription = "name")]
		[XmlAttribute("name", Namespace = "")]
		public string name { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// Each list is written only when set, so the JSON object holds between zero and
				// four keys; with none set the result is an empty JSON object rather than null.
				if (ns78DCP != null) { objJson.Add("ns78DCP", ns78DCP); };
				if (ns78Parameter != null) { objJson.Add("ns78Parameter", ns78Parameter); };
				if (ns78Constraint != null) { objJson.Add("ns78Constraint", ns78Constraint); };
				if (ns78Metadata != null) { objJson.Add("ns78Metadata", ns78Metadata); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_212")]
	public class anonymous_type_212
	{
		#region anonymous_type_212



		/// <summary>
		/// HTTP is a single nested object with no column, so the whole subtree is stored inside
		/// this table's JSON_PROPS.
		/// </summary>
		[XmlElement("HTTP", Namespace = "http://www.opengis.net/ows")]
		public anonymous_type_213 ns78HTTP { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// With ns78HTTP null the getter still returns a serialized empty object, so the column
			// is never left without a value by this property.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78HTTP != null) { objJson.Add("ns78HTTP", ns78HTTP); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_213")]
	public class anonymous_type_213
	{
		#region anonymous_type_213



		/// <summary>
		/// Get and Post may both be present; each is kept under its own key, and a missing one
		/// simply leaves its key out.
		/// </summary>
		[XmlElement("Get", Namespace = "http://www.opengis.net/ows")]
		public RequestMethodType ns78Get { get; set; }


		[XmlElement("Post", Namespace = "http://www.opengis.net/ows")]
		public RequestMethodType ns78Post { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// The nested RequestMethodType carries its own OtherContentAsJson, and that
				// property is marked AjaxNonSerializable, so only its regular members end up in
				// this nested JSON.
				if (ns78Get != null) { objJson.Add("ns78Get", ns78Get); };
				if (ns78Post != null) { objJson.Add("ns78Post", ns78Post); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("RequestMethodType")]
	public class RequestMethodType : OnlineResourceType
	{
		#region RequestMethodType



		/// <summary>
		/// RequestMethodType
		/// </summary>
		[XmlElement("Constraint", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Constraint { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Only the constraints of this class are added here; members inherited from
			// OnlineResourceType are not listed in this getter.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78Constraint != null) { objJson.Add("ns78Constraint", ns78Constraint); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("DomainType")]
	public class DomainType
	{
		#region DomainType



		/// <summary>
		/// DomainType
		/// </summary>
		[XmlElement("Value", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78Value { get; set; }


		/// <summary>
		/// DomainType
		/// </summary>
		[XmlElement("Metadata", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<MetadataType> ns78Metadata { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:name
		/// </summary>
		[DBColumn("NAME", TcDescription = "name")]
		[XmlAttribute("name", Namespace = "")]
		public string name { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// name is stored in the NAME column, so only the value and metadata lists need the
			// JSON fallback.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78Value != null) { objJson.Add("ns78Value", ns78Value); };
				if (ns78Metadata != null) { objJson.Add("ns78Metadata", ns78Metadata); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("CapabilitiesBaseType")]
	public class CapabilitiesBaseType
	{
		#region CapabilitiesBaseType



		/// <summary>
		/// CapabilitiesBaseType
		/// </summary>
		[XmlElement("ServiceIdentification", Namespace = "http://www.opengis.net/ows")]
		public anonymous_type_247 ns78ServiceIdentification { get; set; }


		/// <summary>
		/// CapabilitiesBaseType
		/// </summary>
		[XmlElement("ServiceProvider", Namespace = "http://www.opengis.net/ows")]
		public anonymous_type_248 ns78ServiceProvider { get; set; }


		/// <summary>
		/// CapabilitiesBaseType
		/// </summary>
		[XmlElement("OperationsMetadata", Namespace = "http://www.opengis.net/ows")]
		public anonymous_type_249 ns78OperationsMetadata { get; set; }


		/// <summary>
		/// VERSION
		/// </summary>
		[DBColumn("VERSION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERSION")]
		[XmlAttribute("version", Namespace = "")]
		public VersionType version { get; set; }


		/// <summary>
		/// UPDATESEQUENCE
		/// </summary>
		[DBColumn("UPDATESEQUENCE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "UPDATESEQUENCE")]
		[XmlAttribute("updateSequence", Namespace = "")]
		public UpdateSequenceType updateSequence { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// The three nested sections are written in full into one JSON value; version and
			// updateSequence are excluded because they have string columns limited to 255
			// characters.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78ServiceIdentification != null) { objJson.Add("ns78ServiceIdentification", ns78ServiceIdentification); };
				if (ns78ServiceProvider != null) { objJson.Add("ns78ServiceProvider", ns78ServiceProvider); };
				if (ns78OperationsMetadata != null) { objJson.Add("ns78OperationsMetadata", ns78OperationsMetadata); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_247")]
	public class anonymous_type_247 : DescriptionType
	{
		#region anonymous_type_247



		/// <summary>
		/// anonymous_type_247
		/// </summary>
		[XmlElement("ServiceType", Namespace = "http://www.opengis.net/ows")]
		public CodeType ns78ServiceType { get; set; }


		/// <summary>
		/// anonymous_type_247
		/// </summary>
		[XmlElement("ServiceTypeVersion", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<VersionType> ns78ServiceTypeVersion { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:Fees
		/// </summary>
		[DBColumn("ns78FEES", TcDescription = "http://www.opengis.net/ows:Fees")]
		[XmlElement("Fees", Namespace = "http://www.opengis.net/ows")]
		public string ns78Fees { get; set; }


		/// <summary>
		/// anonymous_type_247
		/// </summary>
		[XmlElement("AccessConstraints", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78AccessConstraints { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// The keys use the property names, not the XML element names, so any code that reads
			// JSON_PROPS back must look them up under these same names.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// ns78Keywords is not declared in this class, so it must come from
				// DescriptionType; it is serialized here because no column of this table holds it,
				// and leaving it out would lose the keywords on storage.
				if (ns78Keywords != null) { objJson.Add("ns78Keywords", ns78Keywords); };
				if (ns78ServiceType != null) { objJson.Add("ns78ServiceType", ns78ServiceType); };
				if (ns78ServiceTypeVersion != null) { objJson.Add("ns78ServiceTypeVersion", ns78ServiceTypeVersion); };
				if (ns78AccessConstraints != null) { objJson.Add("ns78AccessConstraints", ns78AccessConstraints); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_248")]
	public class anonymous_type_248
	{
		#region anonymous_type_248



		/// <summary>
		/// http://www.opengis.net/ows:ProviderName
		/// </summary>
		[DBColumn("ns78PROVIDERNAME", TcDescription = "http://www.opengis.net/ows:ProviderName")]
		[XmlElement("ProviderName", Namespace = "http://www.opengis.net/ows")]
		public string ns78ProviderName { get; set; }


		/// <summary>
		/// anonymous_type_248
		/// </summary>
		[XmlElement("ProviderSite", Namespace = "http://www.opengis.net/ows")]
		public OnlineResourceType ns78ProviderSite { get; set; }


		/// <summary>
		/// anonymous_type_248
		/// </summary>
		[XmlElement("ServiceContact", Namespace = "http://www.opengis.net/ows")]
		public ResponsiblePartySubsetType ns78ServiceContact { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// ns78ProviderName has its own column and is therefore missing from the JSON, while
			// the site and contact objects exist only here.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78ProviderSite != null) { objJson.Add("ns78ProviderSite", ns78ProviderSite); };
				if (ns78ServiceContact != null) { objJson.Add("ns78ServiceContact", ns78ServiceContact); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_249")]
	public class anonymous_type_249
	{
		#region anonymous_type_249



		/// <summary>
		/// anonymous_type_249
		/// </summary>
		[XmlElement("Operation", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<anonymous_type_250> ns78Operation { get; set; }


		/// <summary>
		/// anonymous_type_249
		/// </summary>
		[XmlElement("Parameter", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Parameter { get; set; }


		/// <summary>
		/// anonymous_type_249
		/// </summary>
		[XmlElement("Constraint", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Constraint { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:ExtendedCapabilities
		/// </summary>
		[DBColumn("ns78EXTENDEDCAPABILITIES", TcDescription = "http://www.opengis.net/ows:ExtendedCapabilities")]
		[XmlElement("ExtendedCapabilities", Namespace = "http://www.opengis.net/ows")]
		public string ns78ExtendedCapabilities { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// This getter mirrors the one for anonymous_type_210: ExtendedCapabilities is stored
			// as a column and the three lists go into JSON.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78Operation != null) { objJson.Add("ns78Operation", ns78Operation); };
				if (ns78Parameter != null) { objJson.Add("ns78Parameter", ns78Parameter); };
				if (ns78Constraint != null) { objJson.Add("ns78Constraint", ns78Constraint); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_250")]
	public class anonymous_type_250
	{
		#region anonymous_type_250



		/// <summary>
		/// DCP
		/// </summary>
		[XmlElement("DCP", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<anonymous_type_251> ns78DCP { get; set; }


		/// <summary>
		/// Operation
		/// </summary>
		[XmlElement("Parameter", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Parameter { get; set; }


		/// <summary>
		/// Operation
		/// </summary>
		[XmlElement("Constraint", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<DomainType> ns78Constraint { get; set; }


		/// <summary>
		/// Operation
		/// </summary>
		[XmlElement("Metadata", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<MetadataType> ns78Metadata { get; set; }


		/// <summary>
		/// http://www.opengis.net/ows:name
		/// </summary>
		[DBColumn("NAME", TcDescription = "name")]
		[XmlAttribute("name", Namespace = "")]
		public string name { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// An operation's name lives in the NAME column; its DCP, parameter, constraint and
			// metadata lists are kept only in this JSON value.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78DCP != null) { objJson.Add("ns78DCP", ns78DCP); };
				if (ns78Parameter != null) { objJson.Add("ns78Parameter", ns78Parameter); };
				if (ns78Constraint != null) { objJson.Add("ns78Constraint", ns78Constraint); };
				if (ns78Metadata != null) { objJson.Add("ns78Metadata", ns78Metadata); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_251")]
	public class anonymous_type_251
	{
		#region anonymous_type_251



		/// <summary>
		/// The single HTTP child has no column, so it is persisted only through the JSON value
		/// below.
		/// </summary>
		[XmlElement("HTTP", Namespace = "http://www.opengis.net/ows")]
		public anonymous_type_252 ns78HTTP { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// A null ns78HTTP yields an empty JSON object, the same output given when the DCP
			// element carried no HTTP child.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78HTTP != null) { objJson.Add("ns78HTTP", ns78HTTP); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_252")]
	public class anonymous_type_252
	{
		#region anonymous_type_252



		/// <summary>
		/// Get and Post are independent optional elements; either or both can be null.
		/// </summary>
		[XmlElement("Get", Namespace = "http://www.opengis.net/ows")]
		public RequestMethodType ns78Get { get; set; }


		[XmlElement("Post", Namespace = "http://www.opengis.net/ows")]
		public RequestMethodType ns78Post { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// Keys are added in declaration order, so Get always comes before Post in the
				// stored text.
				if (ns78Get != null) { objJson.Add("ns78Get", ns78Get); };
				if (ns78Post != null) { objJson.Add("ns78Post", ns78Post); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("AcceptVersionsType")]
	public class AcceptVersionsType
	{
		#region AcceptVersionsType



		/// <summary>
		/// AcceptVersionsType
		/// </summary>
		[XmlElement("Version", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<VersionType> ns78Version { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// A GetCapabilities request may list several versions, and a list has no column, so
			// the versions are stored only as JSON.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// An empty list is still written as an empty array, whereas a null list leaves the
				// key out.
				if (ns78Version != null) { objJson.Add("ns78Version", ns78Version); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("SectionsType")]
	public class SectionsType
	{
		#region SectionsType



		/// <summary>
		/// SectionsType
		/// </summary>
		[XmlElement("Section", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<string> ns78Section { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Section names stay plain strings and are stored unchanged in the JSON array.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78Section != null) { objJson.Add("ns78Section", ns78Section); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[AjaxNoTypeUsage()]
	[DBTable("AcceptFormatsType")]
	public class AcceptFormatsType
	{
		#region AcceptFormatsType



		/// <summary>
		/// AcceptFormatsType
		/// </summary>
		[XmlElement("OutputFormat", Namespace = "http://www.opengis.net/ows")]
		public System.Collections.Generic.List<MimeType> ns78OutputFormat { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Output formats are kept as a list of MimeType values under the key ns78OutputFormat.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				if (ns78OutputFormat != null) { objJson.Add("ns78OutputFormat", ns78OutputFormat); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

	//#### HeaderMapping ####
	[XmlRoot("GetCapabilities", Namespace = "http://www.opengis.net/ows")]
	[AjaxNoTypeUsage()]
	[DBTable("GetCapabilitiesType")]
	public class GetCapabilitiesType
	{
		#region GetCapabilitiesType



		/// <summary>
		/// GetCapabilitiesType
		/// </summary>
		[XmlElement("AcceptVersions", Namespace = "http://www.opengis.net/ows")]
		public AcceptVersionsType ns78AcceptVersions { get; set; }


		/// <summary>
		/// GetCapabilitiesType
		/// </summary>
		[XmlElement("Sections", Namespace = "http://www.opengis.net/ows")]
		public SectionsType ns78Sections { get; set; }


		/// <summary>
		/// GetCapabilitiesType
		/// </summary>
		[XmlElement("AcceptFormats", Namespace = "http://www.opengis.net/ows")]
		public AcceptFormatsType ns78AcceptFormats { get; set; }


		/// <summary>
		/// UPDATESEQUENCE
		/// </summary>
		[DBColumn("UPDATESEQUENCE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "UPDATESEQUENCE")]
		[XmlAttribute("updateSequence", Namespace = "")]
		public UpdateSequenceType updateSequence { get; set; }



		/// <summary>
		/// Andere Eigenschaften als JSON
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// updateSequence is excluded because it has its own column; the three optional request
			// parts go into JSON only when set.
			get
			{
				// Erzeuge JSON-Objekt für alle weiteren, nicht auf DB-Spalten gemappten Inhalte
				JSONObject objJson = new JSONObject();
				// All three parts are optional, so a bare request produces an empty JSON object.
				if (ns78AcceptVersions != null) { objJson.Add("ns78AcceptVersions", ns78AcceptVersions); };
				if (ns78Sections != null) { objJson.Add("ns78Sections", ns78Sections); };
				if (ns78AcceptFormats != null) { objJson.Add("ns78AcceptFormats", ns78AcceptFormats); };

				// Auswertung
				return JavaScriptSerializer.Serialize(objJson);
			}
		}
		#endregion
	} // class

} // NameSpace
#pragma warning restore
