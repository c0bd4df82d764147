/*
 * Maps GML 3.2 conversion property elements and compound coordinate reference systems between XML,
 * database columns and JSON text. XmlSerializer fills the public read/write properties from child
 * elements and XLink attributes. DBTableAttribute names a table per class, and DBColumnAttribute
 * marks which values become columns. Nested content without a column of its own is packed into a
 * JSON_PROPS column through OtherContentAsJson, while the get-only properties of
 * GeneralConversionPropertyType flatten single leaves of the nested conversion into their own
 * columns. Each flattened getter null-checks every link in its chain and returns null, or false
 * for the one bool, as soon as a link is missing, so reading never throws on a partly filled
 * object.
 */
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
#pragma warning disable 1591

    /// <summary>
    /// Holds an extent element together with the XLink attribute group and the GML remoteSchema
    /// attribute. The extent belongs to the ISO gmd namespace and the link attributes to the XLink
    /// namespace. Only the string attributes carry DBColumnAttribute, so the extent object gets no
    /// column in this table. Unlike the two classes below, this class has no JSON_PROPS property,
    /// so nothing here packs the extent into JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute(@"anonymous_type_1581")]
    public class anonymous_type_1581
    {        
		
#pragma warning disable 1591

        /// <summary>
        /// Written as a nested EX_Extent element in the gmd namespace. It carries no
        /// DBColumnAttribute, and because no OtherContentAsJson exists in this class, no JSON
        /// column holds it either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// Column names take the namespace prefix and the upper-cased local attribute name, so type
        /// in the XLink namespace becomes xlink_TYPE. TcDescription keeps the full namespace and
        /// the local name joined by a colon, so the column can be traced back to its XML attribute.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_TYPE", TcDescription = @"http://www.w3.org/1999/xlink:type")]

        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// Nothing in this class enforces a choice between href and an inline extent. Both can be
        /// set at once, and both are then serialized.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// Role, arcrole, title, show and actuate follow the same rule as type: same local name in
        /// XML, upper-cased behind xlink_ in the column name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_SHOW", TcDescription = @"http://www.w3.org/1999/xlink:show")]

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_ACTUATE", TcDescription = @"http://www.w3.org/1999/xlink:actuate")]

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// The one attribute in the GML namespace rather than XLink, so its column prefix is gml_
        /// rather than xlink_, while the upper-casing rule stays the same.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"gml_REMOTESCHEMA", TcDescription = @"http://www.opengis.net/gml/3.2:remoteSchema")]

        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}
		


#pragma warning restore 1591
        
    }
    
	/// <summary>
	/// Root element conversion in the GML namespace. It wraps an AbstractGeneralConversion element
	/// plus XLink attributes that can point at one. Besides its directly serialized members, it
	/// exposes a JSON_PROPS column that holds the whole nested conversion. It also exposes
	/// read-only projections of single leaves of that conversion, each with its own ABST_* column.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(@"conversion", Namespace = @"http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute(@"GeneralConversionPropertyType")]
    public class GeneralConversionPropertyType
    {        
		
#pragma warning disable 1591

        /// <summary>
        /// Carries no DBColumnAttribute. OtherContentAsJson serializes this object whole, and the
        /// ABST_* getters below each read one leaf of it; none of them write back to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeneralConversion", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractGeneralConversionType gml_AbstractGeneralConversion {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// Same XLink attribute group as on anonymous_type_1581, with identical column names,
        /// declared here for the GeneralConversionPropertyType table.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_TYPE", TcDescription = @"http://www.w3.org/1999/xlink:type")]

        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// Link target of the conversion property; it can be set alongside
        /// gml_AbstractGeneralConversion, since no check here rules that out.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]

        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// The remaining XLink attributes repeat the xlink_ column naming used for type and href.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_SHOW", TcDescription = @"http://www.w3.org/1999/xlink:show")]

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show {get; set;}
		
#pragma warning disable 1591

        [DORRATRO.DB.DBColumnAttribute(@"xlink_ACTUATE", TcDescription = @"http://www.w3.org/1999/xlink:actuate")]

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get; set;}
		
