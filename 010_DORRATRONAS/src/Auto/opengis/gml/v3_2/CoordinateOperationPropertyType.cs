/*
 * Maps a GML 3.2 coordOperation property element onto an object that XmlSerializer can read and
 * write, and onto a table described by the DB attributes. The XML content is the nested operation
 * object plus eight XLink and remoteSchema attributes on the root; every other public member is a
 * get-only view. Those views walk down from the nested operation through description,
 * descriptionReference, domainOfValidity, sourceCRS and targetCRS. Each returns null, or false for
 * the owns flags, as soon as a link is missing, so each can feed its own column.
 * OtherContentAsJson packs the nested operation into one JSON string and leaves out the root
 * attributes, which have columns of their own. Nothing is cached, so every read reflects the
 * object graph as it is at that moment.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	//////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// 
	/// <para>BASISKLASSE: coordOperation -> XSD Root-Element </para>
	///
	/// </summary>
	///
	//////////////////////////////////////////////////////////////////////////

	[System.Xml.Serialization.XmlRoot("coordOperation", Namespace= "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("CoordinateOperationPropertyType")]
	public class CoordinateOperationPropertyType
	{


		// XML-Sub-Element 
		[System.Xml.Serialization.XmlElement("AbstractCoordinateOperation", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractCoordinateOperationType gml_AbstractCoordinateOperation { get; set; }


		// XML-Attribut type
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; } 


		// XML-Attribut href
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; } 


		// XML-Attribut role
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; } 


		// XML-Attribut arcrole
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; } 


		// XML-Attribut title
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; } 


		// XML-Attribut show
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; } 


		// XML-Attribut actuate
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; } 


		// XML-Attribut remoteSchema
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; } 



		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Builds a fresh JSON object on each read and serializes it, so the string follows any
			// later change to gml_AbstractCoordinateOperation. Only the nested operation is added.
			// The eight root attributes stay out because their values are already held in columns
			// of their own. When the operation is null the object gets no member at all, so the
			// result is an object with no keys rather than a key mapped to null.
			get {
				// A new JSONObject is made per call, so nothing is shared between reads. Two reads
				// on the same instance build separate objects before serialization.
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();

	 			// An absent child is kept out of the dump entirely. Anyone reading JSON_PROPS
	 			// therefore has to treat a missing gml_AbstractCoordinateOperation key as meaning
	 			// there is no operation.
	 			if(gml_AbstractCoordinateOperation != null) {
					// The whole nested object is passed as the value, so how its children appear
					// in the string depends on how the serializer handles
					// AbstractCoordinateOperationType. The key is the C# property name, not the
					// XML element name.
					o.Add("gml_AbstractCoordinateOperation", gml_AbstractCoordinateOperation);
				} // if

			 	// XML-Attribut xlink_type nicht in JSON-Dump integrieren (DB-Spalte)
			 	// XML-Attribut xlink_href nicht in JSON-Dump integrieren (DB-Spalte)
			 	// XML-Attribut xlink_role nicht in JSON-Dump integrieren (DB-Spalte)
			 	// XML-Attribut xlink_arcrole nicht in JSON-Dump integrieren (DB-Spalte)
			 	// XML-Attribut xlink_title nicht in JSON-Dump integrieren (DB-Spalte)
			 	// XML-Attribut xlink_show nicht in JSON-Dump integrieren (DB-Spalte)
			 	// XML-Attribut xlink_actuate nicht in JSON-Dump integrieren (DB-Spalte)
			 	// XML-Attribut gml_remoteSchema nicht in JSON-Dump integrieren (DB-Spalte)

				return JavaScriptSerializer.Serialize(o);
			}
		}



		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_identifier XPath ist gml:AbstractCoordinateOperation/gml:identifier
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","identifier")]
		[DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> ")]
		public string gml_AbstractCoordinateOperation_gml_identifier { 
			// Reaches the identifier text through two guarded hops: first the operation, then its
			// gml_identifier object, whose GmlIdentifierValue is returned. Unlike remarks and
			// operationVersion, the identifier is an object rather than a plain string, which is
			// why it needs a second null check. Example: an operation parsed without an identifier
			// leaves gml_identifier null, so this returns null for ABST_IDENTIFIER.
			get {
				// Nothing below can exist without the operation. Returning null here also avoids a
				// NullReferenceException on the next line when the coordOperation is empty.
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				// The identifier object may be absent from the parsed graph. Checking it
				// separately is what lets GmlIdentifierValue be read without throwing.
				if (this.gml_AbstractCoordinateOperation.gml_identifier == null) { return null; }
				// Only the identifier's value is exposed. No other data on the identifier object
				// is flattened into a column by this getter.
				return this.gml_AbstractCoordinateOperation.gml_identifier.GmlIdentifierValue;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_remarks XPath ist gml:AbstractCoordinateOperation/gml:remarks
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","remarks")]
		[DORRATRO.DB.DBColumn("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> ")]
		public string gml_AbstractCoordinateOperation_gml_remarks { 
			// Remarks is held directly as a string on the operation, so one guard is enough. The
			// column name ABST_REMARKS follows the scheme used throughout: each path step is cut
			// to its first four letters in upper case (AbstractCoordinateOperation becomes ABST),
			// followed by the leaf name in upper case.
			get {
				// A null operation yields null. A present operation with no remarks also yields
				// null, so the two cases look the same to a caller.
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_remarks;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_operationVersion XPath ist gml:AbstractCoordinateOperation/gml:operationVersion
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","operationVersion")]
		[DORRATRO.DB.DBColumn("ABST_OPERATIONVERSION", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> ")]
		public string gml_AbstractCoordinateOperation_gml_operationVersion { 
			// Has the same single-guard shape as remarks. A null result means either that there is
			// no operation or that the operation has no operationVersion, and the getter does not
			// tell these apart.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_operationVersion;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:description/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_type { 
			// Opens the description block. Nine getters each guard the operation and then
			// gml_description before reading one member. Trace: operation present and description
			// null returns null at the second check, without touching xlink_type.
			get {
				// Every flattened getter in this class starts with this guard. Without it, reading
				// any of them on a coordOperation with no nested operation would throw.
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				// The description may be absent. This second guard is what sets the nine
				// description getters apart from the plain-string ones above.
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:description/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_href { 
			// Reads the description's xlink:href. The XsdCodeXPathInfo arguments come in namespace
			// and local-name pairs: gml AbstractCoordinateOperation, gml description, then xlink
			// href. The last pair uses the XLink namespace because href is an XLink attribute.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:description/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_role { 
			// Returns the description's xlink:role string unchanged. No trimming or checking
			// happens here, so the column gets whatever the deserializer stored.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:description/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_arcrole { 
			// Uses the same pair of guards as the other description getters. Only the member read
			// on the last line differs, so that line is the only one to change if the source
			// member is renamed.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:description/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_title { 
			// The column ABST_DESC_TITLE is ABST plus DESC plus the leaf. Because description and
			// descriptionReference both shorten to DESC, the descriptionReference twin further
			// down ends in 1 (ABST_DESC_TITLE1) to keep the two names apart.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:description/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_show { 
			// Reads xlink:show from the description. A complete chain returns the stored string.
			// Any missing link returns null, so a null result never tells which link was missing.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:description/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_xlink_actuate { 
			// Has no setter. XmlSerializer writes only public read/write properties of simple
			// types, so it leaves this view out of the XML, and the value reaches the output only
			// through the nested object.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:description/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_gml_remoteSchema { 
			// Unlike the seven XLink members, remoteSchema is in the GML namespace. That is why
			// the last pair in its XsdCodeXPathInfo names the gml URI instead of the XLink one.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_description_StringOrRefTypeValue XPath ist gml:AbstractCoordinateOperation/gml:description/Value
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_description_StringOrRefTypeValue { 
			// Returns the text content of the description rather than one of its attributes. The
			// last pair in XsdCodeXPathInfo has an empty namespace, which marks a value rather
			// than a namespaced node. The member name is kept whole in
			// ABST_DESC_STRINGORREFTYPEVALUE.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_description.StringOrRefTypeValue;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_owns XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/owns
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public bool gml_AbstractCoordinateOperation_gml_descriptionReference_owns { 
			// The only value-typed leaf in the operation-level descriptionReference block. With no
			// operation or no descriptionReference it returns default(bool), which is false. So
			// false comes back both for a missing reference and for an owns that is explicitly
			// false, and ABST_DESC_OWNS cannot tell these apart.
			get {
				// A bool property cannot return null, so absence is reported as the default value,
				// false.
				if (this.gml_AbstractCoordinateOperation == null) { return default(bool); }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return default(bool); }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.owns;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_type { 
			// Opens the descriptionReference getters. Each one guards the operation and then
			// gml_descriptionReference. Their column names end in 1 because ABST_DESC_TYPE and its
			// siblings are already used by the description getters above.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				// The reference may be absent. This guard stops the read of xlink_type from
				// throwing when the operation has a description but no descriptionReference.
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_href { 
			// Trace: operation present and descriptionReference present with xlink_href set. Both
			// guards pass, and the href string is returned unchanged for ABST_DESC_HREF1.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_role { 
			// Uses the same two-step guard as its siblings. The order matters: checking the child
			// before the operation would throw whenever the operation is null.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_arcrole { 
			// Returns descriptionReference's xlink:arcrole, read from the nested object on every
			// call. Changes to that object show through at once without any refresh.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_title { 
			// The column ABST_DESC_TITLE1 pairs with ABST_DESC_TITLE from the description block.
			// The trailing 1 is the only thing that keeps the two names distinct.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_show { 
			// Returns null if any link is missing, otherwise the reference's stored xlink:show. No
			// default string is put in place of a null.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_actuate { 
			// Only reads. It changes neither the reference object nor any other state of this
			// instance.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_descriptionReference_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:descriptionReference/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_descriptionReference_gml_remoteSchema { 
			// Last of the operation-level descriptionReference getters. As with its description
			// counterpart, its last pair uses the GML namespace. The owns getter is the only
			// member of this block without the 1 suffix, because no description column is named
			// ABST_DESC_OWNS.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_descriptionReference.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_TYPE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_type { 
			// Opens the domainOfValidity block, shortened to DOMA in column names. Eight getters
			// read the XLink and remoteSchema attributes of gml_domainOfValidity after the usual
			// two guards, and a ninth goes deeper into the extent.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				// The domain may be absent. When it is, all nine domain getters return null at
				// this point.
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_HREF", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_href { 
			// Returns the domain's xlink:href. ABST_DOMA_HREF needs no suffix, because DOMA does
			// not clash with any other step abbreviation in this class.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_role { 
			// Trace: gml_AbstractCoordinateOperation set and gml_domainOfValidity null. The second
			// guard returns null and xlink_role is never read.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_arcrole { 
			// Read straight from the domain object. The getter neither normalizes nor checks the
			// string.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_title { 
			// Two guards and one read. This shape is what lets a sparse document produce nulls
			// rather than exceptions.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_SHOW", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_show { 
			// Returns the domain's xlink:show. Null means the domain, the operation or the
			// attribute is absent.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ACTUATE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_actuate { 
			// XLink actuate of the domain. Like its siblings it has no setter, so XmlSerializer
			// does not write it to the XML.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_gml_remoteSchema { 
			// The domain's GML remoteSchema attribute. It is the last attribute held directly on
			// the domain before the deeper EX_Extent path below.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value XPath ist gml:AbstractCoordinateOperation/gml:domainOfValidity/gmd:EX_Extent/gmd:description/Value
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value")]
		[DORRATRO.DB.DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { 
			// The deepest chain in the class: four guards (operation, domainOfValidity,
			// gmd_EX_Extent, gmd_description) run before Value is read. The path moves from the
			// GML namespace into the ISO gmd namespace at EX_Extent, as the XsdCodeXPathInfo pairs
			// record. In the column name, EX_Extent shortens to EX_E. Example: a domain with its
			// XLink attributes but no embedded EX_Extent returns null at the third guard.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) { return null; }
				// The extent may be absent inside the domain. Without this check, the next lines
				// would throw whenever the domain carries only attributes.
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent == null) { return null; }
				// The extent's description may also be absent, hence this last guard before Value.
				if (this.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) { return null; }
				// Value holds the text of gmd:description. The empty namespace on its last
				// XsdCodeXPathInfo pair marks it as content rather than a node.
				return this.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_TYPE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_type { 
			// Opens the sourceCRS block, shortened to SOUR in column names. The first eight
			// getters read attributes held on gml_sourceCRS itself and need only the operation and
			// sourceCRS guards.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				// The sourceCRS may be absent. This guard covers all eight attribute getters of
				// this block in the same way.
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_HREF", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_href { 
			// Example: a sourceCRS with xlink_href set but gml_AbstractCRS null. This getter
			// returns the href, while the embedded-CRS getters further down return null.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_role { 
			// Role of the sourceCRS. The targetCRS getters are mirror images of this block,
			// differing only in the middle step of the chain.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_arcrole { 
			// A null result merges three cases: a missing operation, a missing sourceCRS, or a
			// missing arcrole.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_title { 
			// The column ABST_SOUR_TITLE is ABST plus SOUR plus the leaf. It needs no suffix,
			// since SOUR and TARG do not clash.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_SHOW", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_show { 
			// Returns the sourceCRS xlink:show. Reading it has no side effects.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ACTUATE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_actuate { 
			// Two guards, then the attribute: the shortest chain used for a CRS reference.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_remoteSchema { 
			// The GML-namespace attribute on the sourceCRS. It is the last attribute held directly
			// there before the walk goes into the embedded AbstractCRS.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:identifier
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","identifier")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier { 
			// Runs four checks before reading the value: operation, sourceCRS, its embedded
			// gml_AbstractCRS, then that CRS's gml_identifier object. GmlIdentifierValue is read
			// last, the same as the operation-level identifier getter but one level deeper.
			// ABST_SOUR_ABST_IDENTIFIER contains ABST twice because AbstractCoordinateOperation
			// and AbstractCRS shorten to the same four letters, and only their position in the
			// name keeps them apart.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				// The embedded CRS may be absent from a sourceCRS. This check lets a sourceCRS
				// with only XLink attributes produce null here instead of throwing.
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				// The identifier is an object, not a string, so it needs its own guard before
				// GmlIdentifierValue is read.
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:remarks
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","remarks")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks { 
			// Three guards are enough here. Remarks is a string held directly on the embedded CRS,
			// so no fourth check is needed as it is for the identifier above.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type { 
			// Opens the nine description getters for the source CRS. Each needs four guards
			// (operation, sourceCRS, AbstractCRS, description) before it reads its member, and a
			// miss at any level returns null.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				// Checking the embedded CRS before touching its description keeps a sourceCRS
				// given only by attributes from throwing.
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href { 
			// Trace: operation, sourceCRS and gml_AbstractCRS set, gml_description null. The
			// fourth guard fires and returns null, so ABST_SOUR_ABST_DESC_HREF is null even though
			// the CRS itself exists.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role { 
			// Returns the role string of the embedded source CRS description exactly as it is
			// held.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole { 
			// The guards go from the root downward. Each check relies on the one before it having
			// passed, which is why their order cannot be swapped.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title { 
			// Column ABST_SOUR_ABST_DESC_TITLE. The matching descriptionReference getter further
			// down adds a 1 because of the same DESC clash as at operation level.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show { 
			// Returns null if any of the four links is missing, otherwise the description's show
			// attribute.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate { 
			// The source-side twin of the target-side getter with the same leaf. The two differ
			// only in reading gml_sourceCRS instead of gml_targetCRS.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { 
			// GML remoteSchema on the source CRS description. Its last XsdCodeXPathInfo pair is in
			// the GML namespace, unlike its XLink siblings.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:description/Value
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { 
			// Text content of the source CRS description, reached through four guards. The
			// empty-namespace last pair marks it as content.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/owns
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns { 
			// Returns false when any of the four links is missing, the same value as an owns that
			// is explicitly false. So this property cannot show that the source CRS has no
			// descriptionReference.
			get {
				// Each level returns default(bool), because a bool result cannot be null.
				if (this.gml_AbstractCoordinateOperation == null) { return default(bool); }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return default(bool); }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return default(bool); }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return default(bool); }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { 
			// Opens the descriptionReference getters for the source CRS. Column names end in 1,
			// for example ABST_SOUR_ABST_DESC_TYPE1, to stay apart from the description column
			// ABST_SOUR_ABST_DESC_TYPE.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				// The reference is checked on its own, because the CRS can have a description
				// without a descriptionReference, or the other way round.
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { 
			// Four guards, then the reference's href. Returns null if the CRS has no
			// descriptionReference.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { 
			// Reads the descriptionReference role of the source CRS. The value is not cached, so
			// each read walks the chain again.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { 
			// Same shape as the other eight getters of this block; only the final member differs.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { 
			// Trace: operation, sourceCRS, AbstractCRS and descriptionReference all set,
			// xlink_title unset. Every guard passes and the unset member's null is returned, which
			// looks the same as a missing link.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { 
			// Returns show of the source CRS description reference. It is get-only, so
			// XmlSerializer skips it.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { 
			// Actuate of the source CRS description reference, behind the usual four-step null
			// checks.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:sourceCRS/gml:AbstractCRS/gml:descriptionReference/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { 
			// Last source-side getter. Its GML-namespace last pair and its 1 suffix follow the
			// same rules as the operation-level counterpart.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_TARG_TYPE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_type { 
			// Opens the targetCRS block, shortened to TARG in column names. It matches the
			// sourceCRS block member for member, with gml_targetCRS in place of gml_sourceCRS in
			// every chain.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				// The targetCRS may be absent. When it is, every getter from here to the end of
				// the class returns null, or false for owns.
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_TARG_HREF", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_href { 
			// Example: with targetCRS null and sourceCRS set, this returns null while the matching
			// source getter returns its href. The two sides are read independently.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_role { 
			// Role of the targetCRS, returned after two guards.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ARCROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_arcrole { 
			// A null result merges three cases: no operation, no targetCRS, or no arcrole.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_TARG_TITLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_title { 
			// Column ABST_TARG_TITLE needs no suffix, since TARG clashes with no other path
			// abbreviation.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_TARG_SHOW", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_show { 
			// Reads show from the targetCRS. No state of this object is changed.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ACTUATE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_xlink_actuate { 
			// Two guards and one read, the same as the source-side actuate getter.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_remoteSchema { 
			// GML-namespace remoteSchema on the targetCRS. The getters after it go one level
			// deeper into its embedded CRS.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:identifier
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","identifier")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier { 
			// Four guards run before GmlIdentifierValue is read: operation, targetCRS, embedded
			// gml_AbstractCRS, and its gml_identifier object. A targetCRS with only XLink
			// attributes and no embedded CRS returns null at the third check.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				// The embedded target CRS may be absent. Every target-side getter below this point
				// depends on it.
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:remarks
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","remarks")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks { 
			// Remarks string on the embedded target CRS. Three guards are enough, since remarks is
			// held directly.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type { 
			// Opens the nine description getters on the target CRS. Each is guarded at four levels
			// before it reads one member.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href { 
			// Trace: embedded target CRS present, its gml_description null. The fourth guard
			// returns null before xlink_href is reached.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role { 
			// Returns the target CRS description role, or null as soon as one of the four links is
			// absent.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole { 
			// Target-side arcrole. Its guards are in the same root-first order as every other
			// chain in the class.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title { 
			// Column ABST_TARG_ABST_DESC_TITLE. Its descriptionReference counterpart below ends in
			// 1.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show { 
			// Show attribute of the target CRS description. The string is returned as stored.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate { 
			// Actuate of the target CRS description. It has the same shape as the source-side twin
			// apart from the middle step.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { 
			// GML remoteSchema on the target CRS description. Its last XsdCodeXPathInfo pair names
			// the GML namespace.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:description/Value
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { 
			// Text content of the target CRS description. The empty-namespace last pair marks it
			// as content rather than a node.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/owns
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns { 
			// Returns false when any of the four links is missing, and also when owns is false. A
			// reader of ABST_TARG_ABST_DESC_OWNS gets no separate signal that the reference is
			// absent.
			get {
				// A bool cannot be null, so default(bool), false, stands in at each missing level.
				if (this.gml_AbstractCoordinateOperation == null) { return default(bool); }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return default(bool); }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return default(bool); }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return default(bool); }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@type
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { 
			// Opens the target-side descriptionReference getters. The 1 suffix, as in
			// ABST_TARG_ABST_DESC_TYPE1, keeps them apart from the description columns.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				// The descriptionReference of the embedded target CRS is checked separately from
				// its description, since either can be present without the other.
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@href
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { 
			// Four guards, then the href of the target CRS description reference.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@role
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { 
			// Role of the target CRS description reference. It is computed anew on every read.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@arcrole
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { 
			// Arcrole of the target CRS description reference. Like all flattened getters it has
			// no setter.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@title
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { 
			// Trace: a complete chain with xlink_title set returns that title for
			// ABST_TARG_ABST_DESC_TITLE1, and any missing link returns null instead.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@show
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { 
			// Show of the target CRS description reference, behind four null checks.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@actuate
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { 
			// Actuate of the target CRS description reference. The same four guards run in the
			// same order.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		//////////////////////////////////////////////////////////////////////////
		///
		/// <summary>
		///
		/// gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema XPath ist gml:AbstractCoordinateOperation/gml:targetCRS/gml:AbstractCRS/gml:descriptionReference/@remoteSchema
		///
		/// </summary>
		///
		//////////////////////////////////////////////////////////////////////////

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractCoordinateOperation","http://www.opengis.net/gml/3.2","targetCRS","http://www.opengis.net/gml/3.2","AbstractCRS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { 
			// Last getter of the class. It reads the GML remoteSchema of the target CRS
			// description reference, with the 1 suffix and the GML-namespace last pair used by its
			// operation-level and source-side counterparts.
			get {
				if (this.gml_AbstractCoordinateOperation == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) { return null; }
				if (this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) { return null; }
				return this.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}
}
