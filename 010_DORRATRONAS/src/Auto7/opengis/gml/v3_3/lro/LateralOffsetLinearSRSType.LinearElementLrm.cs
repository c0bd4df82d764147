/*
 * Flattens nested GML linear-referencing data on the partial class LateralOffsetLinearSRSType into
 * flat, read-only properties. Each property walks a fixed chain of objects starting at the field
 * ns42linearElement or ns42lrm and returns one leaf value. Each property carries an
 * XsdCodeXPathInfo array of namespace/local-name pairs for its path and a DBColumn attribute
 * holding a column name. Every getter tests each link of its chain for null before reading the
 * leaf. When a link is missing, it returns null for strings, the UndefinedDefault member for
 * enums, or 0 for the double measure. The getters only read the object graph and share no other
 * state, so they can be called in any order; warning 1591 for missing XML comments is off from
 * here to the closing restore.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro {
	using System.Xml.Serialization;
	using System;
	using System.Xml.XPath;
	using DORRATRO.DB;
	using System.Data;
	
	
	public partial class LateralOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {
		
		/// <summary>
		/// The array holds six namespace/local-name pairs. The last pair, xlink "type", is the
		/// leaf; the five before it match the five links the getter tests. Like every enum-typed
		/// property in this class, its DBColumn adds DbType.String and a TcHintLength of 255, which
		/// the string-typed properties leave out.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "type"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_TYPE1", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type {
			// The property has only a getter. It cannot set the leaf; a value has to be put into
			// the nested objects under ns42linearElement.
			get {
				// The || operators short-circuit from left to right, so each longer member access
				// is evaluated only after every shorter prefix has been found non-null. If the
				// tests were reordered, a partly filled graph such as one with no defaultLRM would
				// throw NullReferenceException instead of returning the default.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						// A typeType value cannot be null, so a missing link is reported as
						// UndefinedDefault. A caller cannot tell an absent descriptionReference
						// from one whose xlink_type itself holds UndefinedDefault.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
			// All five links are known to be non-null here, so the leaf is returned as stored,
			// with no conversion.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// The path is the same as the previous property except that the final pair ends in xlink
		/// "href". The value is a plain string, so DBColumn carries only the column name and the
		/// TcDescription path text.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "href"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href {
			// Each getter below repeats the whole five-link walk on its own; none caches the
			// descriptionReference it reaches.
			get {
				// The test is the same as for xlink_type: ns42linearElement, LinearElement,
				// defaultLRM, LinearReferencingMethod and gml_descriptionReference must all be
				// present before href is read.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						// For a string leaf, a missing link and a present reference with no href
						// both come back as null.
						return null;
				}
			// The href string is returned exactly as held on the descriptionReference object.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// The final pair names the xlink "role" attribute; the first five pairs and the null
		/// checks match the href property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "role"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role {
			get {
				// The five null tests are the same as in the other descriptionReference getters,
				// so every one of them reaches the same object, or none does.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						// A null here can mean either a broken chain or a role that was never set.
						return null;
				}
			// The role string is passed through unchanged.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// The final pair is xlink "arcrole"; the property follows the same string pattern as href
		/// and role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "arcrole"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole {
			get {
				// The same short-circuit chain of five null tests keeps gml_descriptionReference
				// from being read through a null parent.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						return null;
				}
			// The arcrole string is returned from the descriptionReference.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// The final pair is xlink "title"; the DBColumn name follows the same
		/// LINE_LINE_DEFA_LINE_DESC_ prefix as its siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "title"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title {
			get {
				// The null chain is unchanged from the other descriptionReference getters.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						return null;
				}
			// The title string is returned as stored.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// The final pair is xlink "show". This leaf is the showType enum, so DBColumn again adds
		/// DbType.String and length hint 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "show"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_SHOW1", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show {
			get {
				// Only once all five links are confirmed non-null is the show value read from the
				// reference.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						// Because showType is an enum, a missing link yields
						// showType.UndefinedDefault rather than null.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
			// The enum member held on the descriptionReference is returned unchanged.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// The final pair is xlink "actuate", typed as the actuateType enum, with the same
		/// DbType.String and 255 hint as the other enum leaves.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "actuate"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_ACTUATE1", System.Data.DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate {
			get {
				// The five-link null chain guards the read of xlink_actuate.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						// A missing link maps to actuateType.UndefinedDefault, so the result is
						// never null.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unlike the xlink leaves, the last pair here is in the GML 3.2 namespace
		/// ("remoteSchema"). The getter still reads it from the same descriptionReference object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.opengis.net/gml/3.2",
        "remoteSchema"})]
		[DBColumn("LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema {
			get {
				// The same five links are tested before gml_remoteSchema is read.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)))))) {
						return null;
				}
			// The remoteSchema string is returned directly from the descriptionReference.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The path leaves descriptionReference and goes through the LinearReferencingMethod's
		/// "name" element. Its last pair has an empty namespace string, meaning the codeSpace leaf
		/// is an unqualified name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.3/lr",
        "name",
        "",
        "codeSpace"})]
		[DBColumn("LINE_LINE_DEFA_LINE_NAME_CODESPACE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_codeSpace {
			get {
				// The fifth link tested is ns41name rather than gml_descriptionReference. A method
				// with a name but no description reference therefore still yields codeSpace.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null)))))) {
						// A null result can come from any missing link up to ns41name, or from a
						// name whose codeSpace is itself null.
						return null;
				}
			// The codeSpace string is read from the name object.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.codeSpace;
			}
		}
		
		/// <summary>
		/// This is the second leaf on the same name element, again with an empty namespace. It
		/// pairs with the codeSpace property above, and the two together give both parts of the
		/// name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.3/lr",
        "name",
        "",
		"CodeTypeValue"})]
		[DBColumn("LINE_LINE_DEFA_LINE_NAME_CODETYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_CodeTypeValue {
			get {
				// The null chain is the same as for the name's codeSpace, so both properties are
				// null or non-null for the same missing links.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null)))))) {
						return null;
				}
			// The CodeTypeValue string held on the name object is returned.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// The path goes through the LinearReferencingMethod's "type" element. This is a separate
		/// element from the xlink type attribute read at the top of the file.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.3/lr",
        "type",
        "",
        "codeSpace"})]
		[DBColumn("LINE_LINE_DEFA_LINE_TYPE_CODESPACE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_codeSpace {
			get {
				// The fifth link tested is ns41type, so this chain is independent of both
				// descriptionReference and name.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null)))))) {
						return null;
				}
			// The codeSpace of the type element is returned.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.codeSpace;
			}
		}
		
		/// <summary>
		/// This is the value half of the type element, with an empty namespace in its last pair,
		/// matching the name's CodeTypeValue property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "defaultLRM",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearReferencingMethod",
        "http://www.opengis.net/gml/3.3/lr",
        "type",
        "",
        "CodeTypeValue"})]
		[DBColumn("LINE_LINE_DEFA_LINE_TYPE_CODETYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> ")]
		public System.String ns42linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_CodeTypeValue {
			get {
				// The null chain is the same as for the type's codeSpace, ending at ns41type.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM == null) 
							|| ((this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null)))))) {
						return null;
				}
			// The CodeTypeValue string is read from the type object.
			return this.ns42linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.CodeTypeValue;
			}
		}
		
		/// <summary>
		/// This is the shortest path under linearElement: three pairs down to the measure element
		/// of LinearElement, then an empty namespace for its value. defaultLRM is not involved.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "linearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "LinearElement",
        "http://www.opengis.net/gml/3.3/lr",
        "measure",
        "",
        "MeasureTypeValue"})]
		[DBColumn("LINE_LINE_MEAS_MEASURETYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> measure -> ")]
		public System.Double ns42linearElement_ns41LinearElement_ns41measure_MeasureTypeValue {
			// The property is typed as System.Double, so it cannot report absence with null.
			get {
				// Only three links are tested, ending at ns41measure. A LinearElement with no
				// defaultLRM still yields its measure.
				if (((this.ns42linearElement == null) 
							|| ((this.ns42linearElement.ns41LinearElement == null) 
							|| (this.ns42linearElement.ns41LinearElement.ns41measure == null)))) {
						// A missing link returns 0. For example, an object with ns42linearElement
						// set but no LinearElement gives 0, the same result as a measure whose
						// value is 0.
						return 0;
				}
			// The MeasureTypeValue double is returned unchanged.
			return this.ns42linearElement.ns41LinearElement.ns41measure.MeasureTypeValue;
			}
		}
		
		/// <summary>
		/// The properties from here on start at the field ns42lrm instead of ns42linearElement.
		/// This path is just two pairs, the lrm element and its xlink "type" attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.w3.org/1999/xlink",
        "type"})]
		[DBColumn("LRM_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus lrm -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42lrm_xlink_type {
			get {
				// There is only one link to test, so the xlink attributes are read straight off
				// ns42lrm.
				if ((this.ns42lrm == null)) {
						// An absent lrm gives typeType.UndefinedDefault, the same fallback as the
						// descriptionReference type property.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
			return this.ns42lrm.xlink_type;
			}
		}
		
		/// <summary>
		/// This reads the lrm element's xlink href string; it is null if lrm is absent or carries
		/// no href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.w3.org/1999/xlink",
        "href"})]
		[DBColumn("LRM_HREF", TcDescription="Unterobjekt aus lrm -> ")]
		public System.String ns42lrm_xlink_href {
			get {
				// The single null test on ns42lrm guards every lrm attribute getter in this run.
				if ((this.ns42lrm == null)) {
						return null;
				}
			// The href string is returned from ns42lrm as stored.
			return this.ns42lrm.xlink_href;
			}
		}
		
		/// <summary>
		/// This reads the lrm element's xlink role string, following the same one-link pattern.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.w3.org/1999/xlink",
        "role"})]
		[DBColumn("LRM_ROLE", TcDescription="Unterobjekt aus lrm -> ")]
		public System.String ns42lrm_xlink_role {
			get {
				if ((this.ns42lrm == null)) {
						return null;
				}
			// The role string is returned directly.
			return this.ns42lrm.xlink_role;
			}
		}
		
		/// <summary>
		/// This reads the lrm element's xlink arcrole string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.w3.org/1999/xlink",
        "arcrole"})]
		[DBColumn("LRM_ARCROLE", TcDescription="Unterobjekt aus lrm -> ")]
		public System.String ns42lrm_xlink_arcrole {
			get {
				if ((this.ns42lrm == null)) {
						return null;
				}
			return this.ns42lrm.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// This reads the lrm element's xlink title string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.w3.org/1999/xlink",
        "title"})]
		[DBColumn("LRM_TITLE", TcDescription="Unterobjekt aus lrm -> ")]
		public System.String ns42lrm_xlink_title {
			get {
				if ((this.ns42lrm == null)) {
						return null;
				}
			return this.ns42lrm.xlink_title;
			}
		}
		
		/// <summary>
		/// This reads the lrm element's xlink show value. It is enum-typed, so DBColumn carries
		/// DbType.String and 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.w3.org/1999/xlink",
        "show"})]
		[DBColumn("LRM_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus lrm -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42lrm_xlink_show {
			get {
				if ((this.ns42lrm == null)) {
						// An absent lrm yields showType.UndefinedDefault rather than null.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
			return this.ns42lrm.xlink_show;
			}
		}
		
		/// <summary>
		/// This reads the lrm element's xlink actuate value, with the same enum treatment.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.w3.org/1999/xlink",
        "actuate"})]
		[DBColumn("LRM_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus lrm -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42lrm_xlink_actuate {
			get {
				if ((this.ns42lrm == null)) {
						// An absent lrm yields actuateType.UndefinedDefault.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
			return this.ns42lrm.xlink_actuate;
			}
		}
		
		/// <summary>
		/// The last pair is in the GML 3.2 namespace, reading remoteSchema from the lrm element
		/// itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.2",
        "remoteSchema"})]
		[DBColumn("LRM_REMOTESCHEMA", TcDescription="Unterobjekt aus lrm -> ")]
		public System.String ns42lrm_gml_remoteSchema {
			get {
				if ((this.ns42lrm == null)) {
						return null;
				}
			return this.ns42lrm.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The path goes one level into the LRMWithOffset child of lrm. The leaf is the GML 3.2
		/// identifier, whose string is unwrapped from its object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.2",
		"identifier"})]
		[DBColumn("LRM_LRMW_IDENTIFIER", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> ")]
		public System.String ns42lrm_ns42LRMWithOffset_gml_identifier {
			get {
				// Three links are tested, including gml_identifier itself. This is needed because
				// the return line dereferences it to read GmlIdentifierValue.
				if (((this.ns42lrm == null) 
							|| ((this.ns42lrm.ns42LRMWithOffset == null) 
							|| (this.ns42lrm.ns42LRMWithOffset.gml_identifier == null)))) {
						return null;
				}
			// The identifier object's GmlIdentifierValue string is returned, not the identifier
			// object.
			return this.ns42lrm.ns42LRMWithOffset.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// The leaf "constraint" is in the GML 3.3 lr namespace, while its parent LRMWithOffset is
		/// in lro.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.3/lr",
        "constraint"})]
		[DBColumn("LRM_LRMW_CONSTRAINT", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> ")]
		public System.String ns42lrm_ns42LRMWithOffset_ns41constraint {
			get {
				// Only lrm and LRMWithOffset are tested, because constraint is returned as a
				// string without further dereferencing.
				if (((this.ns42lrm == null) 
							|| (this.ns42lrm.ns42LRMWithOffset == null))) {
						return null;
				}
			// The constraint string is returned directly and may itself be null even when both
			// links exist.
			return this.ns42lrm.ns42LRMWithOffset.ns41constraint;
			}
		}
		
		/// <summary>
		/// This reads the positive lateral offset direction of LRMWithOffset, typed as the
		/// LateralOffsetDirectionType enum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.3/lro",
        "positiveLateralOffsetDirection"})]
		[DBColumn("LRM_LRMW_POSITIVELATERALOFFSETDIRECTION", System.Data.DbType.String, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.LateralOffsetDirectionType ns42lrm_ns42LRMWithOffset_ns42positiveLateralOffsetDirection {
			get {
				// Two links must be present; the direction value needs no further null test
				// because it is an enum.
				if (((this.ns42lrm == null) 
							|| (this.ns42lrm.ns42LRMWithOffset == null))) {
						// A missing lrm or LRMWithOffset maps to
						// LateralOffsetDirectionType.UndefinedDefault.
						return DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.LateralOffsetDirectionType.UndefinedDefault;
				}
			return this.ns42lrm.ns42LRMWithOffset.ns42positiveLateralOffsetDirection;
			}
		}
		
		/// <summary>
		/// This is the vertical counterpart of the property above, typed as
		/// VerticalOffsetDirectionType.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.3/lro",
        "positiveVerticalOffsetDirection"})]
		[DBColumn("LRM_LRMW_POSITIVEVERTICALOFFSETDIRECTION", System.Data.DbType.String, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.VerticalOffsetDirectionType ns42lrm_ns42LRMWithOffset_ns42positiveVerticalOffsetDirection {
			get {
				if (((this.ns42lrm == null) 
							|| (this.ns42lrm.ns42LRMWithOffset == null))) {
						// A missing link maps to VerticalOffsetDirectionType.UndefinedDefault.
						return DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.VerticalOffsetDirectionType.UndefinedDefault;
				}
			return this.ns42lrm.ns42LRMWithOffset.ns42positiveVerticalOffsetDirection;
			}
		}
		
		/// <summary>
		/// Four pairs lead through lrm, LRMWithOffset and its GML 3.2 description element to the
		/// xlink type attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.2",
        "description",
		"http://www.w3.org/1999/xlink",
		"type"})]
		[DBColumn("LRM_LRMW_DESC_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42lrm_ns42LRMWithOffset_gml_description_xlink_type {
			get {
				// The grouping of the parentheses differs from the longer chains above, but ||
				// still evaluates left to right and stops at the first missing link of the three.
				if ((((this.ns42lrm == null) 
							|| (this.ns42lrm.ns42LRMWithOffset == null)) 
							|| (this.ns42lrm.ns42LRMWithOffset.gml_description == null))) {
						// An absent description, or either parent, yields
						// typeType.UndefinedDefault.
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
			// The xlink type held on the description object is returned.
			return this.ns42lrm.ns42LRMWithOffset.gml_description.xlink_type;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "href"})]
		[DBColumn("LRM_LRMW_DESC_HREF", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
		public System.String ns42lrm_ns42LRMWithOffset_gml_description_xlink_href {
			get {
				// The same three-link test as for the description's type guards the href read.
				if ((((this.ns42lrm == null) 
							|| (this.ns42lrm.ns42LRMWithOffset == null)) 
							|| (this.ns42lrm.ns42LRMWithOffset.gml_description == null))) {
						return null;
				}
			// The description's href string is returned as stored.
			return this.ns42lrm.ns42LRMWithOffset.gml_description.xlink_href;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "role"})]
		[DBColumn("LRM_LRMW_DESC_ROLE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
		public System.String ns42lrm_ns42LRMWithOffset_gml_description_xlink_role {
			// The three-link test runs again before the description's role is read.
			get {
				if ((((this.ns42lrm == null) 
							|| (this.ns42lrm.ns42LRMWithOffset == null)) 
							|| (this.ns42lrm.ns42LRMWithOffset.gml_description == null))) {
						return null;
				}
			// The role string is returned from the description object.
			return this.ns42lrm.ns42LRMWithOffset.gml_description.xlink_role;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.opengis.net/gml/3.3/lro",
        "lrm",
        "http://www.opengis.net/gml/3.3/lro",
        "LRMWithOffset",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "arcrole"})]
		[DBColumn("LRM_LRMW_DESC_ARCROLE", TcDescription="Unterobjekt aus lrm -> LRMWithOffset -> description -> ")]
		public System.String ns42lrm_ns42LRMWithOffset_gml_description_xlink_arcrole {
			get {
				// The three-link chain ends at gml_description, the last object dereferenced
				// before arcrole is read.
				if ((((this.ns42lrm == null) 
							|| (this.ns42lrm.ns42LRMWithOffset == null)) 
							|| (this.ns42lrm.ns42LRMWithOffset.gml_description == null))) {
						return null;
				}
			// The description's arcrole string is returned directly; a null can mean a missing
			// link or an unset arcrole.
			return this.ns42lrm.ns42LRMWithOffset.gml_description.xlink_arcrole;
			}
		}
	}
}

#pragma warning restore 1591
