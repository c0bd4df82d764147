/*
 * Flattens linear-referencing data nested under a LinearSRSType into read-only scalar properties,
 * one value per property, so each value can be mapped to its own database column. Each property
 * walks a fixed chain of nested members. Most chains run through linearElement, LinearElement,
 * defaultLRM and LinearReferencingMethod; the measure chain stops at LinearElement, and the rest
 * start at lrm. Each getter checks every link from the outermost inward before it reads the leaf.
 * When a link is missing it returns a fallback: null for strings, UndefinedDefault for the xlink
 * typeType, showType and actuateType properties, and 0.0 for the measure. Nothing is cached, so
 * every read re-walks the chain over the current objects, and the calls need no particular order.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
	public partial class LinearSRSType:DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
	{
		/// <summary>
		/// The XPath attribute lists the path as namespace and local-name pairs, one pair per step.
		/// Here there are six pairs (linearElement, LinearElement, defaultLRM,
		/// LinearReferencingMethod, descriptionReference, type), matching the six member hops in
		/// the getter below. The column attribute gives the column name and a German description.
		/// Because the value is a typeType rather than a string, the attribute also states
		/// DbType.String with a length hint of 255, so the value is stored as text.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TYPE1",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type {
			
			// There is only a getter and no setter. To change this value, change
			// gml_descriptionReference on the nested object; assigning through this flattened view
			// is not possible.
			get {
				// The checks run left to right and stop at the first true test, so each deeper
				// member is read only after every outer one has proved non-null. Reordering them,
				// or dropping one, would let a missing level throw a NullReferenceException
				// instead of producing the fallback. The leaf xlink_type itself is not checked,
				// because the last link read here is gml_descriptionReference.
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					// Any missing level, from linearElement down to descriptionReference,
					// collapses to this single value. So a caller reading UndefinedDefault cannot
					// tell which level was absent, or whether the leaf itself held
					// UndefinedDefault.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// When all five containers are present, the leaf is returned exactly as stored on
				// gml_descriptionReference.
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_type;
			}
		}


		/// <summary>
		/// Same five-step chain as the type property above, ending at the xlink href attribute. A
		/// string-typed property carries no DbType or length hint in its column attribute, unlike
		/// the enumeration-like xlink properties.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_HREF1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href {
			
			get {
				// This is the same null guard as the other descriptionReference properties,
				// repeated in full. If the chain of members changes, every copy has to change with
				// it.
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					// For string leaves the fallback is null, so an absent chain and a present
					// chain with an unset href both read as null.
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_href;
			}
		}


		/// <summary>
		/// Reads the role attribute of descriptionReference, through the same guarded
		/// five-container walk, into its own column.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_role;
			}
		}


		/// <summary>
		/// Reads the arcrole attribute of descriptionReference. It follows the same pattern: a null
		/// fallback, and the stored string is returned unchanged.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_arcrole;
			}
		}


		/// <summary>
		/// Reads the title attribute of descriptionReference. The column name follows the same
		/// truncated-prefix scheme as its siblings, with the leaf name as the last part.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TITLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_title;
			}
		}


		/// <summary>
		/// show is a showType, so this column attribute again declares DbType.String with a length
		/// hint of 255. The fallback below is UndefinedDefault, not null.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_SHOW1",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					// UndefinedDefault stands in for a missing container chain, which keeps the
					// return type non-null for the column mapping.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_show;
			}
		}


		/// <summary>
		/// actuate is an actuateType, mapped like show and type: a text column of length hint 255,
		/// with UndefinedDefault when any link in the chain is missing.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ACTUATE1",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					// Returned for any missing link from linearElement through
					// gml_descriptionReference.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_actuate;
			}
		}


		/// <summary>
		/// The last pair switches to the GML 3.2 namespace for remoteSchema, while the earlier
		/// steps keep their own namespaces. Each pair carries its own namespace, so mixed paths
		/// like this are expressed directly.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.gml_remoteSchema;
			}
		}


		/// <summary>
		/// This chain branches off at LinearReferencingMethod to its name child instead of
		/// descriptionReference. The last pair names codeSpace, and the property reads the
		/// codeSpace member of ns41name.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_NAME_CODESPACE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_codeSpace {
			
			get {
				// The fifth test checks ns41name instead of gml_descriptionReference. That is the
				// only difference from the guards above, so a missing name gives null even when
				// the rest of the chain is present.
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.codeSpace;
			}
		}


		/// <summary>
		/// Reads the text value of the same name element, exposed by the nested object as
		/// CodeTypeValue, into a separate column from its codeSpace.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_NAME_CODETYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_CodeTypeValue {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.CodeTypeValue;
			}
		}


		/// <summary>
		/// Same shape as the name/codeSpace property, but it goes through the type child of
		/// LinearReferencingMethod.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "codeSpace" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_TYPE_CODESPACE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_codeSpace {
			
			get {
				// The guard ends with ns41type, so this property and its CodeTypeValue sibling
				// return values only when a type element exists.
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.codeSpace;
			}
		}


		/// <summary>
		/// Reads the text value of the type element. Together with the codeSpace property above,
		/// the value and its code space land in two columns.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "CodeTypeValue" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_DEFA_LINE_TYPE_CODETYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> ")]public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_CodeTypeValue {
			
			get {
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null) || (this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null)) {
					return null;
				}
				return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.CodeTypeValue;
			}
		}


		/// <summary>
		/// This path is shorter, with four pairs (linearElement, LinearElement, measure,
		/// MeasureTypeValue). Its getter therefore checks three containers and then reads the leaf.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "measure", "", "MeasureTypeValue" })]
	[global::DORRATRO.DB.DBColumnAttribute("LINE_LINE_MEAS_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> measure -> ")]public double ns41linearElement_ns41LinearElement_ns41measure_MeasureTypeValue {
			
			// The return type is double, which cannot be null, so absence is reported through a
			// numeric fallback.
			get {
				// Only three links are tested here, because measure hangs directly under
				// LinearElement and not under defaultLRM.
				if((this.ns41linearElement == null) || (this.ns41linearElement.ns41LinearElement == null) || (this.ns41linearElement.ns41LinearElement.ns41measure == null)) {
					// 0.0 is returned whenever linearElement, LinearElement or measure is missing.
					// A measure that is present and stored as 0.0 reads the same way, so a zero
					// from this property does not by itself show that a measure exists.
					return 0.0;
				}
				// With all three containers present, MeasureTypeValue is returned as stored,
				// including negative or zero values.
				return this.ns41linearElement.ns41LinearElement.ns41measure.MeasureTypeValue;
			}
		}


		/// <summary>
		/// The lrm properties start from a different top-level member. The path has just two pairs
		/// (lrm and the xlink type), so a single null check guards the read.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "type" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_TYPE",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41lrm_xlink_type {
			
			get {
				// Only ns41lrm can be missing on this path, since the leaf is read directly from
				// it.
				if((this.ns41lrm == null)) {
					// Missing lrm yields UndefinedDefault, the same fallback the deeper typeType
					// property uses.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Returns the xlink type stored directly on lrm, not on any nested method object.
				return this.ns41lrm.xlink_type;
			}
		}


		/// <summary>
		/// Reads href from lrm itself, with a one-step guard and a null fallback.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "href" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_HREF", TcDescription = "Unterobjekt aus lrm -> ")]public string ns41lrm_xlink_href {
			
			get {
				if((this.ns41lrm == null)) {
					return null;
				}
				return this.ns41lrm.xlink_href;
			}
		}


		/// <summary>
		/// Reads the role attribute directly from lrm, following the same one-check pattern as
		/// href.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "role" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_ROLE", TcDescription = "Unterobjekt aus lrm -> ")]public string ns41lrm_xlink_role {
			
			get {
				if((this.ns41lrm == null)) {
					return null;
				}
				return this.ns41lrm.xlink_role;
			}
		}


		/// <summary>
		/// Reads the arcrole attribute directly from lrm into the LRM_ARCROLE column.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "arcrole" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_ARCROLE", TcDescription = "Unterobjekt aus lrm -> ")]public string ns41lrm_xlink_arcrole {
			
			get {
				if((this.ns41lrm == null)) {
					return null;
				}
				return this.ns41lrm.xlink_arcrole;
			}
		}


		/// <summary>
		/// Reads the title attribute directly from lrm. The stored string, possibly null, is
		/// returned unchanged.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "title" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_TITLE", TcDescription = "Unterobjekt aus lrm -> ")]public string ns41lrm_xlink_title {
			
			get {
				if((this.ns41lrm == null)) {
					return null;
				}
				return this.ns41lrm.xlink_title;
			}
		}


		/// <summary>
		/// showType value on lrm, declared as a text column with a 255 length hint like the other
		/// show properties.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "show" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_SHOW",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41lrm_xlink_show {
			
			get {
				if((this.ns41lrm == null)) {
					// This one-level guard returns UndefinedDefault only when lrm itself is null.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.ns41lrm.xlink_show;
			}
		}


		/// <summary>
		/// actuateType value read directly on lrm, following the same fallback and column typing as
		/// show.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "actuate" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_ACTUATE",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41lrm_xlink_actuate {
			
			get {
				if((this.ns41lrm == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.ns41lrm.xlink_actuate;
			}
		}


		/// <summary>
		/// Reads remoteSchema, a GML 3.2 attribute, from lrm itself.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_REMOTESCHEMA", TcDescription = "Unterobjekt aus lrm -> ")]public string ns41lrm_gml_remoteSchema {
			
			get {
				if((this.ns41lrm == null)) {
					return null;
				}
				return this.ns41lrm.gml_remoteSchema;
			}
		}


		/// <summary>
		/// This path goes one level into the LinearReferencingMethod held by lrm and reads its
		/// identifier. It has three pairs, but the getter reads four members, because the
		/// identifier's text sits in GmlIdentifierValue.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "identifier" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_IDENTIFIER", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> ")]public string ns41lrm_ns41LinearReferencingMethod_gml_identifier {
			
			get {
				// gml_identifier is checked as well, because the getter dereferences it to reach
				// GmlIdentifierValue. Without this test, a method object with no identifier would
				// throw.
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null) || (this.ns41lrm.ns41LinearReferencingMethod.gml_identifier == null)) {
					return null;
				}
				// The identifier object is unwrapped to its value here, so the column holds only
				// the identifier text and not its other data.
				return this.ns41lrm.ns41LinearReferencingMethod.gml_identifier.GmlIdentifierValue;
			}
		}


		/// <summary>
		/// constraint is a string held directly on the LinearReferencingMethod, so the path has no
		/// further element to unwrap.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "constraint" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_CONSTRAINT", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> ")]public string ns41lrm_ns41LinearReferencingMethod_ns41constraint {
			
			get {
				// Only two links are tested, because ns41constraint is read and returned as is,
				// and a null constraint simply passes through as null.
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null)) {
					return null;
				}
				// Both a missing chain and an unset constraint give null here, because the guard's
				// fallback and the leaf share the same value.
				return this.ns41lrm.ns41LinearReferencingMethod.ns41constraint;
			}
		}


		/// <summary>
		/// This branch reads the GML 3.2 description element of the lrm's method object. It mirrors
		/// the descriptionReference properties under linearElement, but its chain is three
		/// containers deep instead of five.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_DESC_TYPE",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_type {
			
			get {
				// Three links are checked: lrm, its LinearReferencingMethod, and gml_description.
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null) || (this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
					// For typeType the fallback is UndefinedDefault, matching the other typeType
					// properties in this class.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_type;
			}
		}


		/// <summary>
		/// Reads href from the description element under lrm, returning null when any of the three
		/// containers is missing.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_DESC_HREF", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_href {
			
			get {
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null) || (this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
					return null;
				}
				return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_href;
			}
		}


		/// <summary>
		/// Reads role from the description element under lrm. The column name drops the 1 suffix
		/// used by the linearElement-side columns of the same kind.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_DESC_ROLE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_role {
			
			get {
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null) || (this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
					return null;
				}
				return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_role;
			}
		}


		/// <summary>
		/// Reads arcrole from the description element under lrm, with the same three-link guard.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_DESC_ARCROLE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_arcrole {
			
			get {
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null) || (this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
					return null;
				}
				return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_arcrole;
			}
		}


		/// <summary>
		/// Reads title from the description element under lrm. The stored string is returned
		/// unchanged once the chain is present.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_DESC_TITLE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_title {
			
			get {
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null) || (this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
					return null;
				}
				return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_title;
			}
		}


		/// <summary>
		/// This showType value from the description element under lrm is stored as text with a 255
		/// length hint. It is the last flattened property on this class.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
	[global::DORRATRO.DB.DBColumnAttribute("LRM_LINE_DESC_SHOW",global::System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_show {
			
			get {
				// If lrm, its method object or its description is missing, the check stops at the
				// first null.
				if((this.ns41lrm == null) || (this.ns41lrm.ns41LinearReferencingMethod == null) || (this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
					// UndefinedDefault marks the missing chain, matching the fallback used for
					// show on the other paths.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_show;
			}
		}
	}
}
