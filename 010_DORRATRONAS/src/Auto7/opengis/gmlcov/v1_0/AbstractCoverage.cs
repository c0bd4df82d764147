/*
 * Maps the gmlcov AbstractCoverage element onto an object that is read from and written to XML
 * through System.Xml.Serialization attributes, and also laid out as a database row through DBTable
 * and DBColumn attributes. Only three members hold state that can be set: gml_coverageFunction,
 * ns49rangeType and ns49metadata. Every other column property is a get-only view that walks down
 * from one of those objects and is worked out again on each read. Properties the columns don't
 * cover are packed into one JSON string column, OtherContentAsJson. Four small metadata classes at
 * the end repeat the same pattern around a single ns49Extension element.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0
{
    
    
    /// <summary>
    /// Extends the gml 3.2 AbstractCoverageType and, through XmlRootAttribute, makes
    /// AbstractCoverage in the gmlcov 1.0 namespace the root element. gml_domainSet and
    /// gml_rangeSet are read in OtherContentAsJson but aren't declared here, so they come from the
    /// base type. Each flattened column below is a get-only property that starts from
    /// gml_coverageFunction or ns49rangeType and checks every step for null before it reads the
    /// leaf. Setting the leaf values means setting them on those objects, never on the column
    /// properties.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AbstractCoverageType")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractCoverage", Namespace="http://www.opengis.net/gmlcov/1.0")]
    public class AbstractCoverageType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoverageType
    {
        
        /// <summary>
        /// Root object for all COVE_* columns below, which read into its MappingRule,
        /// CoverageMappingRule and GridFunction branches. The element is bound in the gml 3.2
        /// namespace, while rangeType and metadata use the gmlcov 1.0 namespace. While this is
        /// null, every COVE_* column gives its empty value: null for strings, false for owns, and
        /// UndefinedDefault for the enums.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coverageFunction", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CoverageFunctionType gml_coverageFunction
        {
            get;
            set;
        }

        /// <summary>
        /// Root object for the RANG_* columns. Its own xlink attributes feed RANG_TYPE through
        /// RANG_ACTUATE, and its ns109DataRecord child feeds the RANG_DATA_* columns. When it is
        /// null, all of these read as null or UndefinedDefault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rangeType", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public DORRATRO.NAS.Auto7.opengis.swe.v2_0.DataRecordPropertyType ns49rangeType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated metadata elements, each an anonymous_type_155 holding at most one
        /// ns49Extension. No column reads from this list, so it is stored only inside
        /// OtherContentAsJson. A null list is left out of that JSON, but an empty list is not null
        /// and so is still added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadata", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public System.Collections.Generic.List<anonymous_type_155> ns49metadata
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds the JSON_PROPS column value on every read, from a fresh AjaxPro JSONObject, so it
        /// always reflects the current property values and nothing is cached between reads.
        /// TcHintLength is -1 here, unlike the 255 given to the enum columns. A maintainer who adds
        /// a settable element to this class must add it here too, or its content will reach the row
        /// through no column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object on each call keeps separate reads from sharing or piling up keys.
                var os = new AjaxPro.JSONObject();
                
                // gml_domainSet and gml_rangeSet come from the base class. Each of the five checks
                // skips a null member, so a missing element leaves its key out of the JSON
                // entirely, rather than writing it with a null value.
                if (this.gml_domainSet != null)
                {
                    os.Add("gml_domainSet", this.gml_domainSet);
                }
                
                if (this.gml_rangeSet != null)
                {
                    os.Add("gml_rangeSet", this.gml_rangeSet);
                }
                
                // gml_coverageFunction is stored here as a whole subtree, even though the COVE_*
                // columns also copy some of its leaves. So the same values can appear both in
                // their own column and inside the JSON. The key strings are the property names
                // exactly, so renaming a property without renaming its key puts the two out of
                // step.
                if (this.gml_coverageFunction != null)
                {
                    os.Add("gml_coverageFunction", this.gml_coverageFunction);
                }
                
                // ns49rangeType is also stored whole, even though the RANG_* columns already hold
                // its xlink attributes and three DataRecord strings.
                if (this.ns49rangeType != null)
                {
                    os.Add("ns49rangeType", this.ns49rangeType);
                }
                
                // Only null is tested here, so a list with zero items is still written under
                // ns49metadata.
                if (this.ns49metadata != null)
                {
                    os.Add("ns49metadata", this.ns49metadata);
                }
                
                // The object goes through AjaxPro's JavaScriptSerializer, so whatever lies inside
                // each added member is turned into JSON by that library's rules. When all five
                // members are null, the result is the serialized form of an object with no keys.
                return JavaScriptSerializer.Serialize(os);
            }
        }
        
        /// <summary>
        /// The XPath info array is read as namespace and local-name pairs that trace the source
        /// path: gml coverageFunction, then gml MappingRule, then the xlink type attribute. The
        /// enum result is declared as DbType.String with a hint length of 255, so the column holds
        /// the enum as text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("COVE_MAPP_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_coverageFunction_gml_MappingRule_xlink_type
        {
            // Checks each link from the top down and stops at the first null, so no
            // NullReferenceException can come from a missing step. For example, if a
            // coverageFunction is present but its MappingRule is null, the second check returns
            // UndefinedDefault.
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // Reached only when both links exist. The value is whatever the MappingRule
                // carries, which may itself be UndefinedDefault, so that value can't tell a
                // missing rule from one whose type is unset.
                return gml_coverageFunction.gml_MappingRule.xlink_type;
            }
        }
        
        /// <summary>
        /// Same two-step guard as the type column, but a reference-typed string gives null instead
        /// of an enum default. So COVE_MAPP_HREF is null both when the MappingRule is missing and
        /// when it has no href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("COVE_MAPP_HREF", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_href
        {
            // Each read walks the chain afresh. If gml_coverageFunction is replaced, the next read
            // already follows the new object.
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_MappingRule.xlink_href;
            }
        }
        
        /// <summary>
        /// The role, arcrole and title columns below repeat the href pattern exactly; only the leaf
        /// read and the column name change. The XPath array still gives the full path, with the
        /// last pair naming the xlink attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("COVE_MAPP_ROLE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_role
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_MappingRule.xlink_role;
            }
        }
        
        /// <summary>
        /// Gives COVE_MAPP_ARCROLE from the same MappingRule, with null when either
        /// coverageFunction or MappingRule is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("COVE_MAPP_ARCROLE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_arcrole
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_MappingRule.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Gives COVE_MAPP_TITLE. Like the other string columns, it declares no DbType and no hint
        /// length, unlike the enum columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("COVE_MAPP_TITLE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_xlink_title
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_MappingRule.xlink_title;
            }
        }
        
        /// <summary>
        /// An enum column, so a missing chain gives showType.UndefinedDefault rather than null. The
        /// column is declared as a 255-long string, just like the type and actuate columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("COVE_MAPP_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_coverageFunction_gml_MappingRule_xlink_show
        {
            // Two checks are needed because MappingRule lives under coverageFunction. Skipping the
            // first would throw when no coverageFunction was read at all.
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                return gml_coverageFunction.gml_MappingRule.xlink_show;
            }
        }
        
        /// <summary>
        /// Works like the show column, with actuateType.UndefinedDefault as the value for any
        /// missing step.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("COVE_MAPP_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_coverageFunction_gml_MappingRule_xlink_actuate
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                return gml_coverageFunction.gml_MappingRule.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The last pair of the path is in the gml 3.2 namespace rather than xlink, but the guard
        /// and the null result work the same way as the xlink string columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("COVE_MAPP_REMOTESCHEMA", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_gml_remoteSchema
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_MappingRule.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last path pair names StringOrRefTypeValue with an empty namespace entry, unlike the
        /// namespaced pairs before it. The getter handles it the same as the other MappingRule
        /// strings: null when either link is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "MappingRule",
                "",
                "StringOrRefTypeValue"})]
        [DBColumn("COVE_MAPP_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus coverageFunction -> MappingRule -> ")]
        public string gml_coverageFunction_gml_MappingRule_StringOrRefTypeValue
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_MappingRule == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_MappingRule.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Starts the CoverageMappingRule branch, whose columns begin with COVE_COVE. These getters
        /// don't look at MappingRule or GridFunction, so a coverageFunction with more than one
        /// branch filled fills columns for each of them.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleDefinition"})]
        [DBColumn("COVE_COVE_RULEDEFINITION", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleDefinition
        {
            // Two links are checked here because ruleDefinition hangs straight off
            // CoverageMappingRule. The ruleReference columns below need a third check.
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleDefinition;
            }
        }
        
        /// <summary>
        /// The XPath array now has four pairs, since owns sits one level deeper under
        /// ruleReference. Being a bool, the column can't hold null, so false stands in for any
        /// missing step.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "",
                "owns"})]
        [DBColumn("COVE_COVE_RULE_OWNS", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public bool gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_owns
        {
            get
            {
                // Any of the three null checks returns false. As a result, a stored false can mean
                // a missing coverageFunction, a missing CoverageMappingRule, a missing
                // ruleReference, or an owns that really is false.
                if ((gml_coverageFunction == null))
                {
                    return false;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return false;
                }
                // The third check guards the extra level. Without it, a CoverageMappingRule
                // without a ruleReference would throw when owns is read.
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return false;
                }

                // Example: with coverageFunction, CoverageMappingRule and ruleReference all
                // present and owns set to true, the column reads true. Clearing ruleReference
                // makes the next read false.
                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.owns;
            }
        }
        
        /// <summary>
        /// Like the MappingRule type column, but for the reference under CoverageMappingRule, so it
        /// needs three guard steps before it can read xlink_type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("COVE_COVE_RULE_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_type
        {
            // Each check returns the same UndefinedDefault, so the column doesn't record at which
            // level the chain broke.
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The href, role, arcrole and title columns for ruleReference repeat the three-level guard
        /// and return null whenever any link is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("COVE_COVE_RULE_HREF", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_href
        {
            // Returns null if coverageFunction, CoverageMappingRule or ruleReference is missing,
            // and otherwise the href as stored, which may also be null.
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Gives COVE_COVE_RULE_ROLE through the same three-step walk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("COVE_COVE_RULE_ROLE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_role
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Gives COVE_COVE_RULE_ARCROLE through the same three-step walk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("COVE_COVE_RULE_ARCROLE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_arcrole
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Gives COVE_COVE_RULE_TITLE through the same three-step walk.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("COVE_COVE_RULE_TITLE", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_title
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_title;
            }
        }
        
        /// <summary>
        /// An enum column over ruleReference, declared as a string of hint length 255. Any missing
        /// link gives showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("COVE_COVE_RULE_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_show
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_show;
            }
        }
        
        /// <summary>
        /// An enum column over ruleReference. Any missing link gives actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("COVE_COVE_RULE_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_xlink_actuate
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads gml_remoteSchema from ruleReference. The guard is the same as for the xlink
        /// strings, because only the namespace of the last path pair differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "CoverageMappingRule",
                "http://www.opengis.net/gml/3.2",
                "ruleReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("COVE_COVE_RULE_REMOTESCHEMA", TcDescription="Unterobjekt aus coverageFunction -> CoverageMappingRule -> ruleReference -> ")]
        public string gml_coverageFunction_gml_CoverageMappingRule_gml_ruleReference_gml_remoteSchema
        {
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule == null))
                {
                    return null;
                }
                if ((gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference == null))
                {
                    return null;
                }

                return gml_coverageFunction.gml_CoverageMappingRule.gml_ruleReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The only column that reads from the GridFunction branch. It needs coverageFunction,
        /// GridFunction and sequenceRule all present before it reads order, and otherwise gives
        /// IncrementOrder.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "coverageFunction",
                "http://www.opengis.net/gml/3.2",
                "GridFunction",
                "http://www.opengis.net/gml/3.2",
                "sequenceRule",
                "",
                "order"})]
        [DBColumn("COVE_GRID_SEQU_ORDER", System.Data.DbType.String, TcDescription="Unterobjekt aus coverageFunction -> GridFunction -> sequenceRule -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.IncrementOrder gml_coverageFunction_gml_GridFunction_gml_sequenceRule_order
        {
            // The order is stored as text (DbType.String, hint length 255). Each missing level
            // collapses to the same default member.
            get
            {
                if ((gml_coverageFunction == null))
                {
                    return DORRATRO.NAS.Auto7.opengis.gml.v3_2.IncrementOrder.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_GridFunction == null))
                {
                    return DORRATRO.NAS.Auto7.opengis.gml.v3_2.IncrementOrder.UndefinedDefault;
                }
                if ((gml_coverageFunction.gml_GridFunction.gml_sequenceRule == null))
                {
                    return DORRATRO.NAS.Auto7.opengis.gml.v3_2.IncrementOrder.UndefinedDefault;
                }

                return gml_coverageFunction.gml_GridFunction.gml_sequenceRule.order;
            }
        }
        
        /// <summary>
        /// The rangeType columns need only one guard, because these xlink attributes sit directly
        /// on ns49rangeType. Their XPath arrays hold two pairs instead of three or four.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("RANG_TYPE", System.Data.DbType.String, TcDescription="Unterobjekt aus rangeType -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns49rangeType_xlink_type
        {
            // A null ns49rangeType gives typeType.UndefinedDefault, the same value a present
            // rangeType with an unset type would give.
            get
            {
                if ((ns49rangeType == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                return ns49rangeType.xlink_type;
            }
        }
        
        /// <summary>
        /// Returns null when no rangeType is present, and otherwise its href, which may be null as
        /// well.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("RANG_HREF", TcDescription="Unterobjekt aus rangeType -> ")]
        public string ns49rangeType_xlink_href
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return null;
                }

                return ns49rangeType.xlink_href;
            }
        }
        
        /// <summary>
        /// One null check, then the role of the rangeType itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("RANG_ROLE", TcDescription="Unterobjekt aus rangeType -> ")]
        public string ns49rangeType_xlink_role
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return null;
                }

                return ns49rangeType.xlink_role;
            }
        }
        
        /// <summary>
        /// One null check, then the arcrole of the rangeType itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("RANG_ARCROLE", TcDescription="Unterobjekt aus rangeType -> ")]
        public string ns49rangeType_xlink_arcrole
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return null;
                }

                return ns49rangeType.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// One null check, then the title of the rangeType itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("RANG_TITLE", TcDescription="Unterobjekt aus rangeType -> ")]
        public string ns49rangeType_xlink_title
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return null;
                }

                return ns49rangeType.xlink_title;
            }
        }
        
        /// <summary>
        /// An enum column with one guard. A missing rangeType gives showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("RANG_SHOW", System.Data.DbType.String, TcDescription="Unterobjekt aus rangeType -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns49rangeType_xlink_show
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                return ns49rangeType.xlink_show;
            }
        }
        
        /// <summary>
        /// An enum column with one guard. A missing rangeType gives actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("RANG_ACTUATE", System.Data.DbType.String, TcDescription="Unterobjekt aus rangeType -> ", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns49rangeType_xlink_actuate
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                return ns49rangeType.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The RANG_DATA_* columns go one level deeper, into ns109DataRecord. So they need two
        /// checks, and they pass over any other content of rangeType, which stays only in the JSON
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.opengis.net/swe/2.0",
                "DataRecord",
                "http://www.opengis.net/swe/2.0",
                "identifier"})]
        [DBColumn("RANG_DATA_IDENTIFIER", TcDescription="Unterobjekt aus rangeType -> DataRecord -> ")]
        public string ns49rangeType_ns109DataRecord_ns109identifier
        {
            // Example: a rangeType with no DataRecord passes the first check and returns null at
            // the second, while RANG_HREF from the same object can still hold a value.
            get
            {
                if ((ns49rangeType == null))
                {
                    return null;
                }
                if ((ns49rangeType.ns109DataRecord == null))
                {
                    return null;
                }

                return ns49rangeType.ns109DataRecord.ns109identifier;
            }
        }
        
        /// <summary>
        /// Gives the DataRecord label with the same two-step guard, and null when either rangeType
        /// or its DataRecord is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.opengis.net/swe/2.0",
                "DataRecord",
                "http://www.opengis.net/swe/2.0",
                "label"})]
        [DBColumn("RANG_DATA_LABEL", TcDescription="Unterobjekt aus rangeType -> DataRecord -> ")]
        public string ns49rangeType_ns109DataRecord_ns109label
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return null;
                }
                if ((ns49rangeType.ns109DataRecord == null))
                {
                    return null;
                }

                return ns49rangeType.ns109DataRecord.ns109label;
            }
        }
        
        /// <summary>
        /// Gives the DataRecord description with the same two-step guard. It is the last flattened
        /// column, and the final item in the row layout of this class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gmlcov/1.0",
                "rangeType",
                "http://www.opengis.net/swe/2.0",
                "DataRecord",
                "http://www.opengis.net/swe/2.0",
                "description"})]
        [DBColumn("RANG_DATA_DESCRIPTION", TcDescription="Unterobjekt aus rangeType -> DataRecord -> ")]
        public string ns49rangeType_ns109DataRecord_ns109description
        {
            get
            {
                if ((ns49rangeType == null))
                {
                    return null;
                }
                if ((ns49rangeType.ns109DataRecord == null))
                {
                    return null;
                }

                return ns49rangeType.ns109DataRecord.ns109description;
            }
        }
    }

    /// <summary>
    /// Item type of ns49metadata. It extends the gml 3.2 AbstractMetadataPropertyType and adds one
    /// Extension element in the gmlcov 1.0 namespace. It declares no flattened columns of its own,
    /// so its Extension goes into the row only through its JSON_PROPS column.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTable("anonymous_type_155")]
    public class anonymous_type_155 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        
        /// <summary>
        /// The only member this class adds. A null value leaves JSON_PROPS without any key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Extension", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public ExtensionType ns49Extension
        {
            get;
            set;
        }
        
        /// <summary>
        /// Works like the coverage class's JSON column, reduced to one member. It builds a fresh
        /// object on each read, adds ns49Extension only when it is not null, and serializes the
        /// result with AjaxPro.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson
        {
            get
            {
                var os = new AjaxPro.JSONObject();
                
                // The key is the property name itself, so the JSON and the property stay matched
                // only while the two are renamed together.
                if (this.ns49Extension != null)
                {
                    os.Add("ns49Extension", this.ns49Extension);
                }
                
                // When ns49Extension is null, this serializes an object with no keys.
                return JavaScriptSerializer.Serialize(os);
            }
        }
    }

    /// <summary>
    /// Has the same members and logic as anonymous_type_155, and differs only in its DBTable name.
    /// So a change to the JSON layout of one of these four classes has to be repeated in the others
    /// to keep their rows alike.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTable("anonymous_type_158")]
    public class anonymous_type_158 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("Extension", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public ExtensionType ns49Extension
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds JSON_PROPS from ns49Extension alone, and leaves the key out when it is null.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson
        {
            get
            {
                var os = new AjaxPro.JSONObject();
                
                if (this.ns49Extension != null)
                {
                    os.Add("ns49Extension", this.ns49Extension);
                }
                
                return JavaScriptSerializer.Serialize(os);
            }
        }
    }
    
    /// <summary>
    /// Another copy of the same single-Extension shape, stored in its own anonymous_type_495 table.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTable("anonymous_type_495")]
    public class anonymous_type_495 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("Extension", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public ExtensionType ns49Extension
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds JSON_PROPS from ns49Extension alone. It follows the same null rule and the same
        /// key name as the other metadata classes.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson
        {
            get
            {
                var os = new AjaxPro.JSONObject();
                
                if (this.ns49Extension != null)
                {
                    os.Add("ns49Extension", this.ns49Extension);
                }
                
                return JavaScriptSerializer.Serialize(os);
            }
        }
    }
    
    /// <summary>
    /// The last copy of the single-Extension shape, stored in the anonymous_type_809 table.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTable("anonymous_type_809")]
    public class anonymous_type_809 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
    {
        
        [System.Xml.Serialization.XmlElementAttribute("Extension", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public ExtensionType ns49Extension
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds JSON_PROPS from ns49Extension alone. A null Extension gives an object with no
        /// keys, and a present one gives its AjaxPro serialization under the key ns49Extension.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson
        {
            get
            {
                var os = new AjaxPro.JSONObject();
                
                if (this.ns49Extension != null)
                {
                    os.Add("ns49Extension", this.ns49Extension);
                }
                
                return JavaScriptSerializer.Serialize(os);
            }
        }
    }
}

#pragma warning restore 1591
