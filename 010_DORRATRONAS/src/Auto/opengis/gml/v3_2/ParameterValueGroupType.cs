/*
 * Models a GML parameter value group in two ways: as XML for System.Xml.Serialization, and as a
 * flat database row through the DBColumn attributes. Only the two auto-properties hold data. Every
 * other property is a read-only getter that walks down from gml_group into its
 * OperationParameterGroup, and from there into description or descriptionReference, and returns
 * one leaf value per column. Each getter returns an empty value as soon as a link in that chain is
 * null. OtherContentAsJson packs the two stored properties into one JSON string. Nothing is
 * cached, so each read reflects whatever is currently assigned to gml_parameterValue and
 * gml_group.
 */
using System;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// Borrowed from iso.19103.v_2005_05_01. /n A set of related general operation parameter values. /n Used for repetitions of parameters associated with geodetic operations.
    /// </summary>
    [XmlRootAttribute("ParameterValueGroup", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("ParameterValueGroupType")]
    public class ParameterValueGroupType : AbstractGeneralParameterValueType {
        
        /// <summary>
        /// Each list item is written as its own parameterValue element, with no wrapping element.
        /// This list has no flattened column of its own, so it reaches the row only through
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("parameterValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<AbstractGeneralParameterValuePropertyType> gml_parameterValue {
            // A plain auto-property. A null list and an empty list are treated differently further
            // down: only a non-null list is added to OtherContentAsJson.
            get;
            set;
        }
        
        /// <summary>
        /// This single optional element is the root of every derived getter below. While it is
        /// null, every column getter returns null, an empty Nullable&lt;ulong&gt; or false.
        /// </summary>
        [XmlElement("group", Namespace = "http://www.opengis.net/gml/3.2")]
        public OperationParameterGroupPropertyType gml_group {
            // Setting this replaces the whole sub-tree at once. All derived columns follow the new
            // value on their next read, because none of them store anything.
            get;
            set;
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // A new JSONObject is built on every read, so the string always matches the current
            // state. If both stored properties are null, the result is an empty JSON object. The
            // keys are the property names, not the XML element names.
            get {
                AjaxPro.JSONObject OtherContent = new AjaxPro.JSONObject();
                // The check is only for null. An empty list is still added and appears in the JSON
                // as an empty array entry.
                if ((this.gml_parameterValue != null)) {
                    OtherContent.Add("gml_parameterValue", this.gml_parameterValue);
                }
                // The group object is added as a whole. Depending on how the serializer walks it,
                // its values can appear here as well as in the separate GROU_ columns.
                if ((this.gml_group != null)) {
                    OtherContent.Add("gml_group", this.gml_group);
                }
                // The nested objects are turned into text by the AjaxPro serializer. The property
                // is read-only, so the JSON cannot be used to rebuild the object through this
                // property.
                return AjaxPro.JavaScriptSerializer.Serialize(OtherContent);
            }
        }

        /// <summary>
        /// This and every later derived property has only a getter, so XmlSerializer does not write
        /// it as XML. It only feeds a database column. The XsdCodeXPathInfo arguments are namespace
        /// and local-name pairs along the path the getter walks: here the group element in the GML
        /// namespace, then the type attribute in the xlink namespace. Column names take the first
        /// four letters of each step in upper case, then the leaf name; group gives GROU, so this
        /// column is GROU_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GROU_TYPE", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_xlink_type {
            get {
                // This is a one-step guard. The leaf is read straight off gml_group, so only
                // gml_group itself can be null.
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.xlink_type;
            }
        }
        
        /// <summary>
        /// This follows the same pattern as gml_group_xlink_type, reading the xlink href of the
        /// group element. It returns null when gml_group is null, or when the group has no href
        /// set.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GROU_HREF", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_xlink_href {
            get {
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.xlink_href;
            }
        }
        
        /// <summary>
        /// This reads the xlink role of the group element. The only guard is on gml_group itself.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GROU_ROLE", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_xlink_role {
            get {
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.xlink_role;
            }
        }
        
        /// <summary>
        /// This reads the xlink arcrole of the group element. Its column follows the GROU_ plus
        /// leaf-name rule, giving GROU_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GROU_ARCROLE", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_xlink_arcrole {
            get {
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This reads the xlink title of the group element. A null result cannot tell a missing
        /// group apart from a group without a title.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GROU_TITLE", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_xlink_title {
            get {
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.xlink_title;
            }
        }
        
        /// <summary>
        /// This reads the xlink show value of the group element. The value is passed through as a
        /// string, with no check.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GROU_SHOW", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_xlink_show {
            get {
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.xlink_show;
            }
        }
        
        /// <summary>
        /// This reads the xlink actuate value of the group element. It is the last xlink attribute
        /// taken directly from gml_group.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GROU_ACTUATE", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_xlink_actuate {
            get {
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The path pairs differ from the xlink getters here: the leaf attribute remoteSchema is in
        /// the GML namespace, not the xlink namespace. The column name rule is unchanged, giving
        /// GROU_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GROU_REMOTESCHEMA", TcDescription = "Unterobjekt aus group -> ")]
        public string gml_group_gml_remoteSchema {
            get {
                if ((this.gml_group == null)) {
                    return null;
                }
                return this.gml_group.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This goes two levels below group. OperationParameterGroup becomes OPER in the column
        /// name, giving GROU_OPER_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GROU_OPER_IDENTIFIER", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_identifier {
            get {
                // There are three null checks because the value is read from a property of
                // gml_identifier. For example, if the group and OperationParameterGroup are set
                // but gml_identifier is null, the getter returns null instead of throwing. The ||
                // operator stops at the first null it meets, so later links are never touched once
                // an earlier one is missing.
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_identifier == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The remarks value is read directly off OperationParameterGroup, so only two null checks
        /// are needed, unlike the identifier getter above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("GROU_OPER_REMARKS", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_remarks {
            get {
                if (((this.gml_group == null) 
                            || (this.gml_group.gml_OperationParameterGroup == null))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_remarks;
            }
        }
        
        /// <summary>
        /// This is a nullable numeric column, so a missing path has to give a value the database
        /// can store as null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "minimumOccurs")]
        [DBColumn("GROU_OPER_MINIMUMOCCURS", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> ")]
        public Nullable<ulong> gml_group_gml_OperationParameterGroup_gml_minimumOccurs {
            get {
                if (((this.gml_group == null) 
                            || (this.gml_group.gml_OperationParameterGroup == null))) {
                    // new Nullable<ulong>() has no value, so the column gets null, not 0. When the
                    // path exists, the inner value is returned as it is and may itself be empty.
                    return new Nullable<ulong>();
                }
                return this.gml_group.gml_OperationParameterGroup.gml_minimumOccurs;
            }
        }
        
        /// <summary>
        /// This mirrors minimumOccurs and has the same empty result when group or
        /// OperationParameterGroup is missing. Nothing here checks that the maximum is at least the
        /// minimum.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "maximumOccurs")]
        [DBColumn("GROU_OPER_MAXIMUMOCCURS", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> ")]
        public Nullable<ulong> gml_group_gml_OperationParameterGroup_gml_maximumOccurs {
            get {
                if (((this.gml_group == null) 
                            || (this.gml_group.gml_OperationParameterGroup == null))) {
                    return new Nullable<ulong>();
                }
                return this.gml_group.gml_OperationParameterGroup.gml_maximumOccurs;
            }
        }
        
        /// <summary>
        /// This is three levels deep: group, OperationParameterGroup, then description, which
        /// becomes DESC. That gives GROU_OPER_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GROU_OPER_DESC_TYPE", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_xlink_type {
            get {
                // All three links down to gml_description must be non-null before its xlink_type
                // is read. If any one of them is missing, the result is null.
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// This reads the xlink href of the description element. It has the same three-step guard
        /// as the description type getter.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GROU_OPER_DESC_HREF", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_xlink_href {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// This reads the xlink role of the description element. It returns null for a missing link
        /// anywhere on the path.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GROU_OPER_DESC_ROLE", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_xlink_role {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// This reads the xlink arcrole of the description element. Its column is
        /// GROU_OPER_DESC_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GROU_OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_xlink_arcrole {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This reads the xlink title of the description element. It is guarded the same way as the
        /// other description getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GROU_OPER_DESC_TITLE", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_xlink_title {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// This reads the xlink show value of the description element. The string is passed through
        /// unchanged.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GROU_OPER_DESC_SHOW", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_xlink_show {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// This reads the xlink actuate value of the description element. It has the same
        /// three-step null guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GROU_OPER_DESC_ACTUATE", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_xlink_actuate {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This reads remoteSchema from the description element, in the GML namespace. It is the
        /// description counterpart of gml_group_gml_remoteSchema.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GROU_OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_gml_remoteSchema {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This reads the StringOrRefTypeValue member of the description element. Its guard is the
        /// same as the other description getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("GROU_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_description_StringOrRefTypeValue {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_description == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// The leaf is a non-nullable bool, so a missing path has to fall back to a plain value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("GROU_OPER_DESC_OWNS", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public bool gml_group_gml_OperationParameterGroup_gml_descriptionReference_owns {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    // default(bool) is false. So a missing group, OperationParameterGroup or
                    // descriptionReference gives the same column value as an explicit owns of
                    // false.
                    return default(bool);
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// descriptionReference also shortens to DESC, so its columns would clash with the
        /// description columns above. A 1 is appended to keep them unique: the description type is
        /// GROU_OPER_DESC_TYPE, and this one is GROU_OPER_DESC_TYPE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GROU_OPER_DESC_TYPE1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_type {
            get {
                // The third check is on gml_descriptionReference, not gml_description. The two
                // sub-elements are guarded separately, so either one can be present without the
                // other.
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// This reads the xlink href of descriptionReference. Its column is GROU_OPER_DESC_HREF1,
        /// set apart from the description href by the 1 suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GROU_OPER_DESC_HREF1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_href {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// This reads the xlink role of descriptionReference, with the same three-step guard. Its
        /// column is GROU_OPER_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GROU_OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// This reads the xlink arcrole of descriptionReference. It returns null whenever any link
        /// from gml_group down is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GROU_OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// This reads the xlink title of descriptionReference. It is stored in
        /// GROU_OPER_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GROU_OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// This reads the xlink show value of descriptionReference. It is stored in
        /// GROU_OPER_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GROU_OPER_DESC_SHOW1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// This reads the xlink actuate value of descriptionReference. It is stored in
        /// GROU_OPER_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GROU_OPER_DESC_ACTUATE1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This reads remoteSchema from descriptionReference, in the GML namespace. The 1 suffix in
        /// GROU_OPER_DESC_REMOTESCHEMA1 keeps it apart from the description column of the same
        /// name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "group", "http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GROU_OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
        public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.gml_group == null) 
                            || ((this.gml_group.gml_OperationParameterGroup == null) 
                            || (this.gml_group.gml_OperationParameterGroup.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_group.gml_OperationParameterGroup.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
