/*
 * Models the SWE DataChoice element for XML binding and database storage. DataChoiceType holds one
 * chosen value, which wraps a Category, and a list of item wrappers. It exposes the nested
 * Category fields as flat read-only properties, and the DB attributes map each of them to its own
 * column. Each flattened getter walks choiceValue -> Category -> an optional child. It returns
 * null, or the UndefinedDefault member for the xlink typeType, showType and actuateType
 * properties, as soon as a link in that chain is missing, so a partly filled object can still be
 * read column by column. Content without its own column goes into OtherContentAsJson, which each
 * of the three classes builds by adding its non-null members to an AjaxPro JSON object and
 * serializing it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

using System.Xml.Serialization;

using AjaxPro;

#pragma warning disable CS0162,CS0219,CS1591

using System.Linq.Expressions;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    /// <summary>
    /// Root element class: XmlSerializer reads and writes it as DataChoice, and DBTableAttribute
    /// maps an instance to a row of the DataChoiceType table. ns109extension, used in
    /// OtherContentAsJson, is not declared here and comes from AbstractDataComponentType.
    /// </summary>
    [XmlRootAttribute("DataChoice", Namespace = "http://www.opengis.net/swe/2.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("DataChoiceType")]
    public class DataChoiceType : AbstractDataComponentType {
        
        /// <summary>
        /// The single selected value and the first link of every flattened getter below. Setting it
        /// to null makes all of those getters report null or UndefinedDefault at once.
        /// </summary>
        [XmlElementAttribute("choiceValue", Namespace = "http://www.opengis.net/swe/2.0")]
        public anonymous_type_1788 ns109choiceValue {
            get;
            set;
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes the entries as repeated
        /// item elements directly inside DataChoice, with no wrapping list element. No column
        /// getter in this class reads it, so its content reaches storage through
        /// OtherContentAsJson.
        /// </summary>
        [XmlElementAttribute("item", Namespace = "http://www.opengis.net/swe/2.0")]
        public System.Collections.Generic.List<anonymous_type_1789> ns109item {
            get;
            set;
        }
        
        /// <summary>
        /// Catch-all column: members that have no DB column of their own are carried here as one
        /// JSON string. The AjaxNonSerializable mark keeps this computed property out of AjaxPro
        /// serialization of the object.
        /// </summary>
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { 
            get { 
                // The object is rebuilt on each read, so the string follows the current member
                // values. There is no setter, so this property cannot load the column back into
                // the members.
                var dorratro_json = new AjaxPro.JSONObject();
                
                // Members are added only when non-null, so a missing part leaves no key rather
                // than a null entry. With nothing set, the result is an empty JSON object.
                if (ns109extension != null) {
                    dorratro_json.Add("ns109extension", this.ns109extension);
                }
                
                
                // The key is the C# property name, with its ns109 prefix, not the XML element
                // name. Code that reads this JSON back must use the same keys.
                if (ns109choiceValue != null) {
                    dorratro_json.Add("ns109choiceValue", this.ns109choiceValue);
                }
                
                // A null list is skipped, but an empty list is not null, so it is added and
                // appears as an empty array.
                if (ns109item != null) {
                    dorratro_json.Add("ns109item", this.ns109item);
                }
                
                // The returned text is what the JSON_PROPS column receives for this row.
                return AjaxPro.JavaScriptSerializer.Serialize(dorratro_json);
            } 
        }

        /// <summary>
        /// Flattened column for the Category identifier. The XPath attribute lists namespace/name
        /// pairs in the same order the getter descends (choiceValue, Category, identifier), which
        /// ties the column to its place in the XML tree. The property is read-only, so the stored
        /// value is changed through ns109choiceValue.ns109Category.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "identifier")]
        [DBColumnAttribute("CHOI_CATE_IDENTIFIER", TcDescription="Unterobjekt aus choiceValue -> Category -> ")]
        public string ns109choiceValue_ns109Category_ns109identifier
        { 
            get 
            {
                // Both links are checked before the member access. For example, if choiceValue is
                // set but its Category is null, this returns null instead of throwing a
                // NullReferenceException.
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null)) {
                    return null;
                }
                
                // The result can still be null when the Category exists but has no identifier, so
                // the column cannot tell that case from a missing parent.
                return ns109choiceValue.ns109Category.ns109identifier;
            } 
        }
        
        /// <summary>
        /// Uses the same two-link guard as the identifier column; label, description and value
        /// differ only in the final member they read.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "label")]
        [DBColumnAttribute("CHOI_CATE_LABEL", TcDescription="Unterobjekt aus choiceValue -> Category -> ")]
        public string ns109choiceValue_ns109Category_ns109label
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109label;
            } 
        }
        
        /// <summary>
        /// A null choiceValue or Category gives null for the description, just as for identifier
        /// and label.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "description")]
        [DBColumnAttribute("CHOI_CATE_DESCRIPTION", TcDescription="Unterobjekt aus choiceValue -> Category -> ")]
        public string ns109choiceValue_ns109Category_ns109description
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109description;
            } 
        }
        
        /// <summary>
        /// The value is read as a string straight from the Category, with no conversion or parsing
        /// on the way to its column.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "value")]
        [DBColumnAttribute("CHOI_CATE_VALUE", TcDescription="Unterobjekt aus choiceValue -> Category -> ")]
        public string ns109choiceValue_ns109Category_ns109value
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109value;
            } 
        }

        /// <summary>
        /// First of the nilValues columns. It returns an xlink typeType instead of a string, and
        /// its DB attribute declares it as a DbType.String column with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "nilValues", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("CHOI_CATE_NILV_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> nilValues -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109choiceValue_ns109Category_ns109nilValues_xlink_type
        { 
            get 
            {
                // Three links are checked, because nilValues is a further optional child of
                // Category.
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109nilValues == null)) {
                    // The return type is typeType, not string, so a missing link is reported as
                    // its UndefinedDefault member instead of null. In this column, that member is
                    // what marks "not present".
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109nilValues.xlink_type;
            } 
        }
        
        /// <summary>
        /// The string xlink attributes of nilValues (href, role, arcrole, title) share this
        /// three-link guard and return null when any link is missing.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "nilValues", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("CHOI_CATE_NILV_HREF", TcDescription="Unterobjekt aus choiceValue -> Category -> nilValues -> ")]
        public string ns109choiceValue_ns109Category_ns109nilValues_xlink_href
        { 
            get 
            {
                // For example, choiceValue and Category set but nilValues null: this returns null,
                // while the plain Category columns above still return their values.
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109nilValues == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109nilValues.xlink_href;
            } 
        }
        
        /// <summary>
        /// Role column for nilValues. Its value comes straight from nilValues.xlink_role, with the
        /// same null outcome for a missing link.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "nilValues", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("CHOI_CATE_NILV_ROLE", TcDescription="Unterobjekt aus choiceValue -> Category -> nilValues -> ")]
        public string ns109choiceValue_ns109Category_ns109nilValues_xlink_role
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109nilValues == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109nilValues.xlink_role;
            } 
        }
        
        /// <summary>
        /// A nilValues that is present but has no arcrole also gives null, so this column alone
        /// cannot tell a missing nilValues from an empty attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "nilValues", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("CHOI_CATE_NILV_ARCROLE", TcDescription="Unterobjekt aus choiceValue -> Category -> nilValues -> ")]
        public string ns109choiceValue_ns109Category_ns109nilValues_xlink_arcrole
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109nilValues == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109nilValues.xlink_arcrole;
            } 
        }
        
        /// <summary>
        /// Title column for nilValues, guarded the same way as href and role.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "nilValues", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("CHOI_CATE_NILV_TITLE", TcDescription="Unterobjekt aus choiceValue -> Category -> nilValues -> ")]
        public string ns109choiceValue_ns109Category_ns109nilValues_xlink_title
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109nilValues == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109nilValues.xlink_title;
            } 
        }
        
        /// <summary>
        /// show and actuate follow the typeType pattern: the column is declared as a string with
        /// length hint 255, and UndefinedDefault is returned when nilValues or a parent is null.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "nilValues", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("CHOI_CATE_NILV_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> nilValues -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109choiceValue_ns109Category_ns109nilValues_xlink_show
        { 
            get 
            {
                // showType.UndefinedDefault stands for absence here, as typeType.UndefinedDefault
                // does for the type column.
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109nilValues == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109nilValues.xlink_show;
            } 
        }
        
        /// <summary>
        /// The actuate column returns actuateType.UndefinedDefault for a missing link, in the same
        /// way as show.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "nilValues", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("CHOI_CATE_NILV_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> nilValues -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109choiceValue_ns109Category_ns109nilValues_xlink_actuate
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109nilValues == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109nilValues.xlink_actuate;
            } 
        }

        /// <summary>
        /// The codeSpace block repeats the nilValues block and swaps only the third link. Its
        /// column names change from the NILV to the CODE infix, so the two sets stay apart in the
        /// table.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("CHOI_CATE_CODE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> codeSpace -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109choiceValue_ns109Category_ns109codeSpace_xlink_type
        { 
            get 
            {
                // For example, a Category with nilValues set but codeSpace null: the nilValues
                // columns carry data, while each codeSpace column reads null or UndefinedDefault.
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109codeSpace == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109codeSpace.xlink_type;
            } 
        }
        
        /// <summary>
        /// codeSpace href column; a null at any of the three links gives null.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("CHOI_CATE_CODE_HREF", TcDescription="Unterobjekt aus choiceValue -> Category -> codeSpace -> ")]
        public string ns109choiceValue_ns109Category_ns109codeSpace_xlink_href
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109codeSpace == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109codeSpace.xlink_href;
            } 
        }
        
        /// <summary>
        /// codeSpace role column, read the same way as the nilValues role.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("CHOI_CATE_CODE_ROLE", TcDescription="Unterobjekt aus choiceValue -> Category -> codeSpace -> ")]
        public string ns109choiceValue_ns109Category_ns109codeSpace_xlink_role
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109codeSpace == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109codeSpace.xlink_role;
            } 
        }
        
        /// <summary>
        /// As with nilValues, a present codeSpace without arcrole and a missing codeSpace both give
        /// null.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("CHOI_CATE_CODE_ARCROLE", TcDescription="Unterobjekt aus choiceValue -> Category -> codeSpace -> ")]
        public string ns109choiceValue_ns109Category_ns109codeSpace_xlink_arcrole
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109codeSpace == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109codeSpace.xlink_arcrole;
            } 
        }
        
        /// <summary>
        /// codeSpace title column, with the same three-link guard.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("CHOI_CATE_CODE_TITLE", TcDescription="Unterobjekt aus choiceValue -> Category -> codeSpace -> ")]
        public string ns109choiceValue_ns109Category_ns109codeSpace_xlink_title
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109codeSpace == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109codeSpace.xlink_title;
            } 
        }
        
        /// <summary>
        /// Enum-typed like the nilValues show column: declared as a string with length hint 255,
        /// and UndefinedDefault when a link is missing.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("CHOI_CATE_CODE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> codeSpace -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109choiceValue_ns109Category_ns109codeSpace_xlink_show
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109codeSpace == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109codeSpace.xlink_show;
            } 
        }
        
        /// <summary>
        /// codeSpace actuate column; returns actuateType.UndefinedDefault when choiceValue,
        /// Category or codeSpace is null.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("CHOI_CATE_CODE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> codeSpace -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109choiceValue_ns109Category_ns109codeSpace_xlink_actuate
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109codeSpace == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109codeSpace.xlink_actuate;
            } 
        }

        /// <summary>
        /// The constraint block mirrors nilValues again, with constraint as the third link and the
        /// CONS infix in the column names.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("CHOI_CATE_CONS_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109choiceValue_ns109Category_ns109constraint_xlink_type
        { 
            get 
            {
                // A null constraint gives typeType.UndefinedDefault here, independent of whether
                // nilValues or codeSpace are set.
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.xlink_type;
            } 
        }
        
        /// <summary>
        /// constraint href column; null when any of the three links is missing.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("CHOI_CATE_CONS_HREF", TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> ")]
        public string ns109choiceValue_ns109Category_ns109constraint_xlink_href
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.xlink_href;
            } 
        }
        
        /// <summary>
        /// constraint role column, guarded like the other role columns.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("CHOI_CATE_CONS_ROLE", TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> ")]
        public string ns109choiceValue_ns109Category_ns109constraint_xlink_role
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.xlink_role;
            } 
        }
        
        /// <summary>
        /// constraint arcrole column; a missing arcrole and a missing constraint both read as null.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("CHOI_CATE_CONS_ARCROLE", TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> ")]
        public string ns109choiceValue_ns109Category_ns109constraint_xlink_arcrole
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.xlink_arcrole;
            } 
        }
        
        /// <summary>
        /// constraint title column with the shared three-link guard.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("CHOI_CATE_CONS_TITLE", TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> ")]
        public string ns109choiceValue_ns109Category_ns109constraint_xlink_title
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.xlink_title;
            } 
        }
        
        /// <summary>
        /// constraint show column; string-declared in the DB attribute, UndefinedDefault for a
        /// missing link.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("CHOI_CATE_CONS_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109choiceValue_ns109Category_ns109constraint_xlink_show
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.xlink_show;
            } 
        }
        
        /// <summary>
        /// constraint actuate column, following the same UndefinedDefault rule.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("CHOI_CATE_CONS_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109choiceValue_ns109Category_ns109constraint_xlink_actuate
        { 
            get 
            {
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.xlink_actuate;
            } 
        }

        /// <summary>
        /// The only four-link path: it reads the pattern string from the AllowedTokens child of
        /// constraint, so its XPath attribute holds five namespace/name pairs.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/swe/2.0", "choiceValue", "http://www.opengis.net/swe/2.0", "Category", "http://www.opengis.net/swe/2.0", "constraint", "http://www.opengis.net/swe/2.0", "AllowedTokens", "http://www.opengis.net/swe/2.0", "pattern")]
        [DBColumnAttribute("CHOI_CATE_CONS_ALLO_PATTERN", TcDescription="Unterobjekt aus choiceValue -> Category -> constraint -> AllowedTokens -> ")]
        public string ns109choiceValue_ns109Category_ns109constraint_ns109AllowedTokens_ns109pattern
        { 
            get 
            {
                // AllowedTokens is checked last. For example, a constraint that holds only xlink
                // attributes and no AllowedTokens gives null here, while the constraint xlink
                // columns above still return their values.
                if ((ns109choiceValue == null || ns109choiceValue.ns109Category == null || ns109choiceValue.ns109Category.ns109constraint == null || ns109choiceValue.ns109Category.ns109constraint.ns109AllowedTokens == null)) {
                    return null;
                }
                
                return ns109choiceValue.ns109Category.ns109constraint.ns109AllowedTokens.ns109pattern;
            } 
        }

    }
    
    
    /// <summary>
    /// Wrapper for the choiceValue element, stored in its own anonymous_type_1788 table. It derives
    /// directly from object, so the Category below is its only declared content.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1788")]
    public class anonymous_type_1788 : object {
        
        /// <summary>
        /// Read as the second link by every flattened getter of DataChoiceType.
        /// </summary>
        [XmlElementAttribute("Category", Namespace = "http://www.opengis.net/swe/2.0")]
        public CategoryType ns109Category {
            get;
            set;
        }
        
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { 
            get { 
                // Same JSON pattern as DataChoiceType: the Category is added only when set;
                // otherwise an empty object is serialized.
                var dorratro_json = new AjaxPro.JSONObject();
                
                if (ns109Category != null) {
                    dorratro_json.Add("ns109Category", this.ns109Category);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(dorratro_json);
            } 
        }
    }
    
    
    /// <summary>
    /// Wrapper for each entry of DataChoiceType.ns109item. Its content, ns109AbstractDataComponent,
    /// is inherited from AbstractDataComponentPropertyType and is not redeclared here.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1789")]
    public class anonymous_type_1789 : AbstractDataComponentPropertyType {
        
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { 
            get { 
                var dorratro_json = new AjaxPro.JSONObject();
                
                // The inherited component is added under its property name, and only when it is
                // non-null.
                if (ns109AbstractDataComponent != null) {
                    dorratro_json.Add("ns109AbstractDataComponent", this.ns109AbstractDataComponent);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(dorratro_json);
            } 
        }
    }
}
