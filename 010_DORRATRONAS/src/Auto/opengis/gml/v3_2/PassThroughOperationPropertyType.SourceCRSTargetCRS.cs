/*
 * Flattens a nested PassThroughOperation object graph into flat, read-only string and bool
 * properties, one per database column, so that each nested value can be read under its own column
 * name. Every getter starts at the gml_PassThroughOperation member. It walks down through
 * sourceCRS or targetCRS and, on the source side, on through AbstractCRS and its description or
 * descriptionReference, then returns the leaf value. Each hop is tested for null with a
 * short-circuiting ||, so a missing branch yields null, or false for the one bool property,
 * instead of throwing. The XsdCodeXPathInfo attribute lists the element path as pairs of namespace
 * and local name. The DBColumn attribute names the column. No property has a setter, so values
 * change only through the nested objects.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class PassThroughOperationPropertyType {

		/// <summary>
		/// The array alternates namespace URI and local name, so its six entries describe three
		/// steps: PassThroughOperation, sourceCRS, and the remoteSchema attribute in the GML
		/// namespace. The getter below does not read either attribute. Changing the array or the
		/// column name affects only whatever consumes the attributes, not the value returned.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_remoteSchema
		{
			// Only two levels need guarding here, because remoteSchema is read directly from
			// sourceCRS.
			get {
				// The || operator stops at the first true test, so gml_sourceCRS is dereferenced
				// only once gml_PassThroughOperation is known to be non-null. Swapping the two
				// tests would throw a NullReferenceException whenever the operation is absent.
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null))) {
					// Null here means the operation or its sourceCRS is missing. The caller cannot
					// tell which one from the result.
					return null;
				}
				else {
					// The leaf is returned unchanged, so it can still be null when both parents
					// exist.
					return gml_PassThroughOperation.gml_sourceCRS.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// Eight array entries give four steps, ending at the identifier element of the source
		/// AbstractCRS. Unlike its neighbours, this leaf is an object, and the stored text comes
		/// from its GmlIdentifierValue member.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
		{
			get {
				// The identifier itself must be part of the guard, because the return statement
				// dereferences it. Only the first three tests protect parents; the fourth protects
				// the final member access.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null))) {
					// Example: with operation, sourceCRS and AbstractCRS present but identifier
					// null, the first three tests are false and the fourth is true, so the result
					// is null rather than an exception.
					return null;
				}
				else {
					// This point is reached only when all four objects are non-null.
					// GmlIdentifierValue itself may still be null and is passed on as is.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
				}
			}
		}

		/// <summary>
		/// Reads the remarks text of the source AbstractCRS, four steps deep, for column
		/// PASS_SOUR_ABST_REMARKS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
		{
			get {
				// The fourth test covers remarks itself. A null remarks is therefore answered by
				// the first branch, and the else branch only ever returns non-null text.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks == null))) {
					// Any missing parent, or missing remarks, ends here with null.
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
				}
			}
		}

		/// <summary>
		/// The last pair switches from the GML namespace to the XLink namespace. The path therefore
		/// ends at the xlink:type attribute of the description element under the source
		/// AbstractCRS, which gives five steps from ten entries.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] 
				{
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.w3.org/1999/xlink", 
					"type"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
		{
			// The description-based properties share one four-level guard. That guard covers
			// operation, sourceCRS, AbstractCRS and description, but not the attribute being read.
			get {
				// Each test runs only when every test before it was false, so each deeper member
				// access happens only after its parent has been shown to be non-null.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					// Null is returned as soon as any of the four objects is missing. The
					// attribute is never read in that case.
					return null;
				}
				else {
					// The xlink_type value is returned without a null test, so a present
					// description with no type also gives null.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
				}
			}
		}

		/// <summary>
		/// Same path and guard as the type property. Only the leaf differs: xlink:href of the
		/// description element, stored in PASS_SOUR_ABST_DESC_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.w3.org/1999/xlink", 
					"href"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
		{
			get {
				// The guard matches the other description properties. If description is absent,
				// href reads as null just like every sibling attribute.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					// The href string is returned as stored, with no resolution or validation of
					// the reference.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
				}
			}
		}

		/// <summary>
		/// Maps xlink:role on the source AbstractCRS description to PASS_SOUR_ABST_DESC_ROLE, using
		/// the same five-step path as the other XLink attributes.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] 
				{
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.w3.org/1999/xlink", 
					"role"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
		{
			get {
				// Four null tests protect the chain down to description. The role value itself may
				// be null and is returned directly.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
				}
			}
		}

		/// <summary>
		/// Maps xlink:arcrole of the same description element to PASS_SOUR_ABST_DESC_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.w3.org/1999/xlink", 
					"arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
		{
			get {
				// This guard must list exactly the objects that the return dereferences. Adding a
				// deeper hop to the return without a matching test here would reintroduce the
				// NullReferenceException.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
				}
			}
		}

		/// <summary>
		/// Maps xlink:title of the description element to PASS_SOUR_ABST_DESC_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.w3.org/1999/xlink", 
					"title"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
		{
			get {
				// The same four-level guard applies. Title is read only when operation, sourceCRS,
				// AbstractCRS and description all exist.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
				}
			}
		}

		/// <summary>
		/// Maps xlink:show of the description element to PASS_SOUR_ABST_DESC_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.w3.org/1999/xlink", 
					"show"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
		{
			get {
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					// The value is returned as a plain string; no check is made against any set of
					// allowed show values.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
				}
			}
		}

		/// <summary>
		/// Maps xlink:actuate of the description element to PASS_SOUR_ABST_DESC_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.w3.org/1999/xlink", 
					"actuate"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
		{
			get {
				// The order of the tests matches the order of the hops. Each test dereferences
				// only objects proven non-null by the tests before it.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// Here the last pair goes back to the GML namespace. This remoteSchema is read from the
		/// description element, not from sourceCRS as in the first property, and is stored in
		/// PASS_SOUR_ABST_DESC_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"http://www.opengis.net/gml/3.2", 
					"remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
		{
			get {
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					// The leaf is returned as is, so it is null when description exists but
					// carries no remoteSchema.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// The final pair names StringOrRefTypeValue, which is the content of description itself
		/// rather than one of its attributes. It is stored in
		/// PASS_SOUR_ABST_DESC_STRINGORREFTYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"description", 
					"", 
					"StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"on -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
		{
			get {
				// Same four-level guard as the attribute properties of description.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null))) {
					return null;
				}
				else {
					// Returns the element content held in StringOrRefTypeValue. This is null when
					// the description object exists but has no content.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
				}
			}
		}

		/// <summary>
		/// This is the only bool property. The path moves to descriptionReference, a sibling of
		/// description under the source AbstractCRS, and its owns value is stored in
		/// PASS_SOUR_ABST_DESC_OWNS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"", 
					"owns"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public bool gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
		{
			get {
				// The guard tests descriptionReference instead of description. Owns therefore
				// stays readable when description is missing, and the reverse holds as well.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					// A bool cannot be null, so a missing parent is reported as false. A false
					// result does not show whether descriptionReference exists or merely has owns
					// set to false.
					return false;
				}
				else {
					// Reached only when all four objects exist, and returns the stored flag
					// directly.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
				}
			}
		}

		/// <summary>
		/// The trailing 1 keeps this column apart from PASS_SOUR_ABST_DESC_TYPE, which the
		/// description property already uses. Both paths shorten to the same PASS_SOUR_ABST_DESC_
		/// prefix, so the descriptionReference columns all carry the suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.w3.org/1999/xlink", 
					"type"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
		{
			get {
				// Guarded on descriptionReference. This xlink:type is independent of the one read
				// through description.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					// Null when descriptionReference or any of its parents is missing.
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
				}
			}
		}

		/// <summary>
		/// xlink:href of descriptionReference, stored in PASS_SOUR_ABST_DESC_HREF1 so it does not
		/// collide with the description href column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.w3.org/1999/xlink", 
					"href"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
		{
			get {
				// The four tests mirror the four hops in the return below. Each one must stay
				// ahead of the member access it protects.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
				}
			}
		}

		/// <summary>
		/// xlink:role of descriptionReference, stored in PASS_SOUR_ABST_DESC_ROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.w3.org/1999/xlink", 
					"role"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
		{
			get {
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					return null;
				}
				else {
					// Returns the role string unchanged, null included.
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
				}
			}
		}

		/// <summary>
		/// xlink:arcrole of descriptionReference, stored in PASS_SOUR_ABST_DESC_ARCROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.w3.org/1999/xlink", 
					"arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
		{
			get {
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
				}
			}
		}

		/// <summary>
		/// xlink:title of descriptionReference, stored in PASS_SOUR_ABST_DESC_TITLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.w3.org/1999/xlink", 
					"title"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
		{
			get {
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
				}
			}
		}

		/// <summary>
		/// xlink:show of descriptionReference, stored in PASS_SOUR_ABST_DESC_SHOW1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.w3.org/1999/xlink", 
					"show"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
		{
			get {
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
				}
			}
		}

		/// <summary>
		/// xlink:actuate of descriptionReference, stored in PASS_SOUR_ABST_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.w3.org/1999/xlink", 
					"actuate"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
		{
			get {
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// remoteSchema of descriptionReference in the GML namespace, stored in
		/// PASS_SOUR_ABST_DESC_REMOTESCHEMA1. It is the counterpart of the description remoteSchema
		/// column without the suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"sourceCRS", 
					"http://www.opengis.net/gml/3.2", 
					"AbstractCRS", 
					"http://www.opengis.net/gml/3.2", 
					"descriptionReference", 
					"http://www.opengis.net/gml/3.2", 
					"remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descripti" +
				"onReference -> ")]
		public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
		{
			get {
				// As with every descriptionReference property, a missing description does not
				// affect this result.
				if (((((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_sourceCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)) 
							|| (gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
				}
			}
		}

		/// <summary>
		/// On the target side the XLink attributes sit directly on targetCRS. The array has six
		/// entries for three steps, and the columns use the shorter PASS_TARG_ prefix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.w3.org/1999/xlink", 
					"type"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_xlink_type
		{
			get {
				// Two guards suffice for the target side, because nothing lies between targetCRS
				// and its attributes.
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					// Null when the operation or its targetCRS is missing. The source-side
					// properties are not affected by this test.
					return null;
				}
				else {
					// Example: with an operation whose targetCRS carries a type value, both tests
					// are false and that value is returned here.
					return gml_PassThroughOperation.gml_targetCRS.xlink_type;
				}
			}
		}

		/// <summary>
		/// xlink:href read straight from targetCRS into PASS_TARG_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.w3.org/1999/xlink", 
					"href"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_xlink_href
		{
			get {
				// The operation is tested before targetCRS, so that gml_targetCRS is never read
				// from a null operation.
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_targetCRS.xlink_href;
				}
			}
		}

		/// <summary>
		/// xlink:role of targetCRS, stored in PASS_TARG_ROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.w3.org/1999/xlink", 
					"role"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_xlink_role
		{
			get {
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_targetCRS.xlink_role;
				}
			}
		}

		/// <summary>
		/// xlink:arcrole of targetCRS, stored in PASS_TARG_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.w3.org/1999/xlink", 
					"arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_xlink_arcrole
		{
			get {
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_targetCRS.xlink_arcrole;
				}
			}
		}

		/// <summary>
		/// xlink:title of targetCRS, stored in PASS_TARG_TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.w3.org/1999/xlink", 
					"title"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_xlink_title
		{
			get {
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_targetCRS.xlink_title;
				}
			}
		}

		/// <summary>
		/// xlink:show of targetCRS, stored in PASS_TARG_SHOW.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.w3.org/1999/xlink", 
					"show"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_xlink_show
		{
			get {
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_targetCRS.xlink_show;
				}
			}
		}

		/// <summary>
		/// xlink:actuate of targetCRS, stored in PASS_TARG_ACTUATE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.w3.org/1999/xlink", 
					"actuate"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_xlink_actuate
		{
			get {
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					return null;
				}
				else {
					return gml_PassThroughOperation.gml_targetCRS.xlink_actuate;
				}
			}
		}

		/// <summary>
		/// The last pair uses the GML namespace, not XLink. This is the target-side counterpart of
		/// the first property in this class, stored in PASS_TARG_REMOTESCHEMA.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
					"http://www.opengis.net/gml/3.2", 
					"PassThroughOperation", 
					"http://www.opengis.net/gml/3.2", 
					"targetCRS", 
					"http://www.opengis.net/gml/3.2", 
					"remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("PASS_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
		public string gml_PassThroughOperation_gml_targetCRS_gml_remoteSchema
		{
			get {
				// Same two-level guard as the other target properties. The operation must be
				// present before targetCRS is read.
				if (((gml_PassThroughOperation == null) 
							|| (gml_PassThroughOperation.gml_targetCRS == null))) {
					return null;
				}
				else {
					// Returns targetCRS remoteSchema unchanged, so it may be null even when
					// targetCRS exists.
					return gml_PassThroughOperation.gml_targetCRS.gml_remoteSchema;
				}
			}
		}
	}
}
