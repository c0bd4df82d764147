/*
 * Exposes values buried in the nested linearElement and lrm sub-objects of
 * VectorOffsetLinearSRSType as flat read-only properties. Each property is tagged with a database
 * column name and an XML path, so its value can be read as a single column. Every getter walks a
 * fixed chain of properties from this instance down to one leaf value, testing each link for null
 * from left to right. When a link is missing it returns a fallback instead of throwing: null for
 * strings, false for the boolean, the UndefinedDefault member for the xlink and offset-direction
 * types, and 0.0 for the measure. Nothing is cached or stored and there are no setters, so each
 * read shows the sub-objects as they are at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;


    /// <summary>
    /// <para> VectorOffsetLinearSRS des Typen .VectorOffsetLinearSRSType </para>
    /// </summary> 
    public partial class VectorOffsetLinearSRSType : opengis.gml.v3_3.lr.LinearSRSType
    {
        /// <summary>
        /// Reads the description text of the default linear referencing method of the linear
        /// element. The five null tests run left to right, and || stops at the first true one, so a
        /// deeper member is only touched once every link above it exists. Moving a test later in
        /// the expression would let a missing parent throw. Example: with ns43linearElement set but
        /// ns41defaultLRM null, the third test is true and the result is null. The XPath attribute
        /// lists namespace and local-name pairs, ending with an empty namespace for the
        /// simple-content value.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_STRINGORREFTYPEVALUE1", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" )]
        public string ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.StringOrRefTypeValue; } }


        /// <summary>
        /// Reads the owns flag of the description reference. A missing link anywhere in the
        /// five-step chain yields false, so callers cannot tell an absent descriptionReference from
        /// one whose owns is explicitly false. This column declares no DbType, unlike the
        /// non-string typed columns in this class, which set DbType.String.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_OWNS1", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" )]
        public System.Boolean ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_owns
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? false : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.owns; } }


        /// <summary>
        /// Reads the xlink type of the description reference. The column is declared as
        /// DbType.String with a length hint of 255, while the property itself returns typeType. If
        /// the chain breaks, the result is typeType.UndefinedDefault rather than null.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_TYPE3", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" )]
        public w3.org.v1999.xlink.typeType ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_type; } }


        /// <summary>
        /// Reads the xlink href of the description reference. It returns null when any of
        /// linearElement, LinearElement, defaultLRM, LinearReferencingMethod or
        /// descriptionReference is missing. An href that is present but null also comes back as
        /// null, so a null result does not show which case occurred.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_HREF3", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_href; } }


        /// <summary>
        /// Reads the xlink role of the description reference by the same five-link walk as the href
        /// property; only the final member read differs. Each getter repeats the full walk from
        /// this instance, so reading several descriptionReference columns walks the chain once per
        /// column.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_ROLE3", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_role; } }


        /// <summary>
        /// Reads the xlink arcrole of the description reference, or null when the walk stops early.
        /// Its XPath info ends with the xlink namespace and arcrole, naming the leaf as an XLink
        /// attribute rather than a child element of descriptionReference.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_ARCROLE3", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_arcrole; } }


        /// <summary>
        /// Reads the xlink title of the description reference. Unlike the description text
        /// property, the last link tested is gml_descriptionReference, not gml_description. So a
        /// LinearReferencingMethod that has a description but no reference still returns null here.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_TITLE3", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_title; } }


        /// <summary>
        /// Reads the xlink show value, falling back to showType.UndefinedDefault when any link is
        /// missing. Like the other non-string leaves, it is declared with DbType.String and a
        /// length hint of 255, so the column is typed as text even though the property returns
        /// showType.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_SHOW3", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" )]
        public w3.org.v1999.xlink.showType ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? w3.org.v1999.xlink.showType.UndefinedDefault : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_show; } }


        /// <summary>
        /// Reads the xlink actuate value, with actuateType.UndefinedDefault as the fallback. A
        /// caller checking for a real value should compare against UndefinedDefault, since that is
        /// what a broken chain produces.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_ACTUATE3", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" )]
        public w3.org.v1999.xlink.actuateType ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_actuate; } }


        /// <summary>
        /// Reads the remoteSchema attribute of the description reference. Although it sits on the
        /// same descriptionReference as the xlink values, the XPath info places it in the GML 3.2
        /// namespace rather than the xlink one. Any missing link gives null.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA3", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.gml_remoteSchema; } }

        /// <summary>
        /// Reads the codeSpace of the method's name. The chain shares its first four links with the
        /// description getters but ends at ns41name, so a method without a name returns null here
        /// even if its description is filled. The empty namespace in the last XPath pair marks
        /// codeSpace as unqualified.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_NAME_CODESPACE1", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_codeSpace
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.codeSpace; } }

        /// <summary>
        /// Reads the text value of the method's name. Together with the codeSpace property above,
        /// it covers both parts of the same name object. Both return null when ns41name or any
        /// parent link is missing.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_NAME_CODETYPEVALUE1", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_CodeTypeValue
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.CodeTypeValue; } }

        /// <summary>
        /// Reads the codeSpace of the method's type, walking to ns41type instead of ns41name. The
        /// null tests and the null fallback match the name getters, so a missing type and a missing
        /// codeSpace look the same to the caller.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_TYPE_CODESPACE1", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "codeSpace" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_codeSpace
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.codeSpace; } }

        /// <summary>
        /// Reads the text value of the method's type, paired with the codeSpace property above. It
        /// tests the same five links and returns null when any of them is missing.
        /// </summary>
        [DBColumn( "LINE_LINE_DEFA_LINE_TYPE_CODETYPEVALUE1", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "CodeTypeValue" )]
        public System.String ns43linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_CodeTypeValue
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null || this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null ? null : this.ns43linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.CodeTypeValue; } }

        /// <summary>
        /// Reads the measure value of the linear element. Only three links need testing because
        /// measure hangs directly off LinearElement. A missing link returns default(double), which
        /// is 0.0, the same as a stored measure of zero. For example, with ns43linearElement null
        /// the result is 0.0.
        /// </summary>
        [DBColumn( "LINE_LINE_MEAS_MEASURETYPEVALUE1", TcDescription = @"Unterobjekt aus linearElement -> LinearElement -> measure -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "measure", "", "MeasureTypeValue" )]
        public System.Double ns43linearElement_ns41LinearElement_ns41measure_MeasureTypeValue
        { get { return this.ns43linearElement == null || this.ns43linearElement.ns41LinearElement == null || this.ns43linearElement.ns41LinearElement.ns41measure == null ? default( System.Double ) : this.ns43linearElement.ns41LinearElement.ns41measure.MeasureTypeValue; } }


        /// <summary>
        /// Starts a second chain, rooted at ns43lrm and independent of linearElement, so either
        /// root can be null without affecting the other group's results. With only one link to
        /// test, a null ns43lrm gives typeType.UndefinedDefault; otherwise the xlink type on lrm is
        /// returned.
        /// </summary>
        [DBColumn( "LRM_TYPE1", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.w3.org/1999/xlink", "type" )]
        public w3.org.v1999.xlink.typeType ns43lrm_xlink_type
        { get { return this.ns43lrm == null ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.ns43lrm.xlink_type; } }


        /// <summary>
        /// Reads the xlink href on lrm itself, not on the LRMWithOffset beneath it. A null ns43lrm
        /// gives null.
        /// </summary>
        [DBColumn( "LRM_HREF1", TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.w3.org/1999/xlink", "href" )]
        public System.String ns43lrm_xlink_href
        { get { return this.ns43lrm == null ? null : this.ns43lrm.xlink_href; } }


        /// <summary>
        /// Reads the xlink role on lrm, returning null when ns43lrm is null, just like a role that
        /// is simply absent.
        /// </summary>
        [DBColumn( "LRM_ROLE1", TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.w3.org/1999/xlink", "role" )]
        public System.String ns43lrm_xlink_role
        { get { return this.ns43lrm == null ? null : this.ns43lrm.xlink_role; } }


        /// <summary>
        /// Reads the xlink arcrole on lrm, with null as the fallback for a missing lrm.
        /// </summary>
        [DBColumn( "LRM_ARCROLE1", TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.w3.org/1999/xlink", "arcrole" )]
        public System.String ns43lrm_xlink_arcrole
        { get { return this.ns43lrm == null ? null : this.ns43lrm.xlink_arcrole; } }


        /// <summary>
        /// Reads the xlink title on lrm, with null as the fallback for a missing lrm.
        /// </summary>
        [DBColumn( "LRM_TITLE1", TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.w3.org/1999/xlink", "title" )]
        public System.String ns43lrm_xlink_title
        { get { return this.ns43lrm == null ? null : this.ns43lrm.xlink_title; } }


        /// <summary>
        /// Reads the xlink show value on lrm. A null ns43lrm gives showType.UndefinedDefault, and
        /// the column is typed as a string with a length hint of 255.
        /// </summary>
        [DBColumn( "LRM_SHOW1", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.w3.org/1999/xlink", "show" )]
        public w3.org.v1999.xlink.showType ns43lrm_xlink_show
        { get { return this.ns43lrm == null ? w3.org.v1999.xlink.showType.UndefinedDefault : this.ns43lrm.xlink_show; } }


        /// <summary>
        /// Reads the xlink actuate value on lrm. A null ns43lrm gives actuateType.UndefinedDefault,
        /// and the column is typed as a string with a length hint of 255.
        /// </summary>
        [DBColumn( "LRM_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.w3.org/1999/xlink", "actuate" )]
        public w3.org.v1999.xlink.actuateType ns43lrm_xlink_actuate
        { get { return this.ns43lrm == null ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.ns43lrm.xlink_actuate; } }


        /// <summary>
        /// Reads remoteSchema on lrm, which the XPath info puts in the GML 3.2 namespace. A null
        /// ns43lrm gives null.
        /// </summary>
        [DBColumn( "LRM_REMOTESCHEMA1", TcDescription = @"Unterobjekt aus lrm -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.2", "remoteSchema" )]
        public System.String ns43lrm_gml_remoteSchema
        { get { return this.ns43lrm == null ? null : this.ns43lrm.gml_remoteSchema; } }

        /// <summary>
        /// Reads the GML identifier of the LRMWithOffset held by lrm. Three links are tested, the
        /// last being gml_identifier itself, because the getter reads GmlIdentifierValue from that
        /// object instead of returning the object. When the identifier object is present, the
        /// result is its inner value, which may itself be null.
        /// </summary>
        [DBColumn( "LRM_LRMW_IDENTIFIER", TcDescription = @"Unterobjekt aus lrm -> LRMWithOffset -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.2", "identifier" )]
        public System.String ns43lrm_ns42LRMWithOffset_gml_identifier
        { get { return this.ns43lrm == null || this.ns43lrm.ns42LRMWithOffset == null || this.ns43lrm.ns42LRMWithOffset.gml_identifier == null ? null : this.ns43lrm.ns42LRMWithOffset.gml_identifier.GmlIdentifierValue; } }


        /// <summary>
        /// Returns ns41constraint directly, so only lrm and LRMWithOffset need testing. A null
        /// constraint passes through as null, and a missing lrm or LRMWithOffset also gives null.
        /// </summary>
        [DBColumn( "LRM_LRMW_CONSTRAINT", TcDescription = @"Unterobjekt aus lrm -> LRMWithOffset -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.3/lr", "constraint" )]
        public System.String ns43lrm_ns42LRMWithOffset_ns41constraint
        { get { return this.ns43lrm == null || this.ns43lrm.ns42LRMWithOffset == null ? null : this.ns43lrm.ns42LRMWithOffset.ns41constraint; } }


        /// <summary>
        /// Reads the positive lateral offset direction from LRMWithOffset. It falls back to
        /// LateralOffsetDirectionType.UndefinedDefault when lrm or its LRMWithOffset is missing,
        /// and the column is typed as a string with a length hint of 255.
        /// </summary>
        [DBColumn( "LRM_LRMW_POSITIVELATERALOFFSETDIRECTION", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> LRMWithOffset -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.3/lro", "positiveLateralOffsetDirection" )]
        public opengis.gml.v3_3.lro.LateralOffsetDirectionType ns43lrm_ns42LRMWithOffset_ns42positiveLateralOffsetDirection
        { get { return this.ns43lrm == null || this.ns43lrm.ns42LRMWithOffset == null ? opengis.gml.v3_3.lro.LateralOffsetDirectionType.UndefinedDefault : this.ns43lrm.ns42LRMWithOffset.ns42positiveLateralOffsetDirection; } }


        /// <summary>
        /// Reads the positive vertical offset direction by the same two-link walk as the lateral
        /// direction. It falls back to VerticalOffsetDirectionType.UndefinedDefault, so the two
        /// directions can be missing or present only together, since they share the same parent
        /// object.
        /// </summary>
        [DBColumn( "LRM_LRMW_POSITIVEVERTICALOFFSETDIRECTION", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> LRMWithOffset -> " )]
        [XsdCodeXPathInfo( "http://www.opengis.net/gml/3.3/lrov", "lrm", "http://www.opengis.net/gml/3.3/lro", "LRMWithOffset", "http://www.opengis.net/gml/3.3/lro", "positiveVerticalOffsetDirection" )]
        public opengis.gml.v3_3.lro.VerticalOffsetDirectionType ns43lrm_ns42LRMWithOffset_ns42positiveVerticalOffsetDirection
        { get { return this.ns43lrm == null || this.ns43lrm.ns42LRMWithOffset == null ? opengis.gml.v3_3.lro.VerticalOffsetDirectionType.UndefinedDefault : this.ns43lrm.ns42LRMWithOffset.ns42positiveVerticalOffsetDirection; } }
    }
}