#pragma warning disable 1591

        /// <summary>
        /// As on anonymous_type_1581, the GML-namespace remoteSchema takes the gml_ prefix.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"gml_REMOTESCHEMA", TcDescription = @"http://www.opengis.net/gml/3.2:remoteSchema")]

        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {get; set;}
		



#pragma warning restore 1591



		/// <summary>
		/// AjaxPro skips this property when it serializes the object, so the JSON text does not end
		/// up nested inside other AjaxPro output. As a column, JSON_PROPS collects the content that
		/// has no column of its own; per its description, that means all properties except the DB
		/// columns.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute(@"JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Built anew on every read, so the text always reflects the current nested conversion;
			// nothing is cached between reads.
			get
			{
				var joOtherContent = new AjaxPro.JSONObject();
	            
				// The key is added only when a conversion exists. Without one, the result is an
				// empty JSON object rather than an object with a null-valued key.
				if (gml_AbstractGeneralConversion != null) { 
					joOtherContent.Add("gml_AbstractGeneralConversion", gml_AbstractGeneralConversion);
				}
			
				// The single JSONObject is turned into one string, which is the value this
				// property hands to its column.
				return (AjaxPro.JavaScriptSerializer.Serialize(joOtherContent));
			}
		}

#pragma warning restore 1591
		

		/// <summary>
		/// Flattened getter. The XPath info lists namespace and local-name pairs from the
		/// conversion element down to identifier, and the column name ABST_IDENTIFIER abbreviates
		/// that path. There is no setter, and XmlSerializer only handles public read/write
		/// properties, so this value never appears in the XML.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_IDENTIFIER", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"identifier"
			})]
				public string gml_AbstractGeneralConversion_gml_identifier {
			get {
				// A missing conversion yields null, the same result as a present conversion
				// without an identifier, so the column cannot tell the two apart.
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_identifier == null) {
					return null;
				}

		 		// Only GmlIdentifierValue is taken from the identifier object; no other member of
		 		// that object gets a column here.
		 		return gml_AbstractGeneralConversion.gml_identifier.GmlIdentifierValue;
			}
		}
			
		/// <summary>
		/// Needs one null check only, because gml_remarks is a string read directly from the
		/// conversion rather than through a further object.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_REMARKS", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"remarks"
			})]
				public string gml_AbstractGeneralConversion_gml_remarks {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_remarks;
			}
		}
			
		/// <summary>
		/// Each path step shortens to four letters in capitals and the leaf name follows in full.
		/// For example, AbstractGeneralConversion becomes ABST and description becomes DESC, so the
		/// xlink type leaf becomes ABST_DESC_TYPE. TcDescription lists the same path steps joined
		/// by arrows.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_TYPE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.w3.org/1999/xlink"
			,"type"
			})]
				public string gml_AbstractGeneralConversion_gml_description_xlink_type {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		// A missing description also returns null, so a null in this column does not tell
		 		// whether the description element or only its type attribute was absent.
		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.xlink_type;
			}
		}
			
		/// <summary>
		/// Same two-step null guard as the type column; only the leaf differs, here the link target
		/// of the description.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_HREF", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.w3.org/1999/xlink"
			,"href"
			})]
				public string gml_AbstractGeneralConversion_gml_description_xlink_href {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.xlink_href;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_ROLE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.w3.org/1999/xlink"
			,"role"
			})]
				public string gml_AbstractGeneralConversion_gml_description_xlink_role {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.xlink_role;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_ARCROLE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.w3.org/1999/xlink"
			,"arcrole"
			})]
				public string gml_AbstractGeneralConversion_gml_description_xlink_arcrole {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.xlink_arcrole;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_TITLE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.w3.org/1999/xlink"
			,"title"
			})]
				public string gml_AbstractGeneralConversion_gml_description_xlink_title {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.xlink_title;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_SHOW", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.w3.org/1999/xlink"
			,"show"
			})]
				public string gml_AbstractGeneralConversion_gml_description_xlink_show {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.xlink_show;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_ACTUATE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.w3.org/1999/xlink"
			,"actuate"
			})]
				public string gml_AbstractGeneralConversion_gml_description_xlink_actuate {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.xlink_actuate;
			}
		}
			
		/// <summary>
		/// The path pair for this leaf switches from the XLink namespace to the GML namespace,
		/// matching remoteSchema being a GML attribute.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_REMOTESCHEMA", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, "http://www.opengis.net/gml/3.2"
			,"remoteSchema"
			})]
				public string gml_AbstractGeneralConversion_gml_description_gml_remoteSchema {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.gml_remoteSchema;
			}
		}
			
		/// <summary>
		/// Reads StringOrRefTypeValue, the description's own value, rather than one of its link
		/// attributes. The path ends with a pair whose local name is that property name.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"description"
			, ""
			,"StringOrRefTypeValue"
			})]
				public string gml_AbstractGeneralConversion_gml_description_StringOrRefTypeValue {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_description == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_description.StringOrRefTypeValue;
			}
		}
			
		/// <summary>
		/// descriptionReference also shortens to DESC, so its columns that clash with the
		/// description columns take a trailing 1: ABST_DESC_TYPE is the description's type and
		/// ABST_DESC_TYPE1 is the reference's type. Owns has no description counterpart, so
		/// ABST_DESC_OWNS keeps no suffix.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_OWNS", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, ""
			,"owns"
			})]
				public bool gml_AbstractGeneralConversion_gml_descriptionReference_owns {
			get {
				if (gml_AbstractGeneralConversion == null) {
					// A bool cannot hold null, so a missing conversion reads as false.
					return false;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					// A missing reference also reads as false, which makes both absent cases
					// indistinguishable from a reference whose owns is explicitly false.
					return false;
				}

		 		// Read straight from the reference object; no default is applied here beyond the
		 		// false returned for missing links.
		 		return gml_AbstractGeneralConversion.gml_descriptionReference.owns;
			}
		}
			
		/// <summary>
		/// First of the suffixed columns. Remove or rename the description columns only together
		/// with these, or the names can collide again.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_TYPE1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.w3.org/1999/xlink"
			,"type"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_type {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.xlink_type;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_HREF1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.w3.org/1999/xlink"
			,"href"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_href {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.xlink_href;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_ROLE1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.w3.org/1999/xlink"
			,"role"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_role {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.xlink_role;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_ARCROLE1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.w3.org/1999/xlink"
			,"arcrole"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_arcrole {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.xlink_arcrole;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_TITLE1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.w3.org/1999/xlink"
			,"title"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_title {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.xlink_title;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_SHOW1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.w3.org/1999/xlink"
			,"show"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_show {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.xlink_show;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_ACTUATE1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.w3.org/1999/xlink"
			,"actuate"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_xlink_actuate {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.xlink_actuate;
			}
		}
			
		/// <summary>
		/// REMOTESCHEMA1 pairs with ABST_DESC_REMOTESCHEMA above, following the same suffix rule as
		/// TYPE1 to ACTUATE1.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DESC_REMOTESCHEMA1", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"descriptionReference"
			, "http://www.opengis.net/gml/3.2"
			,"remoteSchema"
			})]
				public string gml_AbstractGeneralConversion_gml_descriptionReference_gml_remoteSchema {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_descriptionReference == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_descriptionReference.gml_remoteSchema;
			}
		}
			
		/// <summary>
		/// domainOfValidity shortens to DOMA. No other path step here shortens to the same letters,
		/// so these columns need no suffix.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_TYPE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.w3.org/1999/xlink"
			,"type"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_type {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		// Same null-guarded pattern as the description columns: the conversion first, then
		 		// domainOfValidity, then the attribute.
		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_type;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_HREF", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.w3.org/1999/xlink"
			,"href"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_href {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_href;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_ROLE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.w3.org/1999/xlink"
			,"role"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_role {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_role;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_ARCROLE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.w3.org/1999/xlink"
			,"arcrole"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_arcrole {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_arcrole;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_TITLE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.w3.org/1999/xlink"
			,"title"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_title {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_title;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_SHOW", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.w3.org/1999/xlink"
			,"show"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_show {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_show;
			}
		}
			
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_ACTUATE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.w3.org/1999/xlink"
			,"actuate"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_xlink_actuate {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.xlink_actuate;
			}
		}
			
		/// <summary>
		/// Last of the domainOfValidity attribute columns; the extent content inside
		/// domainOfValidity is reached by the getter below.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_REMOTESCHEMA", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.opengis.net/gml/3.2"
			,"remoteSchema"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_gml_remoteSchema {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.gml_remoteSchema;
			}
		}
			
		/// <summary>
		/// Deepest projection: four hops from the conversion through domainOfValidity, EX_Extent
		/// and the extent description down to Value. EX_Extent shortens to EX_E under the
		/// four-letter rule, which gives ABST_DOMA_EX_E_DESC_VALUE.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute(@"ABST_DOMA_EX_E_DESC_VALUE", TcDescription = @"Unterobjekt aus AbstractGeneralConversion -> domainOfValidity -> EX_Extent -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2"
			,"AbstractGeneralConversion"
			, "http://www.opengis.net/gml/3.2"
			,"domainOfValidity"
			, "http://www.isotc211.org/2005/gmd"
			,"EX_Extent"
			, "http://www.isotc211.org/2005/gmd"
			,"description"
			, ""
			,"Value"
			})]
				public string gml_AbstractGeneralConversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			get {
				if (gml_AbstractGeneralConversion == null) {
					return null;
				}

		 		// Each hop is checked before the next is dereferenced, so a chain broken at any
		 		// depth yields null instead of throwing.
		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity == null) {
					return null;
				}

		 		// A domainOfValidity present without an inline extent stops here with null.
		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent == null) {
					return null;
				}

		 		if (gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) {
					return null;
				}

		 		// Value is the text of the extent description; the description object itself gets
		 		// no column.
		 		return gml_AbstractGeneralConversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
			
	}


	
	/// <summary>
	/// Root element CompoundCRS in the GML namespace, extending AbstractCRSType with a list of
	/// component reference systems. It has no flattened getters of its own. OtherContentAsJson
	/// packs the component list into JSON_PROPS together with domainOfValidity and scope, which are
	/// not declared in this class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(@"CompoundCRS", Namespace = @"http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute(@"CompoundCRSType")]
    public class CompoundCRSType : AbstractCRSType
    {        
		
#pragma warning disable 1591

		/// <summary>
		/// Each componentReferenceSystem element becomes one list entry, in document order, without
		/// a wrapping element. The list carries no DBColumnAttribute and is stored only through
		/// OtherContentAsJson.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("componentReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
		public System.Collections.Generic.List<SingleCRSPropertyType> gml_componentReferenceSystem {get; set;}
		

#pragma warning restore 1591

		/// <summary>
		/// Same JSON_PROPS pattern as in GeneralConversionPropertyType, but over three members.
		/// gml_domainOfValidity and gml_scope are not declared in this class, so they come from the
		/// AbstractCRSType hierarchy.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute(@"JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Rebuilt on every read, so changes to any of the three members show up the next time
			// the property is read.
			get
			{
				var joOtherContent = new AjaxPro.JSONObject();
	            
				// Keys are added in a fixed order: domainOfValidity, then scope, then components.
				// Each key is skipped when its value is null, so a CRS with only components yields
				// an object with the single key gml_componentReferenceSystem.
				if (gml_domainOfValidity != null) { 
					joOtherContent.Add("gml_domainOfValidity", gml_domainOfValidity);
				}
				
				if (gml_scope != null) { 
					joOtherContent.Add("gml_scope", gml_scope);
				}
				
				// A non-null but empty list is still added under its key; only a null list is left
				// out.
				if (gml_componentReferenceSystem != null) { 
					joOtherContent.Add("gml_componentReferenceSystem", gml_componentReferenceSystem);
				}
			
				// The assembled object becomes one string for the JSON_PROPS column, just as in
				// the conversion wrapper.
				return (AjaxPro.JavaScriptSerializer.Serialize(joOtherContent));
			}
		}

	}


	
#pragma warning restore 1591
}
