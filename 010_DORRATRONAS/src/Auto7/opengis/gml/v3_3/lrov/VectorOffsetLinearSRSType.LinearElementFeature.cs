#pragma warning disable 1591

using System;
using System.Data;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrov {
    public partial class VectorOffsetLinearSRSType : LinearSRSType {
        // linearElement -> LinearElement -> feature -> @xlink:show
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("LINE_LINE_FEAT_SHOW1", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public showType ns43linearElement_ns41LinearElement_ns41feature_xlink_show {
            // Exposes the xlink show value of the referenced feature; the property has no setter,
            // so its value changes only when the ns43linearElement tree it reads is changed.
            get {
                // The || chain is evaluated left to right and stops at the first true test, so no
                // link is dereferenced before it is checked. With ns43linearElement set but
                // ns41LinearElement null, the second test is true and UndefinedDefault is returned
                // without touching ns41feature.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null
                    ? showType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.xlink_show);
            }
        }
        // linearElement -> LinearElement -> feature -> @xlink:actuate
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("LINE_LINE_FEAT_ACTUATE1", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public actuateType ns43linearElement_ns41LinearElement_ns41feature_xlink_actuate {
            // Follows the same three-link path as the show property above; it differs only in the
            // leaf it reads and in falling back to actuateType.UndefinedDefault.
            get {
                // A missing link yields UndefinedDefault. If the feature's own xlink_actuate also
                // holds UndefinedDefault, both cases give the same result, so this property alone
                // cannot tell them apart.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null
                    ? actuateType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.xlink_actuate);
            }
        }
        // linearElement -> LinearElement -> feature -> remoteSchema
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("LINE_LINE_FEAT_REMOTESCHEMA1",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_remoteSchema {
            // Reads remoteSchema from the feature reference itself, not from the AbstractFeature
            // inside it, so only three links need to exist.
            get {
                // Returns null when any of the three links is missing. When all of them exist,
                // whatever gml_remoteSchema holds is returned as is, including null.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_remoteSchema);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> identifier
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("LINE_LINE_FEAT_ABST_IDENTIFIER1",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_identifier {
            // Unlike its siblings, this property does not return a member of the last node
            // checked. It returns a value nested one level further down, inside the identifier
            // object.
            get {
                // Five null tests are needed because GmlIdentifierValue is read from
                // gml_identifier. Without the final test, a feature that has an AbstractFeature
                // but no identifier would throw NullReferenceException instead of returning null.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier.GmlIdentifierValue);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @xlink:type
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_TYPE2", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public typeType ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_type {
            // Starts the group of properties read from the description node; every property in the
            // group uses the same five-link null check ending at gml_description.
            get {
                // Falls back to typeType.UndefinedDefault when the feature, its AbstractFeature or
                // its description is absent. For example, a feature whose AbstractFeature is null
                // stops at the fourth test.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? typeType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_type);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @xlink:href
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_HREF2",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_href {
            // The column name ends in 2, which marks the description branch; the
            // descriptionReference href further down uses HREF3. This keeps leaves with the same
            // name in separate columns.
            get {
                // The guard stops at gml_description because xlink_href is a direct member of it.
                // A null href on an existing description returns null, just as a broken chain
                // does.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_href);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @xlink:role
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_ROLE2",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_role {
            // Role of the description link. Like the other string properties, its column attribute
            // gives no DbType or length hint, whereas the showType, actuateType, typeType and
            // SignType properties declare DbType.String with TcHintLength 255.
            get {
                // Trace: if linearElement, LinearElement, feature and AbstractFeature are present
                // but description is null, the fifth test is true and the getter returns null.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_role);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @xlink:arcrole
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_ARCROLE2",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_arcrole {
            // Arcrole of the description link; it shares its guard, null fallback and column
            // suffix 2 with the href and role properties next to it.
            get {
                // Reads xlink_arcrole only after all five links are confirmed non-null. The
                // expression has no side effects, so repeated reads return the same value until
                // the tree changes.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_arcrole);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @xlink:title
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_TITLE2",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_title {
            // Title of the description link. To add another description leaf, keep this five-link
            // guard and change only the last member read and the fallback that matches its type.
            get {
                // Null is the fallback for every string property in this file, so a null title
                // means either there is no description node or the description's title is null.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_title);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @xlink:show
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_SHOW2", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public showType ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_show {
            // Has the same type as the feature-level show property but reads from the description
            // node, and its column suffix is 2 instead of 1.
            get {
                // Both arms of the conditional yield a showType, so a missing link gives
                // showType.UndefinedDefault rather than null; code that tests this value for null
                // will not see a broken chain.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? showType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_show);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @xlink:actuate
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_ACTUATE2", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public actuateType ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_actuate {
            // Actuate value of the description link, stored in the column with suffix 2 and
            // declared with DbType.String and a 255 hint length.
            get {
                // If gml_description exists, its xlink_actuate is returned as is; otherwise the
                // result is actuateType.UndefinedDefault. For example, when ns43linearElement
                // itself is null, the first test alone decides.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? actuateType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_actuate);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description -> @remoteSchema
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA2",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_gml_remoteSchema {
            // Reads remoteSchema from the description node. This is separate from the
            // feature-level remoteSchema property earlier, which reads from ns41feature and uses
            // column suffix 1.
            get {
                // Guards five links and falls back to null. The string returned is the one held by
                // gml_description; the getter does no trimming or checking of its own.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.gml_remoteSchema);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> description
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "description",
            "", "StringOrRefTypeValue" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_STRINGORREFTYPEVALUE1",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_StringOrRefTypeValue {
            // Text value of the description node. The last pair in its path has an empty
            // namespace, as does the owns entry below, while the other leaves carry the xlink or
            // GML namespace.
            get {
                // Returns the StringOrRefTypeValue member when description exists, otherwise null.
                // For example, a feature that has only a descriptionReference yields null here,
                // while the descriptionReference properties return that reference's values.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.StringOrRefTypeValue);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @owns
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "", "owns" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_OWNS1",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public bool ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_owns {
            // Starts the descriptionReference group. These properties test
            // gml_descriptionReference instead of gml_description, so the two branches are read
            // independently and either one may be present alone.
            get {
                // This is the only bool property in the file. A broken chain yields false, which
                // is also what an existing descriptionReference with owns false returns, so false
                // alone does not show whether the reference exists.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? false
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.owns);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @xlink:type
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_TYPE3", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public typeType ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_type {
            // Type of the descriptionReference link, column suffix 3. The typeType property above
            // reads the leaf of the same name from description and uses suffix 2.
            get {
                // Example: with descriptionReference present and description null, this getter
                // returns the reference's xlink_type, while the description-based typeType getter
                // returns typeType.UndefinedDefault.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? typeType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_type);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @xlink:href
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_HREF3",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_href {
            // Href of the descriptionReference link; like the role, arcrole and title properties
            // below it, it falls back to null.
            get {
                // Reads xlink_href only after the fifth test confirms gml_descriptionReference.
                // Dropping any earlier test would make a missing intermediate node throw instead
                // of returning null.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_href);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @xlink:role
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_ROLE3",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_role {
            // Role of the descriptionReference link, mapped to column
            // LINE_LINE_FEAT_ABST_DESC_ROLE3.
            get {
                // Uses the same five tests as the href getter. Because evaluation stops at the
                // first true test, a null ns41feature ends the check after three comparisons and
                // gml_AbstractFeature is never read.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_role);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @xlink:arcrole
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_ARCROLE3",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
            // Arcrole of the descriptionReference link. Nothing is cached, so each read walks the
            // chain again from ns43linearElement.
            get {
                // Returns gml_descriptionReference.xlink_arcrole when the reference and every link
                // above it exist, otherwise null.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @xlink:title
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_TITLE3",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_title {
            // Title of the descriptionReference link, mapped to the column with suffix 3, matching
            // the other leaves of this branch.
            get {
                // As with the other string leaves, null covers both a missing reference and a
                // reference whose xlink_title is null.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_title);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @xlink:show
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_SHOW3", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public showType ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_show {
            // Show value of the descriptionReference link. It is the third of the show properties;
            // their columns use suffixes 1, 2 and 3 for feature, description and
            // descriptionReference.
            get {
                // Yields showType.UndefinedDefault unless all five links exist; if they do, it
                // returns the reference's own xlink_show.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? showType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_show);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @xlink:actuate
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_ACTUATE3", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public actuateType ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
            // Actuate value of the descriptionReference link, declared with DbType.String and a
            // 255 hint length like the other non-string leaves.
            get {
                // Trace: ns43linearElement and ns41LinearElement present, ns41feature null; the
                // third test is true, so actuateType.UndefinedDefault is returned.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? actuateType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_actuate);
            }
        }
        // linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> @remoteSchema
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "feature",
            "http://www.opengis.net/gml/3.2", "AbstractFeature",
            "http://www.opengis.net/gml/3.2", "descriptionReference",
            "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA3",
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
        public string ns43linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
            // Reads remoteSchema from the descriptionReference node. Three properties in this file
            // read a remoteSchema member, each from a different node and column.
            get {
                // Returns null when the descriptionReference chain is broken; otherwise it returns
                // that node's gml_remoteSchema as held.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41feature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null || ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null
                    ? null
                    : ns43linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema);
            }
        }
        // linearElement -> LinearElement -> edge -> @orientation
#line hidden
        [XsdCodeXPathInfo(new string[] {
            "http://www.opengis.net/gml/3.3/lrov", "linearElement",
            "http://www.opengis.net/gml/3.3/lr", "LinearElement",
            "http://www.opengis.net/gml/3.3/lr", "edge",
            "", "orientation" })]
        [DBColumn("LINE_LINE_EDGE_ORIENTATION1", DbType.String,
            TcHintLength = 255,
            TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
        public SignType ns43linearElement_ns41LinearElement_ns41edge_orientation {
            // The only property here taken from the edge branch of LinearElement instead of
            // feature. It needs ns41edge in addition to the two links shared by every property.
            get {
                // Runs three tests ending at ns41edge and never consults ns41feature. It returns
                // the edge orientation even when no feature exists, and SignType.UndefinedDefault
                // when the edge or either link above it is missing.
                return (ns43linearElement == null || ns43linearElement.ns41LinearElement == null || ns43linearElement.ns41LinearElement.ns41edge == null
                    ? SignType.UndefinedDefault
                    : ns43linearElement.ns41LinearElement.ns41edge.orientation);
            }
        }
    }
}
