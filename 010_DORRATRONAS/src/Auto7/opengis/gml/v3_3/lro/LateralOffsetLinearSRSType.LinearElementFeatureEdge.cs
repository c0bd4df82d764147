/*
 * Flattens the nested linear-element data of a LateralOffsetLinearSRSType into flat, read-only
 * properties. Each property carries a database column name and an XML path. Every getter starts at
 * ns42linearElement and walks through ns41LinearElement to one of two branches: ns41edge, or
 * ns41feature and then into gml_AbstractFeature and its gml_description or
 * gml_descriptionReference. It returns one leaf value from the end of that walk. A null anywhere
 * on the walk gives a fixed fallback instead of an exception: null for strings, UndefinedDefault
 * for the enum types and false for the bool. Nothing is cached, so each read reflects the object
 * graph as it is at that moment.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro {
    /// <summary>
    /// A Feature that has one Linear Element to specify the path along which another Feature is measured.
    /// </summary>
    public partial class LateralOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {

		#region Unterobjekte

		#region Unterobjekt PropertyType

		#region Unterobjekt LinearElement

		#region Unterobjekt LinearElementPropertyType.feature

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "actuate" })]
		public actuateType ns42linearElement_ns41LinearElement_ns41feature_xlink_actuate
		{
		    // Reads the xlink actuate value of the feature reference, three levels down. There is
		    // no setter, so a caller changes this value through
		    // ns42linearElement.ns41LinearElement.ns41feature itself.
		    get
            {
                // The || chain short-circuits left to right, so each link is tested before the
                // next one is dereferenced. If a test came after its use, a missing
                // ns41LinearElement would throw NullReferenceException. Any missing link gives
                // actuateType.UndefinedDefault, which a caller can't tell apart from a stored
                // UndefinedDefault.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null)
                    return actuateType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.xlink_actuate;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_remoteSchema
		{
		    // Returns the gml remoteSchema of the feature reference itself, not of its
		    // AbstractFeature, so only the three links up to ns41feature are checked.
		    get
            {
                // Null here stands both for a missing link and for a remoteSchema that is null.
                // This string column declares no DbType, unlike the enum-valued columns, which
                // state DbType.String with a hint length of 255.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_remoteSchema;
            }
		}

		#region Unterobjekt AbstractFeature

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_identifier
		{
		    // Goes one step further than the other feature getters: it unwraps gml_identifier to
		    // its GmlIdentifierValue, so the identifier object must be present as well.
		    get
            {
                // Five null tests instead of three, because feature, AbstractFeature and
                // identifier may each be null. Example: if gml_AbstractFeature is set but
                // gml_identifier is null, the fourth test passes and the fifth returns null before
                // GmlIdentifierValue is read.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
		}

		#region Unterobjekt description
		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		public typeType ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_type
		{
		    // First of nine description getters. They share one five-link guard that ends at
		    // gml_description and differ only in the leaf they return.
		    get
            {
                // Any null up to and including gml_description gives typeType.UndefinedDefault.
                // The column name LINE_LINE_FEAT_ABST_DESC_TYPE has no suffix, while the
                // descriptionReference counterpart is TYPE1, because both paths shorten to the
                // same DESC prefix.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return typeType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_type;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_href
		{
		    // Returns the xlink href string of the description element as stored, without any
		    // check of its form.
		    get
            {
                // Same five-link guard as the type getter. Null comes back either from a missing
                // link or from an unset href, and a caller sees no difference between the two.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_href;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_role
		{
		    // Reads xlink role from gml_description. If the chain ever gains a level, this guard
		    // and every sibling guard need the new test added before the matching dereference.
		    get
            {
                // Returns null on any missing link. The column LINE_LINE_FEAT_ABST_DESC_ROLE pairs
                // with ROLE1 on the descriptionReference path, so dropping the 1 there would give
                // both columns the same name.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_role;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_arcrole
		{
		    // Reads xlink arcrole from gml_description. Like the other string leaves, its column
		    // carries no DbType, while the enum-valued ones state DbType.String.
		    get
            {
                // Null when ns42linearElement, ns41LinearElement, ns41feature, gml_AbstractFeature
                // or gml_description is null, tested in that order.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_arcrole;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_title
		{
		    // Reads xlink title from gml_description. The XPath attribute lists six namespace and
		    // local-name pairs, and the last pair is the xlink namespace with title.
		    get
            {
                // The guard and the return each walk the chain from ns42linearElement again, so
                // the returned value is read from the live objects and not from a copy.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_title;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		public showType ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_show
		{
		    // Reads the xlink show enum from gml_description. Its column is declared as
		    // DbType.String with TcHintLength 255, even though the property type is showType.
		    get
            {
                // Missing links give showType.UndefinedDefault, the same fallback pattern the type
                // and actuate getters use with their own enums.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return showType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_show;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		public actuateType ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_actuate
		{
		    // Reads the xlink actuate of the description. This is separate from the feature-level
		    // actuate read at the top of the class, which stops at ns41feature.
		    get
            {
                // Falls back to actuateType.UndefinedDefault. Comparing the column names
                // LINE_LINE_FEAT_ABST_DESC_ACTUATE and LINE_LINE_FEAT_ACTUATE shows the pattern:
                // each path step shortens to four capitals (linearElement to LINE, LinearElement
                // to LINE, feature to FEAT, AbstractFeature to ABST, description to DESC).
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return actuateType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_actuate;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_gml_remoteSchema
		{
		    // Reads the gml remoteSchema of the description. The last XPath pair uses the gml 3.2
		    // namespace instead of xlink.
		    get
            {
                // Null on any missing link up to gml_description, or when remoteSchema is itself
                // null.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_StringOrRefTypeValue
		{
		    // Reads StringOrRefTypeValue of the description. Its last XPath pair has an empty
		    // namespace string, unlike the xlink and gml pairs of its siblings.
		    get
            {
                // Null both when the chain is broken and when the value is unset. The column name
                // ends in STRINGORREFTYPEVALUE, the only leaf in this group written out in full
                // rather than shortened.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
		}
		#endregion Unterobjekt description

		#region Unterobjekt descriptionReference
		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		public bool ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_owns
        {
            // The only bool property here. It reads owns from gml_descriptionReference, and its
            // last XPath pair has an empty namespace.
            get
			{
                // Returns false on any missing link. So false can mean that owns is false, or that
                // gml_descriptionReference or something above it is null. A caller who needs to
                // know which must test the chain directly.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return false;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.owns;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		public typeType ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_type
		{
		    // First descriptionReference getter. Its column LINE_LINE_FEAT_ABST_DESC_TYPE1 carries
		    // the 1 suffix that keeps it apart from LINE_LINE_FEAT_ABST_DESC_TYPE on the
		    // description path.
		    get
            {
                // The guard's last test is gml_descriptionReference, not gml_description. So a
                // feature that has a description but no descriptionReference still yields
                // typeType.UndefinedDefault here.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return typeType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_href
		{
		    // Reads the xlink href of the descriptionReference. The two href columns, HREF and
		    // HREF1, differ only by that suffix.
		    get
            {
                // Null on any missing link up to gml_descriptionReference, or when href is unset.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_role
		{
		    // Reads the xlink role of the descriptionReference and is stored in column ROLE1.
		    get
            {
                // Same five-link guard as the other descriptionReference getters. The fifth test
                // keeps the xlink_role read from dereferencing null.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
		{
		    // Reads the xlink arcrole of the descriptionReference. The XPath differs from the
		    // description version only in the element name descriptionReference.
		    get
            {
                // Null when any of the five links is missing. The result does not depend on
                // whether gml_description is set.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_title
		{
		    // Reads the xlink title of the descriptionReference and is stored in column TITLE1.
		    get
            {
                // Returns null on a broken chain, the same as when the title is unset.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		public showType ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_show
		{
		    // Reads the xlink show of the descriptionReference. Like its description twin, the
		    // enum is declared as a string column with hint length 255.
		    get
            {
                // Missing links give showType.UndefinedDefault rather than null, because showType
                // is returned by value.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return showType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		public actuateType ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
		{
		    // Reads the xlink actuate of the descriptionReference, the third actuate leaf in this
		    // class after the feature and description ones.
		    get
            {
                // Falls back to actuateType.UndefinedDefault when the five-link guard finds a
                // null.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return actuateType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> feature -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		public string ns42linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
		{
		    // Reads the gml remoteSchema of the descriptionReference and is stored in column
		    // REMOTESCHEMA1.
		    get
            {
                // Null on any missing link up to gml_descriptionReference.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41feature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
		}
		#endregion Unterobjekt descriptionReference
		#endregion Unterobjekt AbstractFeature
		#endregion Unterobjekt LinearElementPropertyType.feature

		#region Unterobjekt LinearElementPropertyType.edge
		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> edge -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_ORIENTATION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "", "orientation" })]
		public SignType ns42linearElement_ns41LinearElement_ns41edge_orientation
		{
		    // The edge getters branch off at ns41LinearElement to ns41edge instead of ns41feature.
		    // They need only three null tests and give the same results whether or not a feature
		    // is set.
		    get
            {
                // orientation is a SignType. A missing ns42linearElement, ns41LinearElement or
                // ns41edge gives SignType.UndefinedDefault. Like owns, its last XPath pair has an
                // empty namespace.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41edge == null)
                    return SignType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41edge.orientation;
            }
		}

		/// <summary>
		/// Unterobjekt aus linearElement -> LinearElement -> edge -> 
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LINE_LINE_EDGE_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		[XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "type" })]
		public typeType ns42linearElement_ns41LinearElement_ns41edge_xlink_type
		{
		    // Reads the xlink type of the edge reference. The column LINE_LINE_EDGE_TYPE follows
		    // the same four-letter step scheme, with EDGE in place of FEAT.
		    get
            {
                // Falls back to typeType.UndefinedDefault after the three-link guard. The edge
                // getters and the feature getters return real values at the same time only when
                // both ns41edge and ns41feature are set.
                if (this.ns42linearElement == null || this.ns42linearElement.ns41LinearElement == null || this.ns42linearElement.ns41LinearElement.ns41edge == null)
                    return typeType.UndefinedDefault;
                else
                    return this.ns42linearElement.ns41LinearElement.ns41edge.xlink_type;
            }
		}
		#endregion Unterobjekt LinearElementPropertyType.edge
		#endregion Unterobjekt LinearElement
		#endregion Unterobjekt PropertyType
		#endregion Unterobjekte
	}
}
