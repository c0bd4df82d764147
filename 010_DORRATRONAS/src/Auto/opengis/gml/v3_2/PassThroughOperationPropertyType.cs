/*
 * Holds one GML property element: an inline PassThroughOperationType child, the xlink attributes
 * and gml:remoteSchema, with XmlSerializer attributes that map the root name, the child element
 * and each attribute. Once the child has been set, by deserialization or by code, the read-only
 * properties below reach into it and return single scalar values, so each nested value can be read
 * as one flat field. Every such getter walks its path again on each read, keeps no cached state,
 * and returns null (false for the one bool) as soon as any object on the path is missing.
 * OtherContentAsJson packs the child as a whole into a JSON string.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[System.Xml.Serialization.XmlRootAttribute("passThroughOperationRef", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("PassThroughOperationPropertyType")]
	public partial class PassThroughOperationPropertyType
	{
		/// <summary>
		/// Optional operation to be applied to convert the coordinate values in the "source CRS" associated with the coordinate operation to values in tha "target CRS" used by the calculations within the coordinate operation. 
		///
		/// Natural context: ISO 19111 table 11: extension association roles of usage .
		///
        /// XPath: http://www.opengis.net/gml/3.2:passThroughOperationRef / http://www.opengis.net/gml/3.2:PassThroughOperation
		/// </summary>
		[System.Xml.Serialization.XmlElement("PassThroughOperation", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.PassThroughOperationType gml_PassThroughOperation
		{
			// Every derived getter below reads this property at call time, so assigning a new
			// child, or null, changes all of their results at once. Null is the state in which
			// every one of them returns null, or false for the bool.
			get;
			set;
		}
		
		
		/// <summary>
		/// Stored as plain text with no check against the values xlink allows. XmlSerializer leaves
		/// the attribute out of the output while the string is null, and the same holds for each
		/// string attribute that follows.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Read and written independently of gml_PassThroughOperation. Nothing in this class
		/// compares this reference with the inline child, so both can be set at the same time, or
		/// both left null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Like the other xlink attributes, the column name is the attribute name upper-cased after
		/// an xlink_ prefix, and the attribute's full namespace-qualified name is repeated in
		/// TcDescription.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Kept separate from xlink_role above. The two map to different attribute names and
		/// different columns, and neither value is derived from the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Free text taken as it stands. An empty title and a missing title stay distinct here, as
		/// an empty string and null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// The value is not restricted to the xlink show keywords, so any string read from a
		/// document is kept unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Same as show: the value is kept as raw text, and nothing in this class interprets it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Unlike the seven attributes above, this one lives in the GML namespace rather than the
		/// xlink namespace. Its XmlAttribute namespace has to stay as it is for the attribute to be
		/// matched when a document is read back.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// KVP aus allen zusätzlichen Eigenschaften als JSON. Die Eigenschaften der Datenbankspalten werden NICHT berücksichtigt.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Has only a getter, so XmlSerializer does not emit it. The value is rebuilt from the
			// current child on every read and is never stored in the object.
			get
			{
				// A fresh object on each call means nothing from an earlier read carries over into
				// this one.
				AjaxPro.JSONObject oJsonProps = new AjaxPro.JSONObject();
				// Without a child the object gets no entry at all. An absent child therefore shows
				// up as a missing key rather than as a key with a null value.
				if(this.gml_PassThroughOperation != null)
				{
					// The key repeats the property name, and the child is handed over as a whole
					// object. Its nested members are therefore serialized by AjaxPro rather than
					// flattened one by one the way the getters below flatten them.
					oJsonProps.Add("gml_PassThroughOperation", this.gml_PassThroughOperation);
				}
				// The getter returns JSON text rather than the JSONObject, so callers receive a
				// plain string, matching the property's declared type.
				return AjaxPro.JavaScriptSerializer.Serialize(oJsonProps);
			}
		}
		
		
		/// <summary>
		/// Each flattened getter pairs a path with a column name. The path is read as namespace and
		/// local-name pairs from the outer element down; this one runs through PassThroughOperation
		/// to identifier. Like the rest of this family it has no setter, so XmlSerializer skips it,
		/// and its value exists only as a view of the child.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","identifier"})]
		[DORRATRO.DB.DBColumn("PASS_IDENTIFIER", TcDescription="Unterobjekt aus PassThroughOperation -> ")]
		public string gml_PassThroughOperation_gml_identifier
		{
			get {
				// Two hops are guarded because the value sits one level below gml_identifier. For
				// example, a child whose gml_identifier is null yields null instead of throwing a
				// NullReferenceException.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_identifier == null)
				{ return null; } 
				// Unlike its neighbours, this reads a member of the identifier object,
				// GmlIdentifierValue, rather than returning the identifier object itself.
				return this.gml_PassThroughOperation.gml_identifier.GmlIdentifierValue;
			}
			
		}
		
		
		/// <summary>
		/// Reads a plain string straight off the child, so this getter and operationVersion below
		/// need fewer checks than the attribute getters that follow.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","remarks"})]
		[DORRATRO.DB.DBColumn("PASS_REMARKS", TcDescription="Unterobjekt aus PassThroughOperation -> ")]
		public string gml_PassThroughOperation_gml_remarks
		{
			get {
				// Only the child needs a null check here. An empty remarks string passes through
				// unchanged, which keeps it distinct from the null returned when the child is
				// missing.
				if(this.gml_PassThroughOperation == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_remarks;
			}
			
		}
		
		
		/// <summary>
		/// Follows the same single-check shape as remarks, but along the operationVersion path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","operationVersion"})]
		[DORRATRO.DB.DBColumn("PASS_OPERATIONVERSION", TcDescription="Unterobjekt aus PassThroughOperation -> ")]
		public string gml_PassThroughOperation_gml_operationVersion
		{
			get {
				if(this.gml_PassThroughOperation == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_operationVersion;
			}
			
		}
		
		
		/// <summary>
		/// The nine description getters from here share one guard on the child and its
		/// gml_description, and each copies one member of that description. A missing description
		/// makes all nine return null together. A description that is present but has some members
		/// unset returns null only for those members.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_type
		{
			get {
				// Checks run left to right and stop at the first null, so gml_description is only
				// read once the child is known to exist.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.xlink_type;
			}
			
		}
		
		
		/// <summary>
		/// The HREF column belongs to the description's xlink href. The same attribute of
		/// descriptionReference further down uses PASS_DESC_HREF1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_href
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.xlink_href;
			}
			
		}
		
		
		/// <summary>
		/// The role of the description link is copied as stored. Nothing compares it with the outer
		/// xlink_role of this class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_role
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.xlink_role;
			}
			
		}
		
		
		/// <summary>
		/// Arcrole gets its own column, PASS_DESC_ARCROLE, separate from role, and the two values
		/// are never combined.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_arcrole
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.xlink_arcrole;
			}
			
		}
		
		
		/// <summary>
		/// Returns the description's title attribute, not its text content. The text is read by the
		/// StringOrRefTypeValue getter below.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_title
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.xlink_title;
			}
			
		}
		
		
		/// <summary>
		/// Same guard and same null result as the other description getters; only the member read
		/// and the column differ.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_show
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.xlink_show;
			}
			
		}
		
		
		/// <summary>
		/// Actuate of the description link, copied without validation against the xlink keywords.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_xlink_actuate
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.xlink_actuate;
			}
			
		}
		
		
		/// <summary>
		/// This member is in the GML namespace, unlike the xlink steps above, so the last pair of
		/// its path names the GML namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_gml_remoteSchema
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.gml_remoteSchema;
			}
			
		}
		
		
		/// <summary>
		/// The path ends with an empty namespace before StringOrRefTypeValue, marking a step with
		/// no namespace, unlike the xlink and gml steps around it. This getter carries the
		/// description's value rather than one of its attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PassThroughOperation -> description -> ")]
		public string gml_PassThroughOperation_gml_description_StringOrRefTypeValue
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_description.StringOrRefTypeValue;
			}
			
		}
		
		
		/// <summary>
		/// The only bool in the family. A missing child or a missing descriptionReference gives
		/// false, so a stored false cannot tell an absent reference from one whose owns value is
		/// false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_OWNS", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public bool gml_PassThroughOperation_gml_descriptionReference_owns
		{
			get {
				// Both fallbacks give false, so a missing child and a missing descriptionReference
				// produce the same column value.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return false; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.owns;
			}
			
		}
		
		
		/// <summary>
		/// Description and descriptionReference both shorten to DESC in the column names, so this
		/// family adds a 1 suffix: PASS_DESC_TYPE1 here against PASS_DESC_TYPE above. Any renamed
		/// path has to keep the columns distinct.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_TYPE1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_type
		{
			get {
				// Guards on gml_descriptionReference, not gml_description, so either one may be
				// null while the other still yields values.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_type;
			}
			
		}
		
		
		/// <summary>
		/// Mirrors the description href getter but reads the reference object; the two can hold
		/// different values at the same time.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_HREF1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_href
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_href;
			}
			
		}
		
		
		/// <summary>
		/// Suffix 1 again separates this role column from PASS_DESC_ROLE of the description path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_ROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_role
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_role;
			}
			
		}
		
		
		/// <summary>
		/// Arcrole of the reference link, guarded and returned the same way as the other
		/// descriptionReference members.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_ARCROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_arcrole
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_arcrole;
			}
			
		}
		
		
		/// <summary>
		/// The reference's title, kept in PASS_DESC_TITLE1 so it does not clash with the
		/// description title column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_TITLE1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_title
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_title;
			}
			
		}
		
		
		/// <summary>
		/// Copied as stored, like every string in this family.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_SHOW1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_show
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_show;
			}
			
		}
		
		
		/// <summary>
		/// Same two-hop guard; null when either the child or its descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_ACTUATE1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_xlink_actuate
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.xlink_actuate;
			}
			
		}
		
		
		/// <summary>
		/// The last member of the reference family, read from the GML namespace rather than xlink,
		/// in the same way as the description's remoteSchema.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("PASS_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PassThroughOperation -> descriptionReference -> ")]
		public string gml_PassThroughOperation_gml_descriptionReference_gml_remoteSchema
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_descriptionReference == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_descriptionReference.gml_remoteSchema;
			}
			
		}
		
		
		/// <summary>
		/// The domainOfValidity getters follow the same shape with their own guard. Their columns
		/// use the PASS_DOMA prefix, and no numeric suffix is needed because no other path shares
		/// that abbreviation.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_type
		{
			get {
				// A missing domainOfValidity returns null for each of its xlink getters, while the
				// description and sourceCRS getters are unaffected.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_type;
			}
			
		}
		
		
		/// <summary>
		/// The domain's href is copied as stored. No link is followed, and nothing is resolved
		/// here.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_href
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_href;
			}
			
		}
		
		
		/// <summary>
		/// Same guard; role of the domain link only.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_role
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_role;
			}
			
		}
		
		
		/// <summary>
		/// Arcrole of the domain link, kept in its own column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_arcrole
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_arcrole;
			}
			
		}
		
		
		/// <summary>
		/// Title attribute of the domain link, not any text the domain holds.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_title
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_title;
			}
			
		}
		
		
		/// <summary>
		/// Show of the domain link, returned as raw text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_show
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_show;
			}
			
		}
		
		
		/// <summary>
		/// Actuate of the domain link, returned as raw text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_xlink_actuate
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.xlink_actuate;
			}
			
		}
		
		
		/// <summary>
		/// GML-namespace attribute of the domain, with the same one-hop guard as the xlink getters
		/// above it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_gml_remoteSchema
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.gml_remoteSchema;
			}
			
		}
		
		
		/// <summary>
		/// The deepest path in the class: child, domainOfValidity, gmd_EX_Extent, gmd_description,
		/// then Value. It crosses from the GML namespace into the gmd namespace, and the final step
		/// has an empty namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value"})]
		[DORRATRO.DB.DBColumn("PASS_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus PassThroughOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_PassThroughOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			get {
				// The four checks stop at the first null, so each later member is only read when
				// every earlier one exists. For example, a domainOfValidity whose gmd_EX_Extent is
				// unset returns null without touching gmd_description.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_domainOfValidity == null || this.gml_PassThroughOperation.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_PassThroughOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
			
		}
		
		
		/// <summary>
		/// The sourceCRS getters end the family with the same one-hop guard and PASS_SOUR columns.
		/// Besides these, the class flattens only identifier, remarks, operationVersion,
		/// description, descriptionReference and domainOfValidity.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("PASS_SOUR_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_type
		{
			get {
				// A missing sourceCRS returns null for all seven sourceCRS getters at once.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_sourceCRS == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_type;
			}
			
		}
		
		
		/// <summary>
		/// The source CRS href is returned as stored; nothing here looks up the CRS it names.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("PASS_SOUR_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_href
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_sourceCRS == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_href;
			}
			
		}
		
		
		/// <summary>
		/// Role of the source CRS link, guarded like its neighbours.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("PASS_SOUR_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_role
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_sourceCRS == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_role;
			}
			
		}
		
		
		/// <summary>
		/// Arcrole of the source CRS link, kept apart from role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("PASS_SOUR_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_arcrole
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_sourceCRS == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_arcrole;
			}
			
		}
		
		
		/// <summary>
		/// Title attribute of the source CRS link.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("PASS_SOUR_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_title
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_sourceCRS == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_title;
			}
			
		}
		
		
		/// <summary>
		/// Show of the source CRS link, returned as raw text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("PASS_SOUR_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_show
		{
			get {
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_sourceCRS == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_show;
			}
			
		}
		
		
		/// <summary>
		/// The last getter of the class. Like the others it returns the attribute string as stored,
		/// with no check against the xlink actuate values.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","PassThroughOperation","http://www.opengis.net/gml/3.2","sourceCRS","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("PASS_SOUR_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_xlink_actuate
		{
			get {
				// Same two-part guard as the other sourceCRS getters; null when the child or its
				// sourceCRS is missing.
				if(this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_sourceCRS == null)
				{ return null; } 
				return this.gml_PassThroughOperation.gml_sourceCRS.xlink_actuate;
			}
			
		}
	}
}
