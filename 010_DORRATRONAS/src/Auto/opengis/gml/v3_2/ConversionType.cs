/*
 * Maps a Conversion element to an object that XmlSerializer can read and write, and to a flat
 * database row. Only gml_method and gml_parameterValue can be set; every other member here is a
 * getter-only view computed from them on each read. OtherContentAsJson packs both of them, plus
 * three inherited properties, into one JSON string. Each remaining getter walks one fixed path
 * below gml_method and returns a single leaf value, or null, false or a default when any link on
 * that path is missing. No view keeps a cache, so each one reflects the object graph as it is when
 * read. Because these views have no setter, XmlSerializer skips them, and the XML form carries
 * only the method and parameterValue elements plus whatever the base type declares.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// Serialized as the root element Conversion in the GML namespace and mapped to the table
    /// ConversionType. gml_domainOfValidity, gml_scope and gml_coordinateOperationAccuracy are not
    /// declared here, so they are inherited; OtherContentAsJson reads them, but no column getter in
    /// this type flattens them.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Conversion", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("ConversionType")]
    public class ConversionType : AbstractGeneralConversionType {
        
        /// <summary>
        /// XmlSerializer reads and writes this as one method child element. A null value means the
        /// element is absent, and then every METH_* getter below returns null, false or a default
        /// DateTime instead of throwing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("method", Namespace = "http://www.opengis.net/gml/3.2")]
        public OperationMethodPropertyType gml_method {
            get;
            set;
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated parameterValue element with no wrapping element, and reads repeated
        /// elements back in document order. No column getter in this type reads this list, so among
        /// the database-mapped members its content appears only inside the JSON that
        /// OtherContentAsJson builds.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("parameterValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<AbstractGeneralParameterValuePropertyType> gml_parameterValue {
            get;
            set;
        }
        
        
        /// <summary>
        /// AjaxNonSerializable keeps this derived string out of AjaxPro serialization of the
        /// object, while the column attribute maps it to JSON_PROPS. It holds the nested objects
        /// that the flat METH_* getters do not cover, such as the parameter values and the three
        /// inherited properties.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
										TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
										TcHintLength = -1,
										TcForceInternalJsonType = true
								   )]
		public string OtherContentAsJson
		{
			// A new JSONObject is built on every read, so the result always matches the current
			// property values, and the work is repeated each time the property is read.
			get
			{
                // The keys are the C# property names, not the XML element names, so a reader of
                // JSON_PROPS sees gml_method and gml_parameterValue rather than method and
                // parameterValue.
                AjaxPro.JSONObject O = new AjaxPro.JSONObject();
				
				// Each of the five properties is added only when it is non-null. A null is left
				// out entirely rather than written as a JSON null, so with all five null the
				// result is a serialized empty object.
				if (gml_domainOfValidity != null) O.Add("gml_domainOfValidity", gml_domainOfValidity);
				if (gml_scope != null) O.Add("gml_scope", gml_scope);
				if (gml_coordinateOperationAccuracy != null) O.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
				// gml_method is stored twice: whole inside this JSON, and in pieces through the
				// METH_* getters. Both forms are derived from the same object at read time, so a
				// change to the method graph shows up in both.
				if (gml_method != null) O.Add("gml_method", gml_method);
				// The test catches only a missing list. An empty list is not null, so it is still
				// added and its key is present in the output.
				if (gml_parameterValue != null) O.Add("gml_parameterValue", gml_parameterValue);
				
				// How each nested value looks in the string is decided by AjaxPro's
				// JavaScriptSerializer for the runtime type of that value, not by the XML
				// attributes on those types.
				return AjaxPro.JavaScriptSerializer.Serialize(O);
			}
		}
		
		
		//Unterelement gml_method_xlink_type verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "type"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("METH_TYPE", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_xlink_type
		{
			// Each flat getter from here on follows the same pattern: test every link of its path
			// from the top down, then return the leaf. This one has a single link, gml_method, and
			// exposes the xlink type attribute of the method element as column METH_TYPE.
			get
			{
				// Returning null for a missing method gives the column no value instead of a
				// NullReferenceException from the next line.
				if (this.gml_method == null) return null;
				// A method element that is present but has no type attribute also yields null
				// here. A null in METH_TYPE therefore cannot tell a missing method from a missing
				// attribute.
				return this.gml_method.xlink_type;
			}
		}
		
		//Unterelement gml_method_xlink_href verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "href"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("METH_HREF", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_xlink_href
		{
			// Same one-link path as METH_TYPE, reading href. In the XsdCodeXPathInfo arguments
			// each namespace and local name pair is one step: first the method element in GML,
			// then href in XLink.
			get
			{
				// Guard against a missing method; without it, reading xlink_href would dereference
				// null.
				if (this.gml_method == null) return null;
				return this.gml_method.xlink_href;
			}
		}
		
		//Unterelement gml_method_xlink_role verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "role"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("METH_ROLE", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_xlink_role
		{
			// The column names follow the path. Each step is cut to its first four letters in
			// capitals (method gives METH), then the full leaf name in capitals is appended, so
			// role gives METH_ROLE.
			get
			{
				// Null when the method element is absent, and equally null when it is present
				// without a role attribute.
				if (this.gml_method == null) return null;
				return this.gml_method.xlink_role;
			}
		}
		
		//Unterelement gml_method_xlink_arcrole verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "arcrole"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("METH_ARCROLE", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_xlink_arcrole
		{
			// Full leaf names are kept even when longer than four letters, so arcrole becomes
			// METH_ARCROLE and is not shortened to ARCR.
			get
			{
				// Without this check, reading xlink_arcrole on a missing method would throw during
				// any read of this property.
				if (this.gml_method == null) return null;
				return this.gml_method.xlink_arcrole;
			}
		}
		
		//Unterelement gml_method_xlink_title verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "title"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("METH_TITLE", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_xlink_title
		{
			// The xlink title attribute of method, exposed as METH_TITLE. It is not related to the
			// citation title further down, which goes to a separate column,
			// METH_OPER_FORM_CI_C_TITL_VALUE.
			get
			{
				// Single-link guard, identical to the other method-level attribute getters.
				if (this.gml_method == null) return null;
				return this.gml_method.xlink_title;
			}
		}
		
		//Unterelement gml_method_xlink_show verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "show"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("METH_SHOW", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_xlink_show
		{
			// Exposes the show attribute of the method element; the value is passed through
			// unchanged as a string, with no check against a set of allowed words.
			get
			{
				// A missing method gives null rather than an empty string.
				if (this.gml_method == null) return null;
				return this.gml_method.xlink_show;
			}
		}
		
		//Unterelement gml_method_xlink_actuate verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "actuate"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("METH_ACTUATE", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_xlink_actuate
		{
			// The actuate attribute of method, exposed as METH_ACTUATE, passed through unchanged
			// as a string like show.
			get
			{
				// The same null guard as above; only gml_method itself needs checking at this
				// depth.
				if (this.gml_method == null) return null;
				return this.gml_method.xlink_actuate;
			}
		}
		
		//Unterelement gml_method_gml_remoteSchema verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "remoteSchema"
		//  - XmlAttribute.Namespace: "http://www.opengis.net/gml/3.2"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("METH_REMOTESCHEMA", TcDescription = "Unterobjekt aus method -> ")]
		public string gml_method_gml_remoteSchema
		{
			// Among the method-level getters, this is the only one whose final XPath step uses the
			// GML namespace instead of XLink, matching the namespace given in the comment above.
			get
			{
				// Null when there is no method element; the remoteSchema value is otherwise
				// returned as stored.
				if (this.gml_method == null) return null;
				return this.gml_method.gml_remoteSchema;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_identifier verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "identifier"
		//  - XmlElement.Namespace: "http://www.opengis.net/gml/3.2"
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_IDENTIFIER", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
		public string gml_method_gml_OperationMethod_gml_identifier
		{
			// From here on the path goes one level deeper into OperationMethod, which may be
			// missing even when method is present, so both links are tested before any member of
			// OperationMethod is touched.
			get
			{
				// The || chain short-circuits left to right. When gml_method is null,
				// gml_method.gml_OperationMethod is never evaluated, so the order of the tests
				// must stay parent before child.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null) return null;
				// identifier is an object, not a plain string, so it needs its own test before
				// GmlIdentifierValue is read. Keeping it as a separate statement behaves the same
				// as adding it to the chain above.
				if (this.gml_method.gml_OperationMethod.gml_identifier == null) return null;
				// Example: if method and OperationMethod are present but identifier is missing,
				// the third test returns null; only when all three exist does METH_OPER_IDENTIFIER
				// receive the identifier text.
				return this.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_remarks verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "remarks"
		//  - XmlElement.Namespace: "http://www.opengis.net/gml/3.2"
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_REMARKS", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
		public string gml_method_gml_OperationMethod_gml_remarks
		{
			// remarks is read directly once the two parent links exist, with no further check,
			// because it is returned as a string rather than dereferenced.
			get
			{
				// Two-link guard; a missing method or a missing OperationMethod both give null.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null) return null;
				return this.gml_method.gml_OperationMethod.gml_remarks;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_sourceDimensions verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "sourceDimensions"
		//  - XmlElement.Namespace: "http://www.opengis.net/gml/3.2"
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "sourceDimensions")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_SOURCEDIMENSIONS", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
		public ulong? gml_method_gml_OperationMethod_gml_sourceDimensions
		{
			// The default here is default(ulong?), which is null and not 0, so when the path
			// breaks the column gets no number at all.
			get
			{
				// Example: method present but OperationMethod null gives null for
				// METH_OPER_SOURCEDIMENSIONS, not 0.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null) return default(ulong?);
				// When both links exist, the stored dimension value is returned as a nullable
				// unsigned 64-bit number.
				return this.gml_method.gml_OperationMethod.gml_sourceDimensions;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_targetDimensions verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "targetDimensions"
		//  - XmlElement.Namespace: "http://www.opengis.net/gml/3.2"
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "targetDimensions")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_TARGETDIMENSIONS", TcDescription = "Unterobjekt aus method -> OperationMethod -> ")]
		public ulong? gml_method_gml_OperationMethod_gml_targetDimensions
		{
			// Handled exactly like sourceDimensions, so a conversion without an OperationMethod
			// yields null in both dimension columns rather than a pair of zeros.
			get
			{
				// The same two-link guard, with default(ulong?) as the result when a link is
				// missing.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null) return default(ulong?);
				return this.gml_method.gml_OperationMethod.gml_targetDimensions;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_xlink_type verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "type"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_TYPE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_xlink_type
		{
			// Three links are now tested: method, OperationMethod and description. The getters for
			// the description attributes share this same chain and differ only in the member they
			// return.
			get
			{
				// The description test comes last, so it runs only once OperationMethod is known
				// to exist; swapping the order would dereference null.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				// Exposed as METH_OPER_DESC_TYPE: method, OperationMethod and description
				// shortened to METH, OPER and DESC, then the leaf TYPE.
				return this.gml_method.gml_OperationMethod.gml_description.xlink_type;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_xlink_href verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "href"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_HREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_xlink_href
		{
			// The href attribute of description, exposed as METH_OPER_DESC_HREF; it needs the same
			// three present links as the type getter above.
			get
			{
				// Any missing link among the three returns null; no partial path is reported.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.xlink_href;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_xlink_role verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "role"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_ROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_xlink_role
		{
			// The role attribute of description, exposed as METH_OPER_DESC_ROLE, with the usual
			// three-link guard.
			get
			{
				// Three-link guard, shared word for word with the other description attribute
				// getters.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.xlink_role;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_xlink_arcrole verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "arcrole"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_xlink_arcrole
		{
			// The arcrole attribute of description, exposed as METH_OPER_DESC_ARCROLE; the full
			// leaf name is kept, as for method's arcrole.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.xlink_arcrole;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_xlink_title verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "title"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_TITLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_xlink_title
		{
			// The title attribute of description, exposed as METH_OPER_DESC_TITLE; it is separate
			// from the description text, which goes to METH_OPER_DESC_STRINGORREFTYPEVALUE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.xlink_title;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_xlink_show verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "show"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_SHOW", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_xlink_show
		{
			// The show attribute of description, exposed as METH_OPER_DESC_SHOW and returned
			// unchanged as a string.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.xlink_show;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_xlink_actuate verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "actuate"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_ACTUATE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_xlink_actuate
		{
			// The actuate attribute of description, exposed as METH_OPER_DESC_ACTUATE, with the
			// same three-link guard.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.xlink_actuate;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_gml_remoteSchema verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "remoteSchema"
		//  - XmlAttribute.Namespace: "http://www.opengis.net/gml/3.2"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_gml_remoteSchema
		{
			// The remoteSchema attribute of description; its last XPath step is in the GML
			// namespace, like remoteSchema on method.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: ""
		//  - XmlElement.Namespace: ""
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> description -> ")]
		public string gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue
		{
			// Unlike the attribute getters above, the last XPath step here has an empty namespace
			// and the name StringOrRefTypeValue. The value read is a member of description itself,
			// not one of its attributes.
			get
			{
				// A description element that exists but has no content returns whatever
				// StringOrRefTypeValue holds; a missing description gives null.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_description == null) return null;
				return this.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_owns verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "owns"
		//  - XmlAttribute.Namespace: ""
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_OWNS", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public bool gml_method_gml_OperationMethod_gml_descriptionReference_owns
		{
			// descriptionReference is a separate child of OperationMethod, tested instead of
			// description, so the two groups of columns can be filled independently of each other.
			get
			{
				// For a bool the fallback is default(bool), which is false. A false in
				// METH_OPER_DESC_OWNS is therefore the same whether descriptionReference is
				// missing or owns is really false.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return default(bool);
				// owns is an unqualified attribute, so its XPath step has an empty namespace.
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.owns;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "type"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_TYPE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type
		{
			// description and descriptionReference both shorten to DESC, so the
			// descriptionReference columns carry a trailing 1: this one is METH_OPER_DESC_TYPE1
			// against METH_OPER_DESC_TYPE. METH_OPER_DESC_OWNS has no twin under description, so
			// it needs no suffix.
			get
			{
				// Three-link guard through descriptionReference; the description link is not
				// consulted here.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "href"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_HREF1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href
		{
			// The href attribute of descriptionReference, exposed as METH_OPER_DESC_HREF1; the
			// suffix keeps it apart from the description href column.
			get
			{
				// Null whenever method, OperationMethod or descriptionReference is missing.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "role"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role
		{
			// The role attribute of descriptionReference, exposed as METH_OPER_DESC_ROLE1, with
			// the same chain as the other descriptionReference getters.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "arcrole"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole
		{
			// The arcrole attribute of descriptionReference, exposed as METH_OPER_DESC_ARCROLE1;
			// renaming either DESC group must keep the two sets of names distinct.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "title"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title
		{
			// The title attribute of descriptionReference, exposed as METH_OPER_DESC_TITLE1.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "show"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_SHOW1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show
		{
			// The show attribute of descriptionReference, exposed as METH_OPER_DESC_SHOW1 and
			// returned unchanged.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "actuate"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_ACTUATE1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate
		{
			// The actuate attribute of descriptionReference, exposed as METH_OPER_DESC_ACTUATE1.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "remoteSchema"
		//  - XmlAttribute.Namespace: "http://www.opengis.net/gml/3.2"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus method -> OperationMethod -> descriptionReference -> ")]
		public string gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema
		{
			// The remoteSchema attribute of descriptionReference, in the GML namespace, exposed as
			// METH_OPER_DESC_REMOTESCHEMA1.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_descriptionReference == null) return null;
				return this.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "type"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_TYPE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type
		{
			// formulaCitation and formula both shorten to FORM. Their columns only stay apart
			// because the leaf names differ: the XLink names here, and CODESPACE and CODETYPEVALUE
			// for formula at the end.
			get
			{
				// Three-link guard through formulaCitation; formula is a separate child of
				// OperationMethod and is not checked here.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "href"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_HREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href
		{
			// The href attribute of formulaCitation, exposed as METH_OPER_FORM_HREF.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "role"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_ROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role
		{
			// The role attribute of formulaCitation, exposed as METH_OPER_FORM_ROLE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "arcrole"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_ARCROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole
		{
			// The arcrole attribute of formulaCitation, exposed as METH_OPER_FORM_ARCROLE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "title"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_TITLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title
		{
			// The title attribute of formulaCitation, exposed as METH_OPER_FORM_TITLE; the title
			// of the CI_Citation inside it goes to a different column.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "show"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_SHOW", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show
		{
			// The show attribute of formulaCitation, exposed as METH_OPER_FORM_SHOW.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "actuate"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_ACTUATE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate
		{
			// The actuate attribute of formulaCitation, exposed as METH_OPER_FORM_ACTUATE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "remoteSchema"
		//  - XmlAttribute.Namespace: "http://www.opengis.net/gml/3.2"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_REMOTESCHEMA", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema
		{
			// The remoteSchema attribute of formulaCitation, exposed as
			// METH_OPER_FORM_REMOTESCHEMA, with its last step in the GML namespace.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: ""
		//  - XmlElement.Namespace: ""
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value
		{
			// Five links are tested down to title, whose Value holds the text. For the column
			// name, method, OperationMethod, formulaCitation, CI_Citation and title become
			// METH_OPER_FORM_CI_C_TITL, and the leaf Value adds _VALUE.
			get
			{
				// The XPath now crosses into the gmd namespace at CI_Citation, but the null
				// handling is unchanged: any missing link returns null.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: ""
		//  - XmlElement.Namespace: ""
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value
		{
			// edition and editionDate both shorten to EDIT, so only the leaves VALUE and DATETIME
			// keep METH_OPER_FORM_CI_C_EDIT_VALUE apart from the editionDate column.
			get
			{
				// A citation that has no edition element gives null, exactly like a missing
				// citation.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "DateTime"
		//  - XmlElement.Namespace: "http://www.isotc211.org/2005/gco"
		//Der Wert stammt aus einem nullable-Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
		public System.DateTime gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime
		{
			// This getter returns a non-nullable DateTime, so it cannot express no value.
			get
			{
				// A broken path returns default(DateTime), which is DateTime.MinValue. A reader of
				// the column cannot tell this case from a stored MinValue.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null) return default(System.DateTime);
				// The leaf is the DateTime member of editionDate in the gco namespace; its path is
				// the only one here whose last step is in gco.
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "type"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_TYPE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type
		{
			// series sits under CI_Citation, so this getter tests five links: method,
			// OperationMethod, formulaCitation, CI_Citation and series. The series attribute
			// getters that follow share this chain.
			get
			{
				// Short-circuit order matters here as well; each test dereferences only the link
				// proven non-null by the test before it.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "href"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href
		{
			// The href attribute of series, exposed as METH_OPER_FORM_CI_C_SERI_HREF.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "role"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role
		{
			// The role attribute of series, exposed as METH_OPER_FORM_CI_C_SERI_ROLE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "arcrole"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole
		{
			// The arcrole attribute of series, exposed as METH_OPER_FORM_CI_C_SERI_ARCROLE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "title"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title
		{
			// The title attribute of series, exposed as METH_OPER_FORM_CI_C_SERI_TITLE; it is
			// distinct from the name of the CI_Series inside it.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "show"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_SHOW", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show
		{
			// The show attribute of series, exposed as METH_OPER_FORM_CI_C_SERI_SHOW.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "actuate"
		//  - XmlAttribute.Namespace: "http://www.w3.org/1999/xlink"
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_ACTUATE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate
		{
			// The actuate attribute of series, exposed as METH_OPER_FORM_CI_C_SERI_ACTUATE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "uuidref"
		//  - XmlAttribute.Namespace: ""
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref
		{
			// uuidref is unqualified, so its XPath step has an empty namespace, unlike the XLink
			// attributes beside it.
			get
			{
				// Null when any of the five links is missing, or when series has no uuidref.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: ""
		//  - XmlElement.Namespace: ""
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
		{
			// The deepest paths here test seven links. Example: with method, OperationMethod,
			// formulaCitation and CI_Citation present but series null, the fifth test is true,
			// null is returned, and CI_Series is never touched.
			get
			{
				// Each step repeats the full chain from gml_method instead of using a local
				// variable, so every getter reads through the live object graph on each call.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) return null;
				// Exposed as METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE, built as series to SERI,
				// CI_Series to CI_S, name to NAME, plus VALUE.
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "issueIdentification"
		//  - XmlElement.Namespace: "http://www.isotc211.org/2005/gmd"
		//Der Wert stammt aus einem nullable-Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
		{
			// issueIdentification of CI_Series, behind the same seven links, exposed as
			// METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE.
			get
			{
				// The seventh test is on issueIdentification itself, so a series without it
				// returns null before Value is read.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "page"
		//  - XmlElement.Namespace: "http://www.isotc211.org/2005/gmd"
		//Der Wert stammt aus einem nullable-Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
		{
			// The page of CI_Series, exposed as METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE; like
			// issueIdentification, it needs all seven links present.
			get
			{
				// Seven-link guard ending at page.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "otherCitationDetails"
		//  - XmlElement.Namespace: "http://www.isotc211.org/2005/gmd"
		//Der Wert stammt aus einem nullable-Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value
		{
			// Back at CI_Citation depth: five links ending at otherCitationDetails, exposed as
			// METH_OPER_FORM_CI_C_OTHE_VALUE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "collectiveTitle"
		//  - XmlElement.Namespace: "http://www.isotc211.org/2005/gmd"
		//Der Wert stammt aus einem nullable-Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value
		{
			// collectiveTitle of CI_Citation, five links, exposed as
			// METH_OPER_FORM_CI_C_COLL_VALUE.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "ISBN"
		//  - XmlElement.Namespace: "http://www.isotc211.org/2005/gmd"
		//Der Wert stammt aus einem nullable-Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value
		{
			// ISBN of CI_Citation, exposed as METH_OPER_FORM_CI_C_ISBN_VALUE; the four-letter cut
			// leaves the step name ISBN whole.
			get
			{
				// Null when ISBN is missing, as for every other optional citation child.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: "ISSN"
		//  - XmlElement.Namespace: "http://www.isotc211.org/2005/gmd"
		//Der Wert stammt aus einem nullable-Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
		public string gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value
		{
			// ISSN of CI_Citation, exposed as METH_OPER_FORM_CI_C_ISSN_VALUE. Its path differs
			// from the ISBN path only in the last element name.
			get
			{
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formula_codeSpace verwendet XmlAttributeAttribute dalvitix:
		//  - XmlAttribute.AttributeName: "codeSpace"
		//  - XmlAttribute.Namespace: ""
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CODESPACE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formula -> ")]
		public string gml_method_gml_OperationMethod_gml_formula_codeSpace
		{
			// formula is a sibling of formulaCitation under OperationMethod, so this guard tests
			// formula and not the citation chain. codeSpace is unqualified, hence the empty
			// namespace in its last step.
			get
			{
				// Three-link guard; a present formulaCitation does not help when formula itself is
				// null.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formula == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formula.codeSpace;
			}
		}
		
		//Unterelement gml_method_gml_OperationMethod_gml_formula_CodeTypeValue verwendet XmlElementAttribute dalvitix:
		//  - XmlElement.ElementName: ""
		//  - XmlElement.Namespace: ""
		//Der Wert stammt aus einem einfachen Element.
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "method", "http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue")]
		[DORRATRO.DB.DBColumnAttribute("METH_OPER_FORM_CODETYPEVALUE", TcDescription = "Unterobjekt aus method -> OperationMethod -> formula -> ")]
		public string gml_method_gml_OperationMethod_gml_formula_CodeTypeValue
		{
			// The value of formula itself, read from its CodeTypeValue member. Its last XPath step
			// has an empty namespace, like StringOrRefTypeValue on description.
			get
			{
				// Same three-link guard as codeSpace; both formula columns are null together
				// whenever formula is missing.
				if (this.gml_method == null || this.gml_method.gml_OperationMethod == null || this.gml_method.gml_OperationMethod.gml_formula == null) return null;
				return this.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue;
			}
		}
	}
}
