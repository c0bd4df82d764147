/*
 * Exposes values nested several levels deep under the linearElement member of LinearSRSType as
 * flat, read-only properties, so that each value can be mapped to its own database column. Every
 * property follows a path that starts at linearElement and LinearElement, then goes to feature or
 * edge, and for some properties on into AbstractFeature and its description or
 * descriptionReference. Each getter checks every link of its path for null, in order, and returns
 * a fixed fallback as soon as one link is missing: null for strings, false for the bool, and
 * UndefinedDefault for the xlink and SignType enums. The properties keep no state of their own, so
 * what they return always reflects the object graph at the moment they are read.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Linq.Expressions;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    public partial class LinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {
        /// <summary>
        /// The XPath attribute lists the element path as namespace and local-name pairs, from
        /// linearElement down to the xlink actuate attribute. The DBColumn attribute names the
        /// column for the flattened value and, because actuateType is an enum, declares that column
        /// as DbType.String with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41feature_xlink_actuate { 
            // There is only a getter and no setter. To change this value, change the feature
            // object reached through linearElement.
            get {
                // The || tests short-circuit from left to right, so each member is read only after
                // its parent has been shown to be non-null. For example, if linearElement is set
                // but LinearElement is null, the second test ends the check and ns41feature is
                // never touched.
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null) {
                    // A missing link anywhere in the three-step chain yields
                    // actuateType.UndefinedDefault rather than a NullReferenceException, so an
                    // object without a feature still produces a column value.
                    return actuateType.UndefinedDefault;
                } else {
                    // This line is reached only when the whole chain is present, and the enum
                    // value is returned unchanged.
                    return ns41linearElement.ns41LinearElement.ns41feature.xlink_actuate; 
                } 
            }
        } 
        /// <summary>
        /// The third pair of the path shows that remoteSchema is the gml-namespace attribute on
        /// feature. Unlike the enum columns, this string column is declared without an explicit
        /// DbType or length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_remoteSchema { 
            get {
                // This is the same three-link guard as the actuate property, but its fallback is
                // null.
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null) {
                    // A missing feature and a feature whose remoteSchema is null both return null
                    // here, so the property alone cannot tell the two cases apart.
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_remoteSchema; 
                } 
            }
        } 
        /// <summary>
        /// This path goes one step deeper, through AbstractFeature to its identifier element, so
        /// the attribute holds five namespace and name pairs.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_identifier { 
            get {
                // The guard has five tests rather than four. The identifier element itself must be
                // checked, because the value read below is a member of that element and not of
                // AbstractFeature. For example, if feature is present but AbstractFeature is null,
                // the fourth test returns null.
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier == null) {
                    return null;
                } else {
                    // Returns GmlIdentifierValue from the identifier element. If that member is
                    // null the result is also null, the same as when any link is missing.
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier.GmlIdentifierValue; 
                } 
            }
        } 
        /// <summary>
        /// This is the first of the description group. Its properties share one five-link guard
        /// that ends at gml_description, and they differ only in which leaf of the description they
        /// read. Their column names share the prefix LINE_LINE_FEAT_ABST_DESC followed by the leaf
        /// name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_type { 
            get {
                // The guard stops at gml_description. The leaf is an enum value rather than a
                // reference, so it needs no further null check.
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    // typeType.UndefinedDefault is the fallback here, which matches how the other
                    // enum properties report an absent chain.
                    return typeType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_type; 
                } 
            }
        } 
        /// <summary>
        /// href is read as a plain string, and the getter does not validate or parse the reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_href { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    // A null result means either that a link is missing or that the description
                    // has no href. This property alone cannot tell which.
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_href; 
                } 
            }
        } 
        /// <summary>
        /// role uses the same description guard and returns null as its fallback, like the href and
        /// arcrole properties.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_role { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_role; 
                } 
            }
        } 
        /// <summary>
        /// arcrole is another xlink string attribute read directly from the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_arcrole { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_arcrole; 
                } 
            }
        } 
        /// <summary>
        /// title follows the same pattern, with its own column LINE_LINE_FEAT_ABST_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_title { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_title; 
                } 
            }
        } 
        /// <summary>
        /// show is an xlink enum, so, like type and actuate, its column is declared as
        /// DbType.String with a 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_show { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    // showType.UndefinedDefault is returned whenever gml_description or any
                    // ancestor of it is null.
                    return showType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_show; 
                } 
            }
        } 
        /// <summary>
        /// This actuate column is LINE_LINE_FEAT_ABST_DESC_ACTUATE, which keeps it apart from the
        /// feature-level LINE_LINE_FEAT_ACTUATE declared first, even though both read an
        /// actuateType.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_actuate { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    // The fallback is the same UndefinedDefault used by the feature-level actuate
                    // property, but this property reaches it through a longer chain.
                    return actuateType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_actuate; 
                } 
            }
        } 
        /// <summary>
        /// remoteSchema here is the gml-namespace attribute of the description element, as the
        /// final namespace pair shows.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_gml_remoteSchema { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.gml_remoteSchema; 
                } 
            }
        } 
        /// <summary>
        /// The last pair has an empty namespace string, unlike the xlink and gml leaves above it.
        /// The value read is the StringOrRefTypeValue member of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_StringOrRefTypeValue { 
            get {
                // This is the same five-link guard, so a description with no value and a missing
                // description both return null.
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.StringOrRefTypeValue; 
                } 
            }
        } 
        /// <summary>
        /// This starts the descriptionReference group. Its leaf, owns, also has an empty namespace,
        /// and its guard ends at gml_descriptionReference instead of gml_description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public  bool ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_owns { 
            get {
                // When a description is present but descriptionReference is absent, this group
                // returns its fallbacks even though the description properties above return real
                // values.
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    // The bool fallback is false, so a missing descriptionReference reads the same
                    // as one whose owns is false.
                    return false;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.owns; 
                } 
            }
        } 
        /// <summary>
        /// Column names in this group end in 1, as in TYPE1 and HREF1. Shortening both paths gives
        /// the same LINE_LINE_FEAT_ABST_DESC prefix for description and descriptionReference, so
        /// without the suffix LINE_LINE_FEAT_ABST_DESC_TYPE would be declared twice.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_type { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    // typeType.UndefinedDefault is returned when descriptionReference or any
                    // element above it is missing.
                    return typeType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_type; 
                } 
            }
        } 
        /// <summary>
        /// HREF1 is the descriptionReference counterpart of the description href column and has the
        /// same null fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_href { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_href; 
                } 
            }
        } 
        /// <summary>
        /// role on descriptionReference, stored in ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_role { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_role; 
                } 
            }
        } 
        /// <summary>
        /// arcrole on descriptionReference, stored in ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole; 
                } 
            }
        } 
        /// <summary>
        /// title on descriptionReference, stored in TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_title { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_title; 
                } 
            }
        } 
        /// <summary>
        /// show on descriptionReference is an enum column, SHOW1, with the same DbType.String and
        /// 255 length hint as the other enum columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_show { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    return showType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_show; 
                } 
            }
        } 
        /// <summary>
        /// actuate on descriptionReference gets its own column, ACTUATE1, so it is separate from
        /// both of the other actuate columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_actuate { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    return actuateType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_actuate; 
                } 
            }
        } 
        /// <summary>
        /// REMOTESCHEMA1 holds the gml-namespace remoteSchema of descriptionReference and returns
        /// null when any link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public  string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41feature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null) {
                    return null;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema; 
                } 
            }
        } 
        /// <summary>
        /// The edge branch leaves feature and goes from LinearElement straight to edge, so its
        /// guard has three links. The orientation leaf is paired with an empty namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "", "orientation")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_ORIENTATION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.SignType ns41linearElement_ns41LinearElement_ns41edge_orientation { 
            get {
                // This guard never reads ns41feature, so edge values are reported whether or not a
                // feature is present.
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null) {
                    // The fallback is SignType.UndefinedDefault, taken from the gml 3.2 SignType
                    // enum that orientation uses.
                    return SignType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41edge.orientation; 
                } 
            }
        } 
        /// <summary>
        /// This reads the same typeType enum as the description type property, but from the edge
        /// element, into the column LINE_LINE_EDGE_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_EDGE_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_xlink_type { 
            get {
                if (ns41linearElement == null || ns41linearElement.ns41LinearElement == null || ns41linearElement.ns41LinearElement.ns41edge == null) {
                    // A missing edge, LinearElement or linearElement each yields
                    // typeType.UndefinedDefault.
                    return typeType.UndefinedDefault;
                } else {
                    return ns41linearElement.ns41LinearElement.ns41edge.xlink_type; 
                } 
            }
        } 
    }
}
