/*
 * Maps one GML singleOperationRef element to an object that can be both XML-deserialized and
 * stored as a database row. XmlSerializer fills the settable members: the nested
 * AbstractSingleOperation element and eight attributes, seven in the xlink namespace and one,
 * remoteSchema, in the gml namespace. A long run of read-only getters then walks down from
 * gml_AbstractSingleOperation and flattens single values from its description,
 * descriptionReference, domainOfValidity, sourceCRS and targetCRS branches into one column each.
 * Every getter is computed on each read from the current object graph, with no caching, so the
 * tree must be populated before the flattened values or the JSON column are read.
 */
using System.Xml.XPath;

using DORRATRO.DB;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Class bound to the singleOperationRef root element in the GML 3.2 namespace and tagged for
	/// the table "SingleOperationPropertyType". Its only state is the nested operation object plus
	/// eight attribute strings. The derived columns and OtherContentAsJson are pure functions of
	/// that state. Replacing or mutating gml_AbstractSingleOperation therefore changes every
	/// derived column at once, and no other member has to be kept in step.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("singleOperationRef", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DBTable("SingleOperationPropertyType")]
	public class SingleOperationPropertyType
	{
		
		/// <summary>
		/// Root of every derived getter below. The element is named AbstractSingleOperation, but
		/// the property is typed as AbstractCoordinateOperationType. Any subtype values beyond
		/// those members are reachable only through the JSON column. The property has no DBColumn,
		/// so its content reaches storage only through OtherContentAsJson and the flattened
		/// getters. It stays null when the element is absent from the input XML, and every getter
		/// then falls back to null or false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AbstractSingleOperation", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractCoordinateOperationType gml_AbstractSingleOperation { get; set; }
		
		/// <summary>
		/// Plain auto-property filled from the xlink:type attribute and stored in column
		/// xlink_TYPE. XmlSerializer leaves a string attribute property null when the attribute is
		/// missing. No value check is made here, so any string read from the XML is kept as it
		/// stands.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }
		
		/// <summary>
		/// The xlink:href attribute as read, stored in xlink_HREF. This property belongs to the
		/// reference element itself. Do not confuse it with the several nested href getters further
		/// down, which read href attributes of child elements such as sourceCRS or description.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }
		
		/// <summary>
		/// The xlink:role attribute kept verbatim in column xlink_ROLE. Like the other seven
		/// attribute properties, it is independent of gml_AbstractSingleOperation and keeps its
		/// value even when the nested element is missing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }
		
		/// <summary>
		/// Receives xlink:arcrole into column xlink_ARCROLE. Nothing derives from it and nothing
		/// checks it, so setting it by hand has no effect on the other members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }
		
		/// <summary>
		/// Holds xlink:title and stores it under xlink_TITLE. The column's TcDescription repeats
		/// the namespace URI and the attribute name joined by a colon, the same pattern used for
		/// all eight attribute columns.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }
		
		/// <summary>
		/// Stores xlink:show unchanged in xlink_SHOW. The value is a plain string, so it is not
		/// restricted to any fixed set of xlink show values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }
		
		/// <summary>
		/// Stores xlink:actuate unchanged in xlink_ACTUATE. Like show, it is typed as a free string
		/// rather than an enum, so an unexpected value will not make deserialization fail here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }
		
		/// <summary>
		/// The only attribute taken from the gml namespace instead of xlink. Its column name
		/// therefore starts with gml_ (gml_REMOTESCHEMA) rather than xlink_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		
		/// <summary>
		/// Catch-all column JSON_PROPS, whose German TcDescription says it holds every property
		/// except those that already have DB columns, as a JSON object. TcHintLength is -1 and
		/// TcForceInternalJsonType is set. The property is get-only, so XmlSerializer skips it, and
		/// the AjaxNonSerializable attribute marks it for AjaxPro.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// A new JSON object is built on every read, so the string always reflects the current
			// nested operation. Nothing is cached between calls, and repeated reads of a large
			// tree repeat the full serialization.
			get {
				// Fresh container per call. Keys are added only for members not covered by a DB
				// column of their own, and here that means the nested operation alone.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// The null check keeps the key out entirely. With no nested operation, the result
				// is the serialized object with no entries, rather than one holding a null value.
				// With an operation present, the whole subtree is serialized under the key
				// "gml_AbstractSingleOperation", including branches that are already flattened
				// into columns.
				if (this.gml_AbstractSingleOperation != null) jo.Add("gml_AbstractSingleOperation", this.gml_AbstractSingleOperation);
				// Returns the JSON text that is stored in JSON_PROPS. Reading it back into the
				// object graph would require a matching parser elsewhere, because this property
				// has no setter.
				return AjaxPro.JavaScriptSerializer.Serialize(jo);
			}
		}
		
		/// <summary>
		/// The path pairs name AbstractSingleOperation, then identifier, both in the GML namespace.
		/// The getter follows the same path. The column is ABST_IDENTIFIER: the ABST prefix
		/// shortens AbstractSingleOperation, and each deeper level adds another four-letter chunk.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "identifier"
		)]
		[DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractSingleOperation -> ")]
		public string gml_AbstractSingleOperation_gml_identifier {
			get {
				// There are two guards here because the result is read one level below identifier,
				// through GmlIdentifierValue. If the operation exists but has no identifier, the
				// column is null rather than throwing a NullReferenceException.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_identifier == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Column ABST_REMARKS copies the remarks string of the nested operation directly. Unlike
		/// identifier, there is no intermediate object to unwrap.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "remarks"
		)]
		[DBColumn("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> ")]
		public string gml_AbstractSingleOperation_gml_remarks {
			get {
				// Only the owner needs checking, because gml_remarks is itself the returned
				// string. A present operation with no remarks yields that property's own null.
				if(this.gml_AbstractSingleOperation == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_remarks;
			}
		}
		
		/// <summary>
		/// Column ABST_OPERATIONVERSION holds the operationVersion string of the nested operation.
		/// It is the last member read directly from AbstractSingleOperation; every getter after it
		/// descends at least one more level.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "operationVersion"
		)]
		[DBColumn("ABST_OPERATIONVERSION", TcDescription = "Unterobjekt aus AbstractSingleOperation -> ")]
		public string gml_AbstractSingleOperation_gml_operationVersion {
			get {
				// This uses the same single guard as remarks. Example: with
				// gml_AbstractSingleOperation null the result is null, and otherwise it is
				// whatever gml_operationVersion holds, including null.
				if(this.gml_AbstractSingleOperation == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_operationVersion;
			}
		}
		
		/// <summary>
		/// This starts a group of nine getters over the description child of the operation. Each
		/// column name begins ABST_DESC_, and each getter shares the same two-level null guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_type {
			get {
				// Both the operation and its description must be non-null before the attribute is
				// read. Either one missing gives null, so an absent description and a description
				// without xlink:type look the same in ABST_DESC_TYPE.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_HREF holds the href attribute of the description child. Keep it apart
		/// from ABST_DESC_HREF1 further down, which reads descriptionReference instead.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_href {
			get {
				// The guard mirrors the type getter. Short-circuiting of || guarantees that
				// gml_description is only dereferenced after gml_AbstractSingleOperation has been
				// found non-null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_ROLE takes the description child's xlink:role. The path pairs list
		/// three levels, and the getter below walks exactly those three.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_role {
			get {
				// Returns null when either link is missing. Otherwise it returns the raw role
				// string with no normalisation.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_ARCROLE takes the description child's xlink:arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_arcrole {
			get {
				// Same two-step guard. A description object present without an arcrole passes its
				// own null straight through.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_TITLE takes the description child's xlink:title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_title {
			get {
				// A null operation or a null description gives null. No default title is
				// substituted.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_SHOW takes the description child's xlink:show.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_show {
			get {
				// Same two-level check as the rest of the description group.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_ACTUATE takes the description child's xlink:actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_xlink_actuate {
			get {
				// Same two-level check. Either missing link gives null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// This reads the gml remoteSchema attribute of the description child, not the one on this
		/// element. That is why the column is ABST_DESC_REMOTESCHEMA rather than gml_REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_gml_remoteSchema {
			get {
				// Same guard as the other description getters. It returns the child's remoteSchema
				// string unchanged.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The final path pair has an empty namespace, unlike the gml and xlink pairs before it,
		/// and names the member StringOrRefTypeValue. This column, ABST_DESC_STRINGORREFTYPEVALUE,
		/// carries the description value itself rather than one of its attributes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "description"
		, "", "StringOrRefTypeValue"
		)]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> description -> ")]
		public string gml_AbstractSingleOperation_gml_description_StringOrRefTypeValue {
			get {
				// This getter completes the nine-member description group. It returns null when
				// the operation or the description is absent.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// This starts the descriptionReference group. Both description and descriptionReference
		/// shorten to DESC, so these column names carry a trailing 1 (ABST_DESC_TYPE1,
		/// ABST_DESC_HREF1 and so on) to stay distinct from the description columns. The owns
		/// column is the exception: it needs no suffix because description has no owns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "", "owns"
		)]
		[DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public bool gml_AbstractSingleOperation_gml_descriptionReference_owns {
			get {
				// For this bool column the fallback is false, not null. A missing operation, a
				// missing descriptionReference and an explicit owns of false all produce the same
				// stored false.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return false;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_TYPE1 takes xlink:type from descriptionReference. It differs from
		/// ABST_DESC_TYPE only by the trailing 1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_type {
			get {
				// The guard checks gml_descriptionReference, not gml_description. A copy made from
				// the description group would need that field changed in both the condition and
				// the return.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_HREF1 takes the href of the descriptionReference child.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_href {
			get {
				// Returns null unless both the operation and its descriptionReference exist.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_ROLE1 takes descriptionReference's xlink:role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_role {
			get {
				// Same two-level guard on descriptionReference.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_ARCROLE1 takes descriptionReference's xlink:arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_arcrole {
			get {
				// Either missing link yields null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_TITLE1 takes descriptionReference's xlink:title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_title {
			get {
				// Same guard. The title string is passed through as stored.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_SHOW1 takes descriptionReference's xlink:show.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_show {
			get {
				// Same two-level null check.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_ACTUATE1 takes descriptionReference's xlink:actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_xlink_actuate {
			get {
				// Same two-level null check as the rest of the descriptionReference group.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_DESC_REMOTESCHEMA1 takes the gml remoteSchema attribute of
		/// descriptionReference. It is the last member of that group.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_descriptionReference_gml_remoteSchema {
			get {
				// Null unless both the operation and descriptionReference are present.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This starts the domainOfValidity group, shortened to DOMA in the column names. The eight
		/// attribute getters follow the same pattern as the description group, guarding
		/// gml_domainOfValidity instead.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_DOMA_TYPE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_type {
			get {
				// Null when the operation or its domainOfValidity is absent. Otherwise it returns
				// that child's xlink:type.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_DOMA_HREF takes the href attribute of domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_DOMA_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_href {
			get {
				// Same two-level guard on gml_domainOfValidity.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_DOMA_ROLE takes domainOfValidity's xlink:role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_role {
			get {
				// Either missing link gives null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_DOMA_ARCROLE takes domainOfValidity's xlink:arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_arcrole {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_DOMA_TITLE takes domainOfValidity's xlink:title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_title {
			get {
				// Same guard. No default is substituted.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_DOMA_SHOW takes domainOfValidity's xlink:show.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_DOMA_SHOW", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_show {
			get {
				// Same two-level null check.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_DOMA_ACTUATE takes domainOfValidity's xlink:actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_DOMA_ACTUATE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_xlink_actuate {
			get {
				// Same two-level null check.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_DOMA_REMOTESCHEMA takes the gml remoteSchema attribute of domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_gml_remoteSchema {
			get {
				// Null unless both links exist.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This is the deepest path in the domainOfValidity branch. It steps from GML into the ISO
		/// gmd namespace through EX_Extent and description, and ends on a member named Value with
		/// an empty namespace. The column name chains EX_E and DESC after DOMA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "domainOfValidity"
		, "http://www.isotc211.org/2005/gmd", "EX_Extent"
		, "http://www.isotc211.org/2005/gmd", "description"
		, "", "Value"
		)]
		[DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_AbstractSingleOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			get {
				// Four links are checked in order: operation, domainOfValidity, gmd_EX_Extent,
				// gmd_description. Example: a domainOfValidity that carries only an href and no
				// inline EX_Extent stops at the third check and returns null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_domainOfValidity == null || this.gml_AbstractSingleOperation.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_AbstractSingleOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
		
		/// <summary>
		/// This starts the sourceCRS group, shortened to SOUR. The first eight getters read
		/// attributes of the sourceCRS property element itself. The later ones descend into its
		/// inline AbstractCRS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_SOUR_TYPE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_type {
			get {
				// Null when the operation or its sourceCRS is absent.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_HREF takes sourceCRS's xlink:href. This is the attribute that is filled
		/// when the source CRS is given by reference rather than inline.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_SOUR_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_href {
			get {
				// Same two-level guard on gml_sourceCRS.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ROLE takes sourceCRS's xlink:role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_role {
			get {
				// Either missing link yields null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ARCROLE takes sourceCRS's xlink:arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_arcrole {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_TITLE takes sourceCRS's xlink:title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_title {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_SHOW takes sourceCRS's xlink:show.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_SOUR_SHOW", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_show {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ACTUATE takes sourceCRS's xlink:actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_SOUR_ACTUATE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_xlink_actuate {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_REMOTESCHEMA takes sourceCRS's gml remoteSchema attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_remoteSchema {
			get {
				// This is the last two-level guard for sourceCRS. From here on, the getters also
				// require gml_AbstractCRS.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This path goes four levels down, ending at the identifier of the inline source CRS. It
		/// parallels ABST_IDENTIFIER one branch deeper, with SOUR_ABST inserted into the column
		/// name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "identifier"
		)]
		[DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier {
			get {
				// Four guards are needed: operation, sourceCRS, AbstractCRS and identifier,
				// because the value is read from GmlIdentifierValue. A sourceCRS given only by
				// href has no AbstractCRS, so this column is null while ABST_SOUR_HREF is set.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_REMARKS takes the remarks string of the inline source CRS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "remarks"
		)]
		[DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks {
			get {
				// Three guards suffice, because remarks is itself the returned string.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
			}
		}
		
		/// <summary>
		/// This starts nine getters over the description of the inline source CRS, five levels
		/// deep, named ABST_SOUR_ABST_DESC_*. They mirror the operation-level description group
		/// with two extra links.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type {
			get {
				// All four object links, from the operation down to the description, must be
				// non-null. The first null in that chain ends the evaluation and returns null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_HREF takes the href of the source CRS's description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_ROLE takes the source CRS description's xlink:role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_ARCROLE takes the source CRS description's xlink:arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_TITLE takes the source CRS description's xlink:title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_SHOW takes the source CRS description's xlink:show.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_ACTUATE takes the source CRS description's xlink:actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_REMOTESCHEMA takes the gml remoteSchema attribute of the
		/// source CRS's description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This column holds the text value of the source CRS description, through the member
		/// StringOrRefTypeValue, which has an empty namespace in the path pairs.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "", "StringOrRefTypeValue"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			get {
				// Returns null if any of the four links is missing, otherwise the stored value
				// unchanged.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// This bool column, ABST_SOUR_ABST_DESC_OWNS, reads owns from the source CRS's
		/// descriptionReference. It needs no 1 suffix because description has no owns column to
		/// clash with.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "", "owns"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			get {
				// Falls back to false, not null, when any of the four links is absent. A missing
				// chain is therefore stored exactly like an explicit owns of false.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return false;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// This starts the source CRS descriptionReference attributes. They use the same 1 suffix
		/// as the operation-level group, for example ABST_SOUR_ABST_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			get {
				// The guard ends at gml_descriptionReference, not gml_description.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_HREF1 takes descriptionReference's href inside the source
		/// CRS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_ROLE1 takes descriptionReference's role inside the source
		/// CRS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_ARCROLE1 takes the arcrole of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_TITLE1 takes the title of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_SHOW1 takes the show attribute of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_ACTUATE1 takes the actuate attribute of that
		/// descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_SOUR_ABST_DESC_REMOTESCHEMA1 ends the sourceCRS branch, reading remoteSchema
		/// from that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "sourceCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				// Null unless all four links exist.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_sourceCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This starts the targetCRS branch, shortened to TARG. It repeats the sourceCRS layout
		/// member for member, so any change to one branch usually needs the same change in the
		/// other.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_TARG_TYPE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_type {
			get {
				// Null when the operation or its targetCRS is absent.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_HREF takes targetCRS's xlink:href, the counterpart of ABST_SOUR_HREF.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_TARG_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_href {
			get {
				// Same two-level guard on gml_targetCRS.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ROLE takes targetCRS's xlink:role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_TARG_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_role {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ARCROLE takes targetCRS's xlink:arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_TARG_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_arcrole {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_TITLE takes targetCRS's xlink:title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_TARG_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_title {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_SHOW takes targetCRS's xlink:show.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_TARG_SHOW", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_show {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ACTUATE takes targetCRS's xlink:actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_TARG_ACTUATE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_xlink_actuate {
			get {
				// Same guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_REMOTESCHEMA takes targetCRS's gml remoteSchema attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_remoteSchema {
			get {
				// This is the last two-level guard for targetCRS. The getters after it also
				// require gml_AbstractCRS.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_IDENTIFIER takes the identifier of the inline target CRS, read
		/// through GmlIdentifierValue.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "identifier"
		)]
		[DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier {
			get {
				// Four guards, ending at gml_identifier. An href-only targetCRS leaves this column
				// null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_REMARKS takes the remarks of the inline target CRS. It needs only
		/// three guards.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "remarks"
		)]
		[DBColumn("ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks {
			get {
				// Returns the remarks string directly once the AbstractCRS exists.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
			}
		}
		
		/// <summary>
		/// This starts the nine target CRS description getters, ABST_TARG_ABST_DESC_*, each with
		/// the four-link guard.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
			get {
				// Operation, targetCRS, AbstractCRS and description must all be non-null before
				// the attribute is read.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_HREF takes the href of the target CRS description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_ROLE takes the target CRS description's role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_ARCROLE takes the target CRS description's arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_TITLE takes the target CRS description's title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_SHOW takes the target CRS description's show.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_ACTUATE takes the target CRS description's actuate.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_REMOTESCHEMA takes the remoteSchema of the target CRS
		/// description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE takes the text value of the target CRS
		/// description.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "", "StringOrRefTypeValue"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			get {
				// Null if any link is missing, otherwise the stored value.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// The bool owns column of the target CRS descriptionReference. Like its source
		/// counterpart, it yields false both for a missing chain and for an explicit false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "", "owns"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			get {
				// Four links are checked, and false is returned on the first null.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return false;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// This starts the target CRS descriptionReference attributes, with 1-suffixed columns such
		/// as ABST_TARG_ABST_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "type"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			get {
				// The guard ends at gml_descriptionReference of the target AbstractCRS.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_HREF1 takes the href of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "href"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_ROLE1 takes the role of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "role"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_ARCROLE1 takes the arcrole of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "arcrole"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_TITLE1 takes the title of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "title"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_SHOW1 takes the show attribute of that descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "show"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_ACTUATE1 takes the actuate attribute of that
		/// descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "actuate"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			get {
				// Same four-link guard.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Column ABST_TARG_ABST_DESC_REMOTESCHEMA1 is the last flattened column, reading
		/// remoteSchema from the target CRS's descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractSingleOperation"
		, "http://www.opengis.net/gml/3.2", "targetCRS"
		, "http://www.opengis.net/gml/3.2", "AbstractCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		)]
		[DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractSingleOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractSingleOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			get {
				// Null unless the operation, targetCRS, AbstractCRS and descriptionReference all
				// exist.
				if(this.gml_AbstractSingleOperation == null || this.gml_AbstractSingleOperation.gml_targetCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
					return null;
				else
					return this.gml_AbstractSingleOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}
}
