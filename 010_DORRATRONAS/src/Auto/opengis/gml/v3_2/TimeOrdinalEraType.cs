/*
 * Flattens values nested under the end element of a TimeOrdinalEraType into read-only top-level
 * properties, each returning one scalar. Every getter walks the chain from gml_end, and where
 * needed through gml_TimeNode and one of its children (identifier, description,
 * descriptionReference, complex or position). Each link is tested for null in order, and the
 * getter returns null, or false for the bool properties, as soon as a link is missing. No property
 * stores or writes state; each reads the gml_end object graph at call time. Each property carries
 * an XsdCodeXPathInfo attribute with namespace and name pairs for its path, and a DBColumn
 * attribute with a column name such as END_TYPE.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class TimeOrdinalEraType : opengis.gml.v3_2.DefinitionType
	{
		/// <summary>
		/// XSD Source -> xsd::attribute type für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("END_TYPE", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_xlink_type
		{
			// Reads gml_end.xlink_type on every call without caching, so a later change to gml_end
			// is visible at once.
			get
			{
				// Only gml_end is tested because xlink_type sits directly on it; a missing end
				// yields null instead of a NullReferenceException.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.xlink_type;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute href für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("END_HREF", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_xlink_href
		{
			// Passes gml_end.xlink_href through unchanged, so an absent end and an end without an
			// href both read as null.
			get
			{
				// This is a one-level guard: when gml_end is null, the getter returns before
				// dereferencing it.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.xlink_href;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute role für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("END_ROLE", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_xlink_role
		{
			// Exposes gml_end.xlink_role under the column name END_ROLE given in its DBColumn
			// attribute.
			get
			{
				// Uses the same single null test as the other end-level string getters, so a null
				// end gives null.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.xlink_role;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute arcrole für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("END_ARCROLE", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_xlink_arcrole
		{
			// Returns gml_end.xlink_arcrole; its XsdCodeXPathInfo arguments pair the gml namespace
			// with end and the xlink namespace with arcrole.
			get
			{
				// If the guard were removed, reading this property on an era without an end would
				// throw instead of returning null.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute title für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("END_TITLE", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_xlink_title
		{
			// Returns gml_end.xlink_title as stored, with no trimming or conversion.
			get
			{
				// A null end short-circuits to null before gml_end is dereferenced.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.xlink_title;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute show für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("END_SHOW", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_xlink_show
		{
			// Reads gml_end.xlink_show under the column name END_SHOW.
			get
			{
				// The guard covers gml_end only, because show is an attribute of end itself and
				// not of a child.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.xlink_show;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute actuate für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("END_ACTUATE", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_xlink_actuate
		{
			// Returns gml_end.xlink_actuate, the last of the end-level xlink attributes in this
			// group.
			get
			{
				// A missing end returns null here, matching the other end-level getters.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute remoteSchema für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("END_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> ")]
		public string gml_end_gml_remoteSchema
		{
			// Reads gml_end.gml_remoteSchema; unlike the xlink attributes above, its attribute
			// path names the gml namespace for remoteSchema.
			get
			{
				// With gml_end null, the result is null and gml_remoteSchema is never read.
				if (this.gml_end == null)
					return null;
				else
					return this.gml_end.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute owns für end \ (isRelative=False) (BaseUrl=end)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "", "owns")]
		[DORRATRO.DB.DBColumn("END_OWNS", TcDescription = "Unterobjekt aus end -> ")]
		public bool gml_end_owns
		{
			// This bool getter cannot return null, so false stands in both for a missing end and
			// for an end whose owns is false.
			get
			{
				// Example: gml_end null gives false; gml_end present with owns true gives true.
				if (this.gml_end == null)
					return false;
				else
					return this.gml_end.owns;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute identifier für TimeNode \ (isRelative=False) (BaseUrl=end:TimeNode)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus end -> TimeNode -> ")]
		public string gml_end_gml_TimeNode_gml_identifier
		{
			// This is the only getter here that unwraps a value object: it returns
			// GmlIdentifierValue from gml_TimeNode.gml_identifier, not the identifier object
			// itself.
			get
			{
				// The || tests run left to right, and each one guards the next dereference.
				// Example: with gml_end set and gml_TimeNode null, the second test is true, so
				// null is returned and gml_identifier is never touched. Reordering the tests would
				// throw.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_identifier == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute type für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_xlink_type
		{
			// This is the first of the getters that go three levels deep, reaching
			// gml_end.gml_TimeNode.gml_description.xlink_type.
			get
			{
				// The chain stops at gml_description, so the value itself may still be null even
				// when every link exists.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute href für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_xlink_href
		{
			// Returns the href on the TimeNode's description under the column name
			// END_TIME_DESC_HREF.
			get
			{
				// Any null among end, TimeNode or description gives null; the test order follows
				// the navigation order.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute role für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_xlink_role
		{
			// Reads gml_description.xlink_role; the DBColumn TcDescription records the end ->
			// TimeNode -> description path.
			get
			{
				// Short-circuit evaluation ensures gml_TimeNode is read only after gml_end is
				// known to be non-null.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute arcrole für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_xlink_arcrole
		{
			// Returns the arcrole of the TimeNode description, or null if any link is absent.
			get
			{
				// This is the same three-link guard as the other description getters; all nine
				// test the identical chain.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute title für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_xlink_title
		{
			// Reads the xlink title on the TimeNode description.
			get
			{
				// Example: with end and TimeNode set but description null, the third test fires
				// and the getter returns null.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute show für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_xlink_show
		{
			// Returns gml_description.xlink_show under the column name END_TIME_DESC_SHOW.
			get
			{
				// The three null tests must stay ahead of the dereference in the else branch.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute actuate für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_xlink_actuate
		{
			// Reads the actuate attribute of the TimeNode description.
			get
			{
				// A missing end, TimeNode or description yields null rather than an exception.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute remoteSchema für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_gml_remoteSchema
		{
			// Returns gml_description.gml_remoteSchema; its attribute path uses the gml namespace
			// for remoteSchema.
			get
			{
				// Same guard as the other description getters, so null results cannot tell which
				// link was missing.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute StringOrRefTypeValue für description \ (isRelative=False) (BaseUrl=end:TimeNode:description)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus end -> TimeNode -> description -> ")]
		public string gml_end_gml_TimeNode_gml_description_StringOrRefTypeValue
		{
			// Returns the description's StringOrRefTypeValue, which is the element's value rather
			// than one of its xlink attributes.
			get
			{
				// Only the objects are checked, so an existing description with no value also
				// returns null.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_description == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute owns für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public bool gml_end_gml_TimeNode_gml_descriptionReference_owns
		{
			// This bool getter over descriptionReference reports false when end, TimeNode or
			// descriptionReference is absent, and otherwise reports owns.
			get
			{
				// Example: end and TimeNode set, descriptionReference null: the third test is true
				// and the getter returns false.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return false;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute type für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_type
		{
			// Reads descriptionReference.xlink_type. The column name END_TIME_DESC_TYPE1 ends in
			// 1, which keeps it distinct from END_TIME_DESC_TYPE used by the description getter.
			get
			{
				// The guard stops at gml_descriptionReference and does not touch gml_description,
				// so the two sibling chains are tested independently.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute href für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_href
		{
			// Returns the href of the TimeNode's descriptionReference under the column name
			// END_TIME_DESC_HREF1.
			get
			{
				// The tests are evaluated left to right, and the first null link returns null.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute role für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_role
		{
			// Reads descriptionReference.xlink_role, stored under END_TIME_DESC_ROLE1.
			get
			{
				// This is the same three-link guard as its siblings, with descriptionReference as
				// the last link.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute arcrole für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_arcrole
		{
			// Returns the arcrole of descriptionReference, or null when the chain is incomplete.
			get
			{
				// Removing any of the three tests would let a missing intermediate object throw on
				// access.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute title für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_title
		{
			// Reads descriptionReference.xlink_title under the column name END_TIME_DESC_TITLE1.
			get
			{
				// A null end, TimeNode or descriptionReference short-circuits to null.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute show für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_show
		{
			// Returns the xlink show value of descriptionReference.
			get
			{
				// The guard matches the other descriptionReference getters, so their results agree
				// on when the chain is absent.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute actuate für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_xlink_actuate
		{
			// Reads descriptionReference.xlink_actuate under the column name
			// END_TIME_DESC_ACTUATE1.
			get
			{
				// Null is returned at the first missing link; later links are not evaluated.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute remoteSchema für descriptionReference \ (isRelative=False) (BaseUrl=end:TimeNode:descriptionReference)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("END_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus end -> TimeNode -> descriptionReference -> ")]
		public string gml_end_gml_TimeNode_gml_descriptionReference_gml_remoteSchema
		{
			// Returns descriptionReference.gml_remoteSchema, which takes its namespace from gml
			// rather than xlink.
			get
			{
				// This completes the descriptionReference group and uses the same three null
				// checks.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_descriptionReference == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute owns für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "", "owns")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_OWNS", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public bool gml_end_gml_TimeNode_gml_complex_owns
		{
			// This bool getter over the TimeNode's complex child reads owns, and false covers both
			// a missing chain and an explicit false.
			get
			{
				// Example: gml_end null gives false at the first test, without evaluating the
				// remaining two.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return false;
				else
					return this.gml_end.gml_TimeNode.gml_complex.owns;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute type für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_TYPE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_xlink_type
		{
			// Reads complex.xlink_type under the column name END_TIME_COMP_TYPE.
			get
			{
				// This guard ends at gml_complex; the complex group is independent of the
				// description and position branches.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.xlink_type;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute href für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_xlink_href
		{
			// Returns the href of the TimeNode's complex reference.
			get
			{
				// Any missing link among end, TimeNode or complex yields null.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.xlink_href;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute role für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_xlink_role
		{
			// Reads complex.xlink_role, stored under END_TIME_COMP_ROLE.
			get
			{
				// The || order ensures each object is non-null before its member is read.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.xlink_role;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute arcrole für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_xlink_arcrole
		{
			// Returns the arcrole of the complex reference, or null.
			get
			{
				// This is the same short-circuit chain used by every complex getter.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute title für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_xlink_title
		{
			// Reads complex.xlink_title under the column name END_TIME_COMP_TITLE.
			get
			{
				// Example: end present, TimeNode null: the second test is true and null is
				// returned.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.xlink_title;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute show für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_SHOW", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_xlink_show
		{
			// Returns the xlink show value on complex.
			get
			{
				// Null from any link stops evaluation before the else branch runs.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.xlink_show;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute actuate für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_ACTUATE", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_xlink_actuate
		{
			// Reads complex.xlink_actuate, stored under END_TIME_COMP_ACTUATE.
			get
			{
				// This guard is identical to its complex siblings, so the results are consistent
				// across the group.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute remoteSchema für complex \ (isRelative=False) (BaseUrl=end:TimeNode:complex)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("END_TIME_COMP_REMOTESCHEMA", TcDescription = "Unterobjekt aus end -> TimeNode -> complex -> ")]
		public string gml_end_gml_TimeNode_gml_complex_gml_remoteSchema
		{
			// Returns complex.gml_remoteSchema under the column name END_TIME_COMP_REMOTESCHEMA.
			get
			{
				// The three-link test protects the dereference of gml_complex in the else branch.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_complex == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_complex.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute type für position \ (isRelative=False) (BaseUrl=end:TimeNode:position)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("END_TIME_POSI_TYPE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
		public string gml_end_gml_TimeNode_gml_position_xlink_type
		{
			// This is the first of the getters over the TimeNode's position child; it reads
			// position.xlink_type into END_TIME_POSI_TYPE.
			get
			{
				// The chain ends at gml_position, so the description, descriptionReference and
				// complex branches play no part here.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_position.xlink_type;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute href für position \ (isRelative=False) (BaseUrl=end:TimeNode:position)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("END_TIME_POSI_HREF", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
		public string gml_end_gml_TimeNode_gml_position_xlink_href
		{
			// Returns the href of the TimeNode position reference.
			get
			{
				// A null end, TimeNode or position returns null before position is dereferenced.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_position.xlink_href;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute role für position \ (isRelative=False) (BaseUrl=end:TimeNode:position)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("END_TIME_POSI_ROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
		public string gml_end_gml_TimeNode_gml_position_xlink_role
		{
			// Reads position.xlink_role under the column name END_TIME_POSI_ROLE.
			get
			{
				// This uses the same short-circuit order as the other position getters.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_position.xlink_role;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute arcrole für position \ (isRelative=False) (BaseUrl=end:TimeNode:position)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("END_TIME_POSI_ARCROLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
		public string gml_end_gml_TimeNode_gml_position_xlink_arcrole
		{
			// Returns the arcrole of the position reference, or null when the chain is incomplete.
			get
			{
				// Example: end and TimeNode set, position null: the third test returns null.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_position.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD Source -> xsd::attribute title für position \ (isRelative=False) (BaseUrl=end:TimeNode:position)
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("END_TIME_POSI_TITLE", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> ")]
		public string gml_end_gml_TimeNode_gml_position_xlink_title
		{
			// Reads position.xlink_title, the last flattened value in this class, under
			// END_TIME_POSI_TITLE.
			get
			{
				// This uses the same three null checks; reordering them would risk a
				// NullReferenceException on a partial chain.
				if (this.gml_end == null || this.gml_end.gml_TimeNode == null || this.gml_end.gml_TimeNode.gml_position == null)
					return null;
				else
					return this.gml_end.gml_TimeNode.gml_position.xlink_title;
			}
		}

	}
}
