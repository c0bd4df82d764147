/*
 * Binds a GML 3.2 operationRef element to XmlSerializer on one side and to database columns on the
 * other; the element carries XLink attributes plus an optional embedded coordinate operation. The
 * attribute properties are plain settable strings, and each has its own column. The embedded
 * operation is kept as an object graph. OtherContentAsJson serializes that graph whole into a JSON
 * column, while a long run of get-only properties walks fixed paths into it, its domain of
 * validity and its source and target CRS, so chosen nested values also land in columns of their
 * own. Nothing is cached: every derived value is recomputed from gml_AbstractOperation on each
 * read, so assigning that one property changes the JSON text and all nested columns at once.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	
	/// <summary>
	/// When an instance is the document root, XmlSerializer reads and writes it as the element
	/// operationRef in the GML 3.2 namespace. When it is a member of another class, the element
	/// name comes from that member's own XML mapping and this root name is not used.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("operationRef", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DORRATRO.DB.DBTable("OperationPropertyType")]
	public class OperationPropertyType
	{
		/// <summary>
		/// The child element AbstractOperation in the GML namespace binds here. Every flattened
		/// property further down starts its null tests with this property. While it is null, each
		/// of them yields null, or false for the three owns flags, and OtherContentAsJson leaves
		/// the operation out.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractOperation", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractCoordinateOperationType gml_AbstractOperation
		{
			// Null is the default, and it is also what XmlSerializer leaves when the element is
			// missing from the input, because it assigns only the members it actually finds.
			get; set;
		} = null;

		/// <summary>
		/// Each XLink attribute is kept as free text with no check on its content. An empty string
		/// from the XML is stored as empty, while null means the attribute was absent, and
		/// XmlSerializer then omits it on output too. The column name is xlink_ plus the
		/// upper-cased local name, here xlink_TYPE, and TcDescription joins namespace and local
		/// name with a colon.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type
		{
			get; set;
		} = null;

		/// <summary>
		/// href is stored exactly as given. No code in this class follows the link, so an operation
		/// supplied only by reference leaves gml_AbstractOperation null and every ABST_ column
		/// empty.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href
		{
			get; set;
		} = null;

		/// <summary>
		/// role is read and written independently of href. A role that comes without any href is
		/// still kept and stored in xlink_ROLE.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role
		{
			get; set;
		} = null;

		/// <summary>
		/// arcrole keeps its full name in the column, xlink_ARCROLE, with no shortening. The
		/// four-letter abbreviations seen further down apply only to the nested columns.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole
		{
			get; set;
		} = null;

		/// <summary>
		/// Nothing here limits or trims the length of title before it reaches xlink_TITLE, so the
		/// column has to hold whatever text the XML brings.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title
		{
			get; set;
		} = null;

		/// <summary>
		/// The XLink standard limits show to a small set of words, but this property accepts any
		/// string. XmlSerializer passes values outside that set through unchanged in both
		/// directions.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show
		{
			get; set;
		} = null;

		/// <summary>
		/// actuate follows the same free-text rule as show. Both are written back to XML exactly as
		/// they are held in the property.
		/// </summary>
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate
		{
			get; set;
		} = null;

		/// <summary>
		/// Unlike the attributes above, remoteSchema belongs to the GML namespace, not to XLink.
		/// Both its XmlAttribute namespace and the gml_ prefix of its column differ for that
		/// reason, so using an XLink block as a template here would bind the wrong attribute.
		/// </summary>
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema
		{
			get; set;
		} = null;

		/// <summary>
		/// AjaxNonSerializable keeps this computed text out of AjaxPro's serialization of the
		/// object itself. With no setter and no XML mapping, XmlSerializer skips it as well, so its
		/// use here is the JSON_PROPS column mapping. As its TcDescription says, it holds what has
		/// no column of its own, and in this class that is only the embedded operation.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Built anew on every read, with no caching. Two reads serialize the whole operation
			// graph twice, and each one reflects gml_AbstractOperation as it is at that moment.
			get
			{
				// A fresh JSONObject on each call starts empty, so the resulting text contains
				// only what the check below adds.
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				
				// When there is no operation, the key is left out rather than set to null. With
				// gml_AbstractOperation null, the serialized object therefore has no members at
				// all.
				if (this.gml_AbstractOperation != null)
				{
					// The value is the live operation graph, handed over as is, and the serializer
					// walks all of it, nested CRS and domain included. Parts of it therefore also
					// appear in the flattened columns, and the two copies agree only because both
					// are read from the same object.
					o.Add("gml_AbstractOperation", this.gml_AbstractOperation);
				}
				
				// Serializing last means the string always matches the object assembled just
				// above. A new key has to be added before this return to reach the column.
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

		/// <summary>
		/// The flattened columns start here. Each pairs an XsdCodeXPathInfo path, listed as
		/// alternating namespace and local name, with a getter that walks the same steps in code.
		/// This path has two pairs, AbstractOperation then identifier. Its column ABST_IDENTIFIER
		/// shows the naming rule: each step before the leaf shrinks to its first four letters, and
		/// the leaf keeps its full name upper-cased.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractOperation -> ")]
		public string gml_AbstractOperation_gml_identifier
		{
			// gml_identifier is an object, not a string, so it gets its own null test before
			// GmlIdentifierValue is read. Traced: the operation is set but has no identifier, so
			// the first test is false, the second is true, and the result is null.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_identifier == null) ? null : this.gml_AbstractOperation.gml_identifier.GmlIdentifierValue; }
		}

		/// <summary>
		/// remarks is a plain string on the operation, so the path passes through no intermediate
		/// object and the getter needs only one null test.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "remarks"})]
		[DORRATRO.DB.DBColumn("ABST_REMARKS", TcDescription="Unterobjekt aus AbstractOperation -> ")]
		public string gml_AbstractOperation_gml_remarks
		{
			// A null result here covers two cases, no operation or an operation without remarks,
			// and the column cannot tell them apart.
			get { return (this.gml_AbstractOperation == null) ? null : this.gml_AbstractOperation.gml_remarks; }
		}

		/// <summary>
		/// operationVersion, like remarks, is a direct string child. Its column
		/// ABST_OPERATIONVERSION shows that only the ABST step is shortened, never the leaf.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "operationVersion"})]
		[DORRATRO.DB.DBColumn("ABST_OPERATIONVERSION", TcDescription="Unterobjekt aus AbstractOperation -> ")]
		public string gml_AbstractOperation_gml_operationVersion
		{
			// One test is enough for the same reason as with remarks. A missing version and a
			// missing operation both give null.
			get { return (this.gml_AbstractOperation == null) ? null : this.gml_AbstractOperation.gml_operationVersion; }
		}

		/// <summary>
		/// Start of the description group. Its path has three pairs: operation, description, then
		/// the attribute type. Because the last pair names the XLink namespace, this reads an
		/// attribute on description, and the column ABST_DESC_TYPE joins ABST, DESC and TYPE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_xlink_type
		{
			// The two tests run left to right and || stops at the first true one, so the operation
			// is checked before its description is touched. Swapping them would throw
			// NullReferenceException for a missing operation instead of returning null.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.xlink_type; }
		}

		/// <summary>
		/// This href belongs to the nested description, not to the outer element. It has its own
		/// column, ABST_DESC_HREF, and is independent of xlink_href above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_xlink_href
		{
			// Traced: the operation is present but description is null, so the first test is
			// false, the second is true, and null comes back without xlink_href being read.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.xlink_href; }
		}

		/// <summary>
		/// role under description uses the same two-step walk. The result is non-null only when
		/// both the operation and its description exist and the attribute was set.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.xlink_role; }
		}

		/// <summary>
		/// The column ABST_DESC_ARCROLE fits the rule given above: two shortened steps, then the
		/// full leaf name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_xlink_arcrole
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.xlink_arcrole; }
		}

		/// <summary>
		/// As with the outer title, nothing limits the length of this nested title before it
		/// reaches ABST_DESC_TITLE.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.xlink_title; }
		}

		/// <summary>
		/// show under description is read as free text too, with no check against the XLink word
		/// list.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_xlink_show
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.xlink_show; }
		}

		/// <summary>
		/// actuate completes the XLink set on description. The same seven XLink names recur under
		/// descriptionReference, domainOfValidity, sourceCRS, targetCRS and the description and
		/// descriptionReference of both nested CRS, each time as a walk of either two or four null
		/// tests.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.xlink_actuate; }
		}

		/// <summary>
		/// remoteSchema on description is in the GML namespace, and the last pair of its path shows
		/// this. Apart from that, the walk is the same as for the XLink attributes.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_gml_remoteSchema
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.gml_remoteSchema; }
		}

		/// <summary>
		/// The last pair has an empty namespace, which marks a leaf that is not a namespaced XML
		/// node. StringOrRefTypeValue is read straight from the description object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractOperation -> description -> ")]
		public string gml_AbstractOperation_gml_description_StringOrRefTypeValue
		{
			// A null result means a missing operation, a missing description, or a description
			// whose value was never set. An empty string passes through as empty.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_description == null) ? null : this.gml_AbstractOperation.gml_description.StringOrRefTypeValue; }
		}

		/// <summary>
		/// The descriptionReference group starts here, and owns is its only bool; its path also
		/// ends in an empty namespace. A bool cannot be null, so the fallback for a missing link is
		/// false.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public bool gml_AbstractOperation_gml_descriptionReference_owns
		{
			// Traced: the operation is set but descriptionReference is null, so the result is
			// false. An explicit owns of false gives the same value, so the column cannot show
			// whether a reference existed at all.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? false : this.gml_AbstractOperation.gml_descriptionReference.owns; }
		}

		/// <summary>
		/// The column ends in TYPE1 because description and descriptionReference both shrink to
		/// DESC. ABST_DESC_TYPE is already taken above, and the trailing 1 keeps the two names
		/// apart. The same suffix runs through this whole group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_xlink_type
		{
			// This reads descriptionReference, not description. The two are tested separately, so
			// either one can be present without the other.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.xlink_type; }
		}

		/// <summary>
		/// ABST_DESC_HREF1 holds the link target of the reference. Dropping the 1 would make it
		/// clash with ABST_DESC_HREF from the description group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_xlink_href
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.xlink_href; }
		}

		/// <summary>
		/// role, arcrole, title, show and actuate of descriptionReference follow. Each carries the
		/// 1 suffix and uses the same two tests as type and href.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.xlink_role; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_xlink_arcrole
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.xlink_arcrole; }
		}

		/// <summary>
		/// title1 and title differ only in the object read. Both can be filled at once when the
		/// operation carries a description and a descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.xlink_title; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_xlink_show
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.xlink_show; }
		}

		/// <summary>
		/// actuate closes the XLink set of descriptionReference. Only its GML remoteSchema follows,
		/// suffixed in the same way.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.xlink_actuate; }
		}

		/// <summary>
		/// ABST_DESC_REMOTESCHEMA1 ends the group. The description and descriptionReference groups
		/// are the same size: description has StringOrRefTypeValue where descriptionReference has
		/// owns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_descriptionReference_gml_remoteSchema
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_descriptionReference.gml_remoteSchema; }
		}

		/// <summary>
		/// The domainOfValidity group uses the column prefix DOMA. These attributes sit on the
		/// domain element itself and are read after two tests, operation then domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_TYPE", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_xlink_type
		{
			// Traced: the operation is set and domainOfValidity is null, so the second test is
			// true and the result is null. The same holds for the six other attributes of this
			// group.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.xlink_type; }
		}

		/// <summary>
		/// The domain's href is kept beside the embedded extent further down, and both are read
		/// independently. A domain given only by link fills this column and leaves the EX_Extent
		/// column null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_HREF", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_xlink_href
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.xlink_href; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ROLE", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.xlink_role; }
		}

		/// <summary>
		/// arcrole of the domain becomes ABST_DOMA_ARCROLE. No suffix is needed because no other
		/// step in this path shrinks to DOMA.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ARCROLE", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_xlink_arcrole
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.xlink_arcrole; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_TITLE", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.xlink_title; }
		}

		/// <summary>
		/// show of the domain, like every show here, is stored as free text without checking
		/// against the XLink word list.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_SHOW", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_xlink_show
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.xlink_show; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_ACTUATE", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.xlink_actuate; }
		}

		/// <summary>
		/// remoteSchema closes the attribute set of domainOfValidity. Below it the path goes one
		/// element deeper, into the extent.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_gml_remoteSchema
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.gml_remoteSchema; }
		}

		/// <summary>
		/// The deepest path of the domain group has five pairs. The third and fourth leave GML for
		/// the ISO gmd namespace, and the fifth has an empty namespace for Value. The column
		/// ABST_DOMA_EX_E_DESC_VALUE shortens EX_Extent to EX_E, its first four characters
		/// including the underscore.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value"})]
		[DORRATRO.DB.DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus AbstractOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_AbstractOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			// Four links are tested in order: operation, domainOfValidity, gmd_EX_Extent,
			// gmd_description. Traced: the domain holds only an href, so gmd_EX_Extent is null,
			// the third test is true, and the walk ends with null before Value is reached.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_domainOfValidity == null || this.gml_AbstractOperation.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_AbstractOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) ? null : this.gml_AbstractOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; }
		}

		/// <summary>
		/// The sourceCRS group uses the prefix SOUR. These attributes and remoteSchema sit on the
		/// sourceCRS property element and are read after two tests each.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_TYPE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_xlink_type
		{
			// Traced: the operation is present with a sourceCRS that holds only attributes. The
			// second test is false, so xlink_type comes back as stored, even when the embedded CRS
			// is absent.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.xlink_type; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_HREF", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_xlink_href
		{
			// The source href lives on the property element, so it fills ABST_SOUR_HREF whether or
			// not an embedded CRS is present.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.xlink_href; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ROLE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.xlink_role; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ARCROLE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_xlink_arcrole
		{
			// arcrole of sourceCRS goes to ABST_SOUR_ARCROLE. Every column of this group begins
			// with the same ABST_SOUR prefix.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.xlink_arcrole; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_TITLE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.xlink_title; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_SHOW", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_xlink_show
		{
			// show of sourceCRS is read with the same two tests as the other attributes of this
			// element.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.xlink_show; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ACTUATE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.xlink_actuate; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_remoteSchema
		{
			// remoteSchema of sourceCRS is the last attribute read on the property element itself.
			// The columns below enter the embedded CRS.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_remoteSchema; }
		}

		/// <summary>
		/// Into the CRS embedded in sourceCRS, with a four-pair path. AbstractOperation and
		/// AbstractCRS both shrink to ABST, giving ABST_SOUR_ABST_IDENTIFIER. The SOUR step between
		/// them keeps it distinct from ABST_IDENTIFIER of the operation itself.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
		{
			// Four tests run in order: operation, sourceCRS, gml_AbstractCRS, gml_identifier.
			// Traced: sourceCRS holds only an href, so gml_AbstractCRS is null and the third test
			// ends the walk with null.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue; }
		}

		/// <summary>
		/// remarks of the source CRS needs three tests, one fewer than identifier, because remarks
		/// is a string and has no object of its own to test.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
		{
			// A CRS that exists but has no remarks and a missing CRS both give null here.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks; }
		}

		/// <summary>
		/// The source CRS description group repeats the operation's description group one level
		/// deeper, with four tests each. Its columns take the prefix ABST_SOUR_ABST_DESC.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
		{
			// The fourth test is on the gml_description of the CRS, not of the operation. An
			// operation that has a description while its CRS has none still yields null here.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
		{
			// href of the CRS description is independent of the operation's ABST_DESC_HREF and of
			// the outer xlink_href. Three different link targets can all be set at once.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
		{
			// Traced: the operation, sourceCRS and its CRS are present but the description is
			// null, so the fourth test is true and arcrole comes back null.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
		{
			// show of the CRS description is stored unchanged, like every other show column here.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
		{
			// remoteSchema of the CRS description, in the GML namespace, reached by the same four
			// tests as the XLink attributes beside it.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema; }
		}

		/// <summary>
		/// StringOrRefTypeValue of the CRS description. As at operation level, its path ends in a
		/// pair with an empty namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue; }
		}

		/// <summary>
		/// owns of the CRS descriptionReference. Like the operation-level flag, it falls back to
		/// false as soon as any of its four tests is true.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
		{
			// Traced: the operation is null, so the first test is true and false comes back
			// without sourceCRS ever being read.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? false : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns; }
		}

		/// <summary>
		/// ABST_SOUR_ABST_DESC_TYPE1 uses the same 1 suffix as at operation level to keep
		/// descriptionReference apart from description inside the CRS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type; }
		}

		/// <summary>
		/// The href of the CRS descriptionReference goes to ABST_SOUR_ABST_DESC_HREF1. It is tested
		/// separately from the CRS description, so either one may be present alone.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role; }
		}

		/// <summary>
		/// Only the trailing 1 separates this arcrole column from ABST_SOUR_ABST_DESC_ARCROLE of
		/// the description group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
		{
			// show1 of the CRS reference follows the same four tests as its neighbours.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
		{
			// The last column of the source side. Everything from here on mirrors it for
			// targetCRS.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_sourceCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema; }
		}

		/// <summary>
		/// The targetCRS group mirrors sourceCRS property by property. Only the link read,
		/// gml_targetCRS, and the column step TARG differ. The two sides share no code, so an edit
		/// to one is not picked up by the other.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_TYPE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_xlink_type
		{
			// Traced: a targetCRS with only attributes passes both tests, and its xlink_type is
			// returned as stored.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.xlink_type; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_HREF", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_xlink_href
		{
			// The target href fills ABST_TARG_HREF whether or not an embedded target CRS is
			// present.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.xlink_href; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ROLE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.xlink_role; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ARCROLE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_xlink_arcrole
		{
			// arcrole of targetCRS goes to ABST_TARG_ARCROLE, the counterpart of
			// ABST_SOUR_ARCROLE.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.xlink_arcrole; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_TITLE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.xlink_title; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_SHOW", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_xlink_show
		{
			// show of targetCRS is free text, read after two tests.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.xlink_show; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ACTUATE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.xlink_actuate; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_remoteSchema
		{
			// remoteSchema of targetCRS ends the attributes of the property element. The embedded
			// target CRS follows.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_remoteSchema; }
		}

		/// <summary>
		/// Identifier of the CRS embedded in targetCRS, giving the column
		/// ABST_TARG_ABST_IDENTIFIER. The path again has four pairs.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier
		{
			// Four tests, the third on the target's gml_AbstractCRS. A target given only by href
			// therefore yields null here, even when its source counterpart is filled.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue; }
		}

		/// <summary>
		/// remarks of the target CRS, with three tests, matching ABST_SOUR_ABST_REMARKS on the
		/// source side.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks
		{
			// Null here means a missing operation, a missing target, a missing embedded CRS, or
			// remarks that were never set.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks; }
		}

		/// <summary>
		/// The target CRS description group uses the prefix ABST_TARG_ABST_DESC and four tests per
		/// column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
		{
			// The fourth test is on the target CRS's own description. Any description on the
			// operation or on the source CRS has no effect here.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
		{
			// href of the target CRS description goes to ABST_TARG_ABST_DESC_HREF.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
		{
			// Traced: the target CRS exists without a description, so the fourth test is true and
			// the result is null.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
		{
			// show of the target CRS description is stored unchanged.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
		{
			// remoteSchema of the target CRS description, read with the same four tests as its
			// XLink neighbours.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
		{
			// StringOrRefTypeValue of the target CRS description, again with an empty-namespace
			// last pair.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue; }
		}

		/// <summary>
		/// owns of the target CRS descriptionReference, the third and last bool flag. It also falls
		/// back to false.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public bool gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
		{
			// Traced: the operation and targetCRS are set but the embedded CRS is null, so the
			// third test is true and false comes back.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? false : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns; }
		}

		/// <summary>
		/// ABST_TARG_ABST_DESC_TYPE1 uses the 1 suffix to separate descriptionReference from
		/// description inside the target CRS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
		{
			// href of the target CRS reference. It is tested independently of the target CRS
			// description.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
		{
			// arcrole1 of the target reference, with the same four tests as the other columns of
			// this group.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
		{
			// show1 of the target reference is stored as free text.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show; }
		}

		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
		{
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate; }
		}

		/// <summary>
		/// The last flattened column. A new nested value needs a get-only property carrying both an
		/// XsdCodeXPathInfo path and a DBColumn name, with a null test for every object link on the
		/// way, placed before the final read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
		{
			// Four tests again, the last on the target CRS's descriptionReference. A missing link
			// anywhere along the way gives null.
			get { return (this.gml_AbstractOperation == null || this.gml_AbstractOperation.gml_targetCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) ? null : this.gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema; }
		}
	}
}
