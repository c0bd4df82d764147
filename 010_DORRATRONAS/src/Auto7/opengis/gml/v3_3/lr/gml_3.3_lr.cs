/*
 * Exposes values nested deep inside a position expression's linear-referencing data as flat,
 * read-only properties of PositionExpressionType. Each property is tagged with the path it reads
 * and the database column it maps to. Every getter starts from one of two fields of the class,
 * ns41linearElement or ns41lrm, and walks a fixed chain of child objects, testing each link for
 * null before it dereferences the next one. The first null link ends the walk with a fallback
 * instead of an exception: null for strings, false or 0 for bool and double, and the
 * UndefinedDefault member for the xlink enum types. None of the properties has a setter.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
    public partial class PositionExpressionType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType {

        /// <summary>
        /// The XsdCodeXPathInfo arguments come in namespace/name pairs that spell out the same
        /// steps the getter below walks: linearElement, LinearElement, defaultLRM and
        /// LinearReferencingMethod in the lr namespace, then description in gml 3.2, and finally
        /// the member StringOrRefTypeValue with an empty namespace. If the chain in the getter
        /// changes and the path here does not, or the reverse, the attribute and the getter
        /// describe different values. The DBColumn gives the column name and a German TcDescription
        /// of the same path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> description -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue {
            get {
                // Each test guards the member access made by the next one. Without this test, a
                // position expression that has no linearElement would throw a
                // NullReferenceException instead of yielding null.
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description == null)) {
                    return null;
                }
                // This line is reached only when all five links exist. The string it returns can
                // itself be null, so a null from this property does not show which level, if any,
                // was missing.
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// This property walks the same five steps as the description property above, but the fifth
        /// step is gml descriptionReference and the value read is its owns flag. The path ends with
        /// an empty namespace for owns, just as it does for StringOrRefTypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public bool ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_owns {
            get {
                if ((this.ns41linearElement == null)) {
                    // default(bool) is false, so a missing link anywhere in the chain and a
                    // descriptionReference whose owns is false both yield false. For example, a
                    // null ns41defaultLRM passes the first two tests, stops at the third and
                    // returns false.
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return default(bool);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return default(bool);
                }
                // All five links are non-null here, so the bool comes straight from the
                // descriptionReference object.
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// The property type is the xlink typeType enum. Its DBColumn adds
        /// System.Data.DbType.String and TcHintLength=255, which the string-typed columns in this
        /// class leave out. The other enum-typed properties (show and actuate, under both roots)
        /// carry the same pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type {
            get {
                if ((this.ns41linearElement == null)) {
                    // An enum value cannot be null, so a missing link returns
                    // typeType.UndefinedDefault. That is the same member a caller would see if the
                    // reference exists and its xlink_type holds UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// This property reads the xlink href of the descriptionReference reached through
        /// linearElement and defaultLRM. Its column name ends in HREF1, while the href read through
        /// the lrm root's description further down maps to LRM_LINE_DESC_HREF, so the two paths
        /// land in separate columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href {
            get {
                // This check and the four that follow run in path order, outermost first;
                // reordering them would dereference a link before it has been tested.
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// The walk is the same as for href; only the final member differs, here xlink_role. Keep
        /// the five null checks in the same order, because each one protects the member access in
        /// the next.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role {
            get {
                // Trace: if ns41linearElement is set but its ns41LinearElement is null, the first
                // test passes, the second returns null, and the three deeper tests never run.
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// The column names follow a visible pattern of the first four letters of each step, or the
        /// whole step name if it is shorter, joined by underscores: linearElement, LinearElement,
        /// defaultLRM, LinearReferencingMethod and descriptionReference give
        /// LINE_LINE_DEFA_LINE_DESC, and ARCROLE1 is appended. Because description and
        /// descriptionReference both shorten to DESC, the member part of the name is what tells
        /// these columns apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return null;
                }
                // The arcrole string is returned as stored on the descriptionReference object,
                // without any change.
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// This getter reads xlink_title from the descriptionReference. Like the other string-typed
        /// getters, it uses null as its fallback, so null covers both a broken chain and a present
        /// reference whose title is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// The result has the xlink showType enum type, so the fallback is
        /// showType.UndefinedDefault rather than null. The DBColumn asks for a string column with
        /// TcHintLength=255, as it does for typeType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show {
            get {
                // Trace: with ns41linearElement null, the first test returns
                // showType.UndefinedDefault at once and none of the deeper objects is touched.
                if ((this.ns41linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.@UndefinedDefault;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// This is the actuateType counterpart of the show property: the same chain and the same
        /// string column hint, with actuateType.UndefinedDefault returned when any of the five
        /// links is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.ns41linearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.@UndefinedDefault;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.@UndefinedDefault;
                }
                // Only this final access reads from the descriptionReference; the earlier steps
                // merely check that each parent exists.
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The last pair in this path uses the gml 3.2 namespace, not the xlink one, because
        /// remoteSchema is read as a gml attribute of descriptionReference. The column name
        /// LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA1 follows the same abbreviation pattern as the
        /// other columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// From here on, the fifth step is the lr-namespace name object of LinearReferencingMethod
        /// instead of a description. This getter returns its codeSpace, which the path marks with
        /// an empty namespace as a plain member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_NAME_CODESPACE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_codeSpace {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                // ns41name is the last link tested. Its codeSpace is read only when ns41name
                // exists; otherwise the result is null.
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.codeSpace;
            }
        }

        /// <summary>
        /// This property and the codeSpace property above read two members of the same ns41name
        /// object. Whenever any link up to ns41name is null, both return null together.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_NAME_CODETYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> name -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41name_CodeTypeValue {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41name.CodeTypeValue;
            }
        }

        /// <summary>
        /// Same chain as the name properties, except that the fifth step is the lr type object
        /// (ns41type). This getter returns that object's codeSpace, which maps to column
        /// LINE_LINE_DEFA_LINE_TYPE_CODESPACE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_TYPE_CODESPACE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_codeSpace {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.codeSpace;
            }
        }

        /// <summary>
        /// This getter returns the CodeTypeValue of the same ns41type object. Its column differs
        /// from the name variant only by TYPE in place of NAME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("LINE_LINE_DEFA_LINE_TYPE_CODETYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMethod -> type -> ")]
        public string ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41type_CodeTypeValue {
            get {
                if ((this.ns41linearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type == null)) {
                    return null;
                }
                return this.ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41type.CodeTypeValue;
            }
        }

        /// <summary>
        /// This chain is shorter: three links, linearElement, LinearElement and measure, and no
        /// defaultLRM. The value is a double, so any missing link gives default(double), which is
        /// 0.0. For example, a LinearElement without a measure returns 0.0, the same number as a
        /// measure whose MeasureTypeValue is 0.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "measure", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("LINE_LINE_MEAS_MEASURETYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> measure -> ")]
        public double ns41linearElement_ns41LinearElement_ns41measure_MeasureTypeValue {
            get {
                if ((this.ns41linearElement == null)) {
                    return default(double);
                }
                if ((this.ns41linearElement.ns41LinearElement == null)) {
                    return default(double);
                }
                if ((this.ns41linearElement.ns41LinearElement.ns41measure == null)) {
                    return default(double);
                }
                // MeasureTypeValue is read only after all three null tests pass, so this access
                // cannot fail on a null parent.
                return this.ns41linearElement.ns41LinearElement.ns41measure.MeasureTypeValue;
            }
        }

        /// <summary>
        /// The properties from here down start at the other root, ns41lrm. The lrm object holds the
        /// xlink attributes itself, so a single null test is enough, and the path attribute has
        /// just two pairs: lrm and xlink type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LRM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41lrm_xlink_type {
            get {
                if ((this.ns41lrm == null)) {
                    // A missing lrm gives typeType.UndefinedDefault, matching the fallback that
                    // the linearElement-based typeType property uses.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                return this.ns41lrm.xlink_type;
            }
        }

        /// <summary>
        /// This getter has one step: it returns null when ns41lrm is null and otherwise returns the
        /// href held directly on the lrm object. It maps to column LRM_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LRM_HREF", TcDescription="Unterobjekt aus lrm -> ")]
        public string ns41lrm_xlink_href {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                return this.ns41lrm.xlink_href;
            }
        }

        /// <summary>
        /// This is the role counterpart of LRM_HREF. Like the other single-step string getters, it
        /// returns null in two cases: when there is no lrm, and when the lrm's role is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LRM_ROLE", TcDescription="Unterobjekt aus lrm -> ")]
        public string ns41lrm_xlink_role {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                return this.ns41lrm.xlink_role;
            }
        }

        /// <summary>
        /// This getter reads xlink_arcrole from the lrm object; the column LRM_ARCROLE has no
        /// suffix, unlike the ARCROLE1 column on the longer path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("LRM_ARCROLE", TcDescription="Unterobjekt aus lrm -> ")]
        public string ns41lrm_xlink_arcrole {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                return this.ns41lrm.xlink_arcrole;
            }
        }

        /// <summary>
        /// This getter returns the lrm object's xlink_title, or null when ns41lrm is null. It maps
        /// to column LRM_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("LRM_TITLE", TcDescription="Unterobjekt aus lrm -> ")]
        public string ns41lrm_xlink_title {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                return this.ns41lrm.xlink_title;
            }
        }

        /// <summary>
        /// This getter returns showType.UndefinedDefault when ns41lrm is null. As with the other
        /// enum properties, the DBColumn requests DbType.String with TcHintLength=255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("LRM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41lrm_xlink_show {
            get {
                if ((this.ns41lrm == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.@UndefinedDefault;
                }
                return this.ns41lrm.xlink_show;
            }
        }

        /// <summary>
        /// This getter returns actuateType.UndefinedDefault when ns41lrm is null, and otherwise the
        /// lrm object's actuate value, stored in LRM_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("LRM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41lrm_xlink_actuate {
            get {
                if ((this.ns41lrm == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.@UndefinedDefault;
                }
                return this.ns41lrm.xlink_actuate;
            }
        }

        /// <summary>
        /// The path names remoteSchema in the gml 3.2 namespace as an attribute directly on lrm.
        /// The getter returns null when ns41lrm is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("LRM_REMOTESCHEMA", TcDescription="Unterobjekt aus lrm -> ")]
        public string ns41lrm_gml_remoteSchema {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                return this.ns41lrm.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This is a three-link walk: lrm, its LinearReferencingMethod, and that method's
        /// gml_identifier. The value returned is the GmlIdentifierValue member, although the path
        /// attribute ends at identifier with no pair for that member, unlike the paths that name
        /// StringOrRefTypeValue or CodeTypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("LRM_LINE_IDENTIFIER", TcDescription="Unterobjekt aus lrm -> LinearReferencingMethod -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_identifier {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                if ((this.ns41lrm.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                // This test is needed because gml_identifier is an object whose GmlIdentifierValue
                // is read next, not the string itself.
                if ((this.ns41lrm.ns41LinearReferencingMethod.gml_identifier == null)) {
                    return null;
                }
                return this.ns41lrm.ns41LinearReferencingMethod.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Only two links are tested here, because ns41constraint is read directly as a string from
        /// LinearReferencingMethod. It needs no child object and so no third null test.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "constraint")]
        [DORRATRO.DB.DBColumn("LRM_LINE_CONSTRAINT", TcDescription="Unterobjekt aus lrm -> LinearReferencingMethod -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_ns41constraint {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                if ((this.ns41lrm.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                return this.ns41lrm.ns41LinearReferencingMethod.ns41constraint;
            }
        }

        /// <summary>
        /// Under this root, the gml description of LinearReferencingMethod is read for its xlink
        /// attributes. Under the linearElement root, the same element name is read for
        /// StringOrRefTypeValue. The fallback for this typeType value is UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("LRM_LINE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_type {
            get {
                if ((this.ns41lrm == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                if ((this.ns41lrm.ns41LinearReferencingMethod == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                // Trace: when lrm and its LinearReferencingMethod exist but gml_description is
                // null, the first two tests pass and this one returns typeType.UndefinedDefault.
                if ((this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.@UndefinedDefault;
                }
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// This getter returns the description's href through the three-link chain lrm,
        /// LinearReferencingMethod and gml_description. Its column LRM_LINE_DESC_HREF is distinct
        /// from the HREF1 column used on the linearElement path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("LRM_LINE_DESC_HREF", TcDescription="Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_href {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                if ((this.ns41lrm.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
                    return null;
                }
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// This property has the same three-step walk as the href property above and returns the
        /// description's xlink_role. It maps to LRM_LINE_DESC_ROLE and returns null when any of the
        /// three links is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("LRM_LINE_DESC_ROLE", TcDescription="Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_role {
            get {
                if ((this.ns41lrm == null)) {
                    return null;
                }
                if ((this.ns41lrm.ns41LinearReferencingMethod == null)) {
                    return null;
                }
                if ((this.ns41lrm.ns41LinearReferencingMethod.gml_description == null)) {
                    return null;
                }
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_role;
            }
        }
    }
}
