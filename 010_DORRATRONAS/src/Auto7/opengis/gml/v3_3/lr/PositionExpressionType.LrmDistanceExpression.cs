/*
 * Exposes values buried in a position expression's linear-referencing-method and
 * distance-expression sub-objects as flat, read-only scalar properties, each tagged with an XPath
 * and a database column. Every getter walks a chain of nested members starting at ns41lrm or
 * ns41distanceExpression, tests each link for null from the top down, and stops at the first
 * missing one. A missing link yields null for strings, UndefinedDefault for the showType,
 * actuateType and typeType enums, and false for the bool owns value, so reading never throws on a
 * partly filled object. The properties keep no state of their own and read the nested objects
 * afresh on every call, so no call order is needed; they have no setters, and any change must be
 * made on the nested objects themselves.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    ///<summary>
    ///PositionExpressionType: Abstract position: standalone position or complex position whose length is determined by its distance from a referent. 
    ///</summary>
    public partial class PositionExpressionType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType
    {
        #region Properties

        #region DB Properties

        /// <summary>
        ///XPath: lrm -> LinearReferencingMethod -> description -> http://www.w3.org/1999/xlink:arcrole
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LRM_LINE_DESC_ARCROLE", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_arcrole
        {
            // Flattens lrm -> LinearReferencingMethod -> description -> xlink:arcrole into one
            // string for the LRM_LINE_DESC_ARCROLE column. There is no setter, so this column can
            // be read from the object but never assigned through it.
            get
            {
                // The three tests run left to right and || stops at the first true one. With
                // ns41lrm set but ns41LinearReferencingMethod null, the check ends at the second
                // test and gml_description is never touched. Reordering the tests would
                // dereference a null reference.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_description == null) return null;
                // Reached only when all three links exist. The arcrole string itself may still be
                // null, and then it reads the same as a missing link.
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_arcrole;
            }
        }


        /// <summary>
        ///XPath: description -> http://www.w3.org/1999/xlink:title
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LRM_LINE_DESC_TITLE", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_title
        {
            // Same walk as the arcrole getter, ending at xlink:title. Because it is recomputed on
            // each read, the result follows any later change to the nested description object.
            get
            {
                // The guard must stay identical to the one used by the other description getters,
                // so that every LRM_LINE_DESC_* column reports an absent description the same way.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_description == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_title;
            }
        }


        /// <summary>
        ///XPath: description -> http://www.w3.org/1999/xlink:show
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LRM_LINE_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public showType ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_show
        {
            // Unlike the string getters, this one returns a showType enum value. Its column
            // attribute declares it as DbType.String with a length hint of 255.
            get
            {
                // An enum cannot be null, so any missing link yields showType.UndefinedDefault. A
                // caller that must know whether a description was actually present has to check
                // gml_description itself rather than rely on this value.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_description == null) return showType.UndefinedDefault;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_show;
            }
        }


        /// <summary>
        ///XPath: description -> http://www.w3.org/1999/xlink:actuate
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LRM_LINE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public actuateType ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_actuate
        {
            // Follows the same description path and ends at xlink:actuate. Like the show getter,
            // it is an enum stored under a string column with a length hint of 255.
            get
            {
                // A missing link gives actuateType.UndefinedDefault rather than null, for the same
                // reason as the show getter: the return type is a value type.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_description == null) return actuateType.UndefinedDefault;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_actuate;
            }
        }


        /// <summary>
        ///XPath: description -> http://www.opengis.net/gml/3.2:remoteSchema
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LRM_LINE_DESC_REMOTESCHEMA", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_description_gml_remoteSchema
        {
            // The last XPath step here is in the GML 3.2 namespace rather than the xlink one, but
            // the null guard and the column prefix match the xlink getters of the same
            // description.
            get
            {
                // Returns null on any missing link. For example, if ns41lrm itself is null, the
                // first test succeeds and nothing else is evaluated.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_description == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.gml_remoteSchema;
            }
        }


        /// <summary>
        ///XPath: description -> None:StringOrRefTypeValue
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("LRM_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue
        {
            // The XPath info passes an empty namespace for this last step, unlike the xlink and
            // gml steps of its siblings. The getter still reads the member directly from the same
            // gml_description object.
            get
            {
                // Same three-link guard as the other description getters, giving null when lrm,
                // the method or its description is absent.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_description == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_description.StringOrRefTypeValue;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> None:owns
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("LRM_LINE_DESC_OWNS", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public bool ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_owns
        {
            // The first getter on the descriptionReference branch. Its guard tests
            // gml_descriptionReference instead of gml_description, so the two branches are
            // independent: a filled description with no descriptionReference gives real values
            // above and defaults from here on.
            get
            {
                // A bool cannot be null, so a missing link returns false. An absent
                // descriptionReference and one whose owns is false both read as false in the
                // LRM_LINE_DESC_OWNS column.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return false;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.owns;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.w3.org/1999/xlink:type
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LRM_LINE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public typeType ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type
        {
            // Its column, LRM_LINE_DESC_TYPE1, and the other descriptionReference columns carry a
            // trailing 1. This keeps them apart from names such as LRM_LINE_DESC_ARCROLE and
            // LRM_LINE_DESC_TITLE, which the description branch uses for the same xlink
            // attributes.
            get
            {
                // A missing link yields typeType.UndefinedDefault. The column is declared as a
                // string with a length hint of 255, like the other enum-valued columns.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return typeType.UndefinedDefault;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_type;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.w3.org/1999/xlink:href
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LRM_LINE_DESC_HREF1", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href
        {
            // Reads xlink:href from the descriptionReference into LRM_LINE_DESC_HREF1. It returns
            // null when any of ns41lrm, the method or the reference is missing.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_href;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.w3.org/1999/xlink:role
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LRM_LINE_DESC_ROLE1", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role
        {
            // Same descriptionReference walk, ending at xlink:role. Changing which member the
            // guard tests here without doing the same in its siblings would make columns of one
            // branch disagree about whether the reference exists.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_role;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.w3.org/1999/xlink:arcrole
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LRM_LINE_DESC_ARCROLE1", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole
        {
            // Reads xlink:arcrole from the descriptionReference. The same attribute under
            // description goes to LRM_LINE_DESC_ARCROLE, which is why this column needs the 1
            // suffix.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_arcrole;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.w3.org/1999/xlink:title
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LRM_LINE_DESC_TITLE1", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title
        {
            // Reads xlink:title from the descriptionReference. A null title and a missing
            // reference both give null here.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_title;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.w3.org/1999/xlink:show
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LRM_LINE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public showType ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show
        {
            // Enum-valued like its description counterpart, but read from gml_descriptionReference
            // into LRM_LINE_DESC_SHOW1.
            get
            {
                // Returns showType.UndefinedDefault whenever any of the three links is null. The
                // check stops at the first null, so later links are not evaluated.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return showType.UndefinedDefault;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_show;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.w3.org/1999/xlink:actuate
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LRM_LINE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public actuateType ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate
        {
            // Reads xlink:actuate from the descriptionReference. A missing link gives
            // actuateType.UndefinedDefault rather than null.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return actuateType.UndefinedDefault;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_actuate;
            }
        }


        /// <summary>
        ///XPath: descriptionReference -> http://www.opengis.net/gml/3.2:remoteSchema
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LRM_LINE_DESC_REMOTESCHEMA1", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema
        {
            // Reads the GML 3.2 remoteSchema attribute from the descriptionReference. This is the
            // last member of that branch before the getters switch to the method's name and type.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.gml_remoteSchema;
            }
        }


        /// <summary>
        ///XPath: lrm -> LinearReferencingMethod -> http://www.opengis.net/gml/3.3/lr:name -> codeSpace
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
        [DBColumn("LRM_LINE_NAME_CODESPACE", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> name -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_ns41name_codeSpace
        {
            // Switches to the method's ns41name member, which the XPath places in the GML 3.3 lr
            // namespace. The guard's third test is therefore on ns41name, not on either
            // description object.
            get
            {
                // Returns null if ns41lrm, the method or its name is missing. The name's codeSpace
                // can also be null on its own, which reads the same.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.ns41name == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.ns41name.codeSpace;
            }
        }


        /// <summary>
        ///XPath: lrm -> LinearReferencingMethod -> http://www.opengis.net/gml/3.3/lr:name -> None:CodeTypeValue
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
        [DBColumn("LRM_LINE_NAME_CODETYPEVALUE", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> name -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_ns41name_CodeTypeValue
        {
            // Reads the name's CodeTypeValue, whose XPath step has an empty namespace like
            // StringOrRefTypeValue. Together with codeSpace, it fills the pair of LRM_LINE_NAME_*
            // columns.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.ns41name == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.ns41name.CodeTypeValue;
            }
        }


        /// <summary>
        ///XPath: lrm -> LinearReferencingMethod -> http://www.opengis.net/gml/3.3/lr:type -> codeSpace
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "codeSpace")]
        [DBColumn("LRM_LINE_TYPE_CODESPACE", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> type -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_ns41type_codeSpace
        {
            // Walks to the method's ns41type member. This is a code element holding a string
            // codeSpace, not the xlink:type enum that the typeType getters read.
            get
            {
                // The third test is on ns41type, so a method that has a name but no type still
                // fills the name columns while these two return null.
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.ns41type == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.ns41type.codeSpace;
            }
        }


        /// <summary>
        ///XPath: lrm -> LinearReferencingMethod -> http://www.opengis.net/gml/3.3/lr:type -> None:CodeTypeValue
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "CodeTypeValue")]
        [DBColumn("LRM_LINE_TYPE_CODETYPEVALUE", TcDescription = @"Unterobjekt aus lrm -> LinearReferencingMethod -> type -> ")]
        public string ns41lrm_ns41LinearReferencingMethod_ns41type_CodeTypeValue
        {
            // Reads the type's CodeTypeValue into LRM_LINE_TYPE_CODETYPEVALUE. It returns null on
            // any missing link, just as its codeSpace sibling does.
            get
            {
                if (this.ns41lrm == null || this.ns41lrm.ns41LinearReferencingMethod == null || this.ns41lrm.ns41LinearReferencingMethod.ns41type == null) return null;
                return this.ns41lrm.ns41LinearReferencingMethod.ns41type.CodeTypeValue;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.w3.org/1999/xlink:type
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("DIST_TYPE", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public typeType ns41distanceExpression_xlink_type
        {
            // Starts the distanceExpression group, whose columns use the DIST_ prefix. These xlink
            // attributes are read directly from ns41distanceExpression, so only one link needs
            // guarding.
            get
            {
                // With ns41distanceExpression null, the result is typeType.UndefinedDefault. This
                // matches the default used on the lrm branch.
                if (this.ns41distanceExpression == null) return typeType.UndefinedDefault;
                return this.ns41distanceExpression.xlink_type;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.w3.org/1999/xlink:href
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("DIST_HREF", TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public string ns41distanceExpression_xlink_href
        {
            // Returns the distance expression's xlink:href, or null when ns41distanceExpression is
            // absent. This getter does not depend on the lrm branch in any way.
            get
            {
                if (this.ns41distanceExpression == null) return null;
                return this.ns41distanceExpression.xlink_href;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.w3.org/1999/xlink:role
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("DIST_ROLE", TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public string ns41distanceExpression_xlink_role
        {
            // One-link guard, then a direct read of xlink:role. An unset role and a missing
            // distanceExpression both give null.
            get
            {
                if (this.ns41distanceExpression == null) return null;
                return this.ns41distanceExpression.xlink_role;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.w3.org/1999/xlink:arcrole
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("DIST_ARCROLE", TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public string ns41distanceExpression_xlink_arcrole
        {
            // Reads xlink:arcrole straight off ns41distanceExpression into DIST_ARCROLE.
            get
            {
                if (this.ns41distanceExpression == null) return null;
                return this.ns41distanceExpression.xlink_arcrole;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.w3.org/1999/xlink:title
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("DIST_TITLE", TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public string ns41distanceExpression_xlink_title
        {
            // Reads xlink:title straight off ns41distanceExpression into DIST_TITLE.
            get
            {
                if (this.ns41distanceExpression == null) return null;
                return this.ns41distanceExpression.xlink_title;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.w3.org/1999/xlink:show
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("DIST_SHOW", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public showType ns41distanceExpression_xlink_show
        {
            // Enum-valued, so a missing distanceExpression yields showType.UndefinedDefault rather
            // than null. The column is declared as a string with a length hint of 255.
            get
            {
                if (this.ns41distanceExpression == null) return showType.UndefinedDefault;
                return this.ns41distanceExpression.xlink_show;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.w3.org/1999/xlink:actuate
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("DIST_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public actuateType ns41distanceExpression_xlink_actuate
        {
            // Enum-valued like the show getter; the default on a missing distanceExpression is
            // actuateType.UndefinedDefault.
            get
            {
                if (this.ns41distanceExpression == null) return actuateType.UndefinedDefault;
                return this.ns41distanceExpression.xlink_actuate;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> http://www.opengis.net/gml/3.2:remoteSchema
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("DIST_REMOTESCHEMA", TcDescription = @"Unterobjekt aus distanceExpression -> ")]
        public string ns41distanceExpression_gml_remoteSchema
        {
            // Reads the GML 3.2 remoteSchema attribute that sits directly on
            // ns41distanceExpression. It is the last one-link getter before the nested
            // DistanceExpression paths begin.
            get
            {
                if (this.ns41distanceExpression == null) return null;
                return this.ns41distanceExpression.gml_remoteSchema;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> DistanceExpression -> http://www.opengis.net/gml/3.2:identifier
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("DIST_DIST_IDENTIFIER", TcDescription = @"Unterobjekt aus distanceExpression -> DistanceExpression -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_identifier
        {
            // Descends into the nested ns41DistanceExpression and returns GmlIdentifierValue from
            // its gml_identifier, not the identifier object itself. The column gets DIST_DIST_ for
            // its second level.
            get
            {
                // The chain has three tests, the last one on gml_identifier, because the getter
                // reads a member of it. If the identifier exists but its value is null, the result
                // is null, the same as when a link is missing.
                if (this.ns41distanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression.gml_identifier == null) return null;
                return this.ns41distanceExpression.ns41DistanceExpression.gml_identifier.GmlIdentifierValue;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> DistanceExpression -> description -> http://www.w3.org/1999/xlink:type
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("DIST_DIST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public typeType ns41distanceExpression_ns41DistanceExpression_gml_description_xlink_type
        {
            // Begins the description getters under DistanceExpression, which fill the
            // DIST_DIST_DESC_* columns. These read from a description object separate from the one
            // under the linear referencing method.
            get
            {
                // Guards distanceExpression, DistanceExpression and gml_description in that order,
                // and gives typeType.UndefinedDefault at the first null.
                if (this.ns41distanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression.gml_description == null) return typeType.UndefinedDefault;
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.xlink_type;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> DistanceExpression -> description -> http://www.w3.org/1999/xlink:href
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("DIST_DIST_DESC_HREF", TcDescription = @"Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_description_xlink_href
        {
            // Same three-link walk, ending at xlink:href. It returns null when any link or the
            // href itself is missing.
            get
            {
                if (this.ns41distanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression.gml_description == null) return null;
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.xlink_href;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> DistanceExpression -> description -> http://www.w3.org/1999/xlink:role
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("DIST_DIST_DESC_ROLE", TcDescription = @"Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_description_xlink_role
        {
            // Reads xlink:role from the DistanceExpression's description into DIST_DIST_DESC_ROLE.
            get
            {
                if (this.ns41distanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression.gml_description == null) return null;
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.xlink_role;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> DistanceExpression -> description -> http://www.w3.org/1999/xlink:arcrole
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("DIST_DIST_DESC_ARCROLE", TcDescription = @"Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_description_xlink_arcrole
        {
            // Reads xlink:arcrole from the same nested description. Keeping its guard identical to
            // its siblings' keeps all DIST_DIST_DESC_* columns consistent when the description is
            // absent.
            get
            {
                if (this.ns41distanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression.gml_description == null) return null;
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.xlink_arcrole;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> DistanceExpression -> description -> http://www.w3.org/1999/xlink:title
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("DIST_DIST_DESC_TITLE", TcDescription = @"Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public string ns41distanceExpression_ns41DistanceExpression_gml_description_xlink_title
        {
            // Reads xlink:title from the DistanceExpression's description, or returns null on any
            // missing link.
            get
            {
                if (this.ns41distanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression.gml_description == null) return null;
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.xlink_title;
            }
        }


        /// <summary>
        ///XPath: distanceExpression -> DistanceExpression -> description -> http://www.w3.org/1999/xlink:show
        ///</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "distanceExpression", "http://www.opengis.net/gml/3.3/lr", "DistanceExpression", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("DIST_DIST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = @"Unterobjekt aus distanceExpression -> DistanceExpression -> description -> ")]
        public showType ns41distanceExpression_ns41DistanceExpression_gml_description_xlink_show
        {
            // This is the last getter in the group. It is enum-valued, reading xlink:show from the
            // DistanceExpression's description.
            get
            {
                // A missing distanceExpression, DistanceExpression or description yields
                // showType.UndefinedDefault. The tests stop at the first null, so deeper members
                // are never dereferenced.
                if (this.ns41distanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression == null || this.ns41distanceExpression.ns41DistanceExpression.gml_description == null) return showType.UndefinedDefault;
                return this.ns41distanceExpression.ns41DistanceExpression.gml_description.xlink_show;
            }
        }
        #endregion
        #endregion
    }
}
