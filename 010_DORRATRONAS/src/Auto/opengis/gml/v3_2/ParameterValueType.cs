/*
 * Binds one GML 3.2 ParameterValue element to XML serialization and to a database row. The scalar
 * children (string, integer, boolean, file) each have their own DB column. The four complex
 * children (value, dmsAngleValue, valueList, operationParameter) have no column; when set,
 * OtherContentAsJson packs them into one JSON_PROPS text. Read-only properties further down
 * flatten chosen leaves of value, dmsAngleValue and operationParameter into their own columns.
 * Each of these walks the object chain and returns a default as soon as a link is null. Nothing is
 * cached, so every derived column is recomputed on each read from whatever the children hold at
 * that moment.
 */
using System;
using System.Data;
using System.Xml.Serialization;

using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// XmlRoot lets a standalone ParameterValue element in the GML 3.2 namespace deserialize
    /// straight into this type. DBTable names the table for its rows, which hold both the DBColumn
    /// properties below and the JSON_PROPS text.
    /// </summary>
    [XmlRoot("ParameterValue", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ParameterValueType")]
    public class ParameterValueType : AbstractGeneralParameterValueType
    {
        #region Children

        /// <summary>
        /// Complex child with no DBColumn of its own. The whole object reaches the database only
        /// inside OtherContentAsJson, and its numeric member is also exposed as
        /// gml_value_MeasureTypeValue.
        /// </summary>
        [XmlElement("value", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureType gml_value { get; set; }

        /// <summary>
        /// Degree-minute-second angle with no column of its own. Its degrees direction,
        /// decimalMinutes, minutes and seconds are flattened into the DMSA_* columns below, and the
        /// whole object is also written to the JSON text.
        /// </summary>
        [XmlElement("dmsAngleValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.DMSAngleType gml_dmsAngleValue { get; set; }

        /// <summary>
        /// http://www.opengis.net/gml/3.2:stringValue
        /// </summary>
        [DBColumn("gml_STRINGVALUE", TcDescription = "http://www.opengis.net/gml/3.2:stringValue")]
        [XmlElement("stringValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_stringValue { get; set; }

        /// <summary>
        /// http://www.opengis.net/gml/3.2:integerValue
        /// </summary>
        [DBColumn("gml_INTEGERVALUE", TcDescription = "http://www.opengis.net/gml/3.2:integerValue")]
        [XmlElement("integerValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public ulong gml_integerValue { get; set; }

        /// <summary>
        /// http://www.opengis.net/gml/3.2:booleanValue
        /// </summary>
        [DBColumn("gml_BOOLEANVALUE", TcDescription = "http://www.opengis.net/gml/3.2:booleanValue")]
        [XmlElement("booleanValue", Namespace = "http://www.opengis.net/gml/3.2")]
        public bool gml_booleanValue { get; set; }

        /// <summary>
        /// Unlike the other complex children, no flattened property in this class reads valueList.
        /// This makes the JSON_PROPS text the only place here where its content reaches the
        /// database.
        /// </summary>
        [XmlElement("valueList", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.MeasureListType gml_valueList { get; set; }

        /// <summary>
        /// http://www.opengis.net/gml/3.2:valueFile
        /// </summary>
        [DBColumn("gml_VALUEFILE", TcDescription = "http://www.opengis.net/gml/3.2:valueFile")]
        [XmlElement("valueFile", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_valueFile { get; set; }

        /// <summary>
        /// The operation parameter property element, which can carry xlink attributes and an inline
        /// gml_OperationParameter. Selected leaves from both levels are flattened into the OPER_*
        /// and OPER_OPER_* columns below.
        /// </summary>
        [XmlElement("operationParameter", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.OperationParameterPropertyType gml_operationParameter { get; set; }

        #endregion




        /// <summary>
        /// Derived, get-only column value, built fresh on each read. AjaxNonSerializable keeps this
        /// string out of AjaxPro serialization of the object itself, where the same children would
        /// otherwise be emitted twice.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // There is no setter, so this class never parses the JSON text back into the children.
            // Reading a row back must restore them by some other route, or they stay null.
            get
            {
                // Holds only the four complex children. The scalar children and the flattened
                // properties already have DB columns and are left out, matching what the column
                // description says.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();


                // A null child is skipped rather than added with a null value. An element with
                // none of the four complex children therefore yields an object with no keys.
                if (null != this.gml_value)
                {
                    // Keys are the C# property names, not the XML element names. For example, the
                    // key is gml_value, not value, so anything reading this JSON must expect the
                    // gml_ prefix.
                    json.Add("gml_value", this.gml_value);

                }

                // The angle is added whole, including the parts that are also copied into the
                // DMSA_* columns. Those columns therefore duplicate data that is already present
                // here.
                if (null != this.gml_dmsAngleValue)
                {
                    json.Add("gml_dmsAngleValue", this.gml_dmsAngleValue);

                }

                // Same null check as the other children. This is the only copy of valueList this
                // class writes, so dropping this branch would lose the list from the row entirely.
                if (null != this.gml_valueList)
                {
                    json.Add("gml_valueList", this.gml_valueList);

                }

                // operationParameter is added in full even though many of its leaves also appear
                // in the OPER_* columns. Those columns cover only selected attributes and fields,
                // not the whole object.
                if (null != this.gml_operationParameter)
                {
                    json.Add("gml_operationParameter", this.gml_operationParameter);

                }

                // Turns the assembled object into the single string stored in JSON_PROPS. For
                // example, with only gml_value set, the result holds exactly one key, gml_value.
                return AjaxPro.JavaScriptSerializer.Serialize((object)json);
            }
        }

        #region Complexity 1
        /// <summary>
        /// XsdCodeXPathInfo lists the source path as namespace and name pairs, following the same
        /// chain the getter walks. Here the pairs are gml value, then an empty namespace with
        /// MeasureTypeValue for the unqualified member that is read.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "value", "", "MeasureTypeValue")]
        [DBColumn("VALU_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus value -> ")]
        public Double gml_value_MeasureTypeValue
        {
            // One null check covers the single link in this path.
            get
            {
                // A missing value element is not an error; the column simply gets the fallback
                // below.
                if (null == this.gml_value)
                {
                    // Returns 0.0, so a stored zero cannot tell an absent value element from a
                    // measured value of zero.
                    return default(Double);
                }

                // Only the numeric member is flattened. Everything else on MeasureType reaches the
                // database only through the JSON text.
                return this.gml_value.MeasureTypeValue;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// A three-step path: dmsAngleValue, then degrees, then the unqualified direction member.
        /// The path matches the two null checks in the getter.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "degrees", "", "direction")]
        [DBColumn("DMSA_DEGR_DIRECTION", TcDescription = "Unterobjekt aus dmsAngleValue -> degrees -> ")]
        public String gml_dmsAngleValue_gml_degrees_direction
        {
            // The links are tested from the outside in, so the deeper access below never runs on a
            // null parent.
            get
            {
                // If there is no angle, there is no direction either; returns null.
                if (null == this.gml_dmsAngleValue)
                {
                    return default(String);
                }

                // An angle without degrees also yields null here. Minutes and seconds of the same
                // angle can still fill their columns below.
                if (null == this.gml_dmsAngleValue.gml_degrees)
                {
                    return default(String);
                }

                // Both links are present, so the direction member is returned as stored, which may
                // itself be null.
                return this.gml_dmsAngleValue.gml_degrees.direction;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// DbType.String with length 255 declares a text column even though the property is typed
        /// DecimalMinutesType. Whatever writes the row must therefore turn the value into a string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "decimalMinutes")]
        [DBColumn("DMSA_DECIMALMINUTES", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dmsAngleValue -> ")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.DecimalMinutesType gml_dmsAngleValue_gml_decimalMinutes
        {
            // Only one link, dmsAngleValue, because decimalMinutes sits directly on the angle
            // object.
            get
            {
                if (null == this.gml_dmsAngleValue)
                {
                    // A missing angle returns DecimalMinutesType.UndefinedDefault instead of null.
                    // The minutes and seconds getters use the same kind of fallback.
                    return DORRATRO.NAS.Auto.opengis.gml.v3_2.DecimalMinutesType.UndefinedDefault;
                }

                // The angle exists, so its decimalMinutes is returned unchanged, without any range
                // check on the value.
                return this.gml_dmsAngleValue.gml_decimalMinutes;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// Same text column declaration as decimalMinutes, here for the whole-minutes part of the
        /// angle.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "minutes")]
        [DBColumn("DMSA_MINUTES", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dmsAngleValue -> ")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcMinutesType gml_dmsAngleValue_gml_minutes
        {
            get
            {
                // One null check, since minutes is read directly from the angle.
                if (null == this.gml_dmsAngleValue)
                {
                    // Falls back to ArcMinutesType.UndefinedDefault when there is no angle.
                    return DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcMinutesType.UndefinedDefault;
                }

                // Returned as is; no range check or conversion is done here.
                return this.gml_dmsAngleValue.gml_minutes;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// Same pattern for the seconds part of the angle, stored as text of up to 255 characters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dmsAngleValue", "http://www.opengis.net/gml/3.2", "seconds")]
        [DBColumn("DMSA_SECONDS", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus dmsAngleValue -> ")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcSecondsType gml_dmsAngleValue_gml_seconds
        {
            get
            {
                // One null check, since seconds is read directly from the angle.
                if (null == this.gml_dmsAngleValue)
                {
                    // Falls back to ArcSecondsType.UndefinedDefault when there is no angle.
                    return DORRATRO.NAS.Auto.opengis.gml.v3_2.ArcSecondsType.UndefinedDefault;
                }

                // Returned as is; no range check or conversion is done here.
                return this.gml_dmsAngleValue.gml_seconds;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// Start of the single-level operationParameter getters. Each reads one xlink attribute
        /// from the property element itself, not from the inline OperationParameter, as the xlink
        /// namespace in the path shows.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_TYPE", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_type
        {
            get
            {
                // Without operationParameter, every OPER_* column is null. If operationParameter
                // exists but its inline OperationParameter is absent, these columns still fill
                // while the OPER_OPER_* ones stay null.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                // Read straight from the property element, so no deeper null check is needed.
                return this.gml_operationParameter.xlink_type;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// href is the xlink attribute that carries a reference target. This lets a parameter given
        /// by reference still be identified through a column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_HREF", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_href
        {
            get
            {
                // Same guard as the other single-level operationParameter getters.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                // Returned unchanged; the link is not resolved or validated here.
                return this.gml_operationParameter.xlink_href;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// xlink role of the property element, flattened the same way.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_ROLE", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_role
        {
            get
            {
                // Null parent gives a null column.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                return this.gml_operationParameter.xlink_role;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// xlink arcrole of the property element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_ARCROLE", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_arcrole
        {
            get
            {
                // Null parent gives a null column.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                return this.gml_operationParameter.xlink_arcrole;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// xlink title of the property element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_TITLE", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_title
        {
            get
            {
                // Null parent gives a null column.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                return this.gml_operationParameter.xlink_title;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// xlink show of the property element, read as a plain string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_SHOW", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_show
        {
            get
            {
                // Null parent gives a null column.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                return this.gml_operationParameter.xlink_show;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// xlink actuate of the property element, read as a plain string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_ACTUATE", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_xlink_actuate
        {
            get
            {
                // Null parent gives a null column.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                return this.gml_operationParameter.xlink_actuate;
            }
        }

        #endregion

        #region Complexity 1
        /// <summary>
        /// remoteSchema sits in the gml namespace rather than xlink, but it is still an attribute
        /// of the property element, so only one link is checked.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_REMOTESCHEMA", TcDescription = "Unterobjekt aus operationParameter -> ")]
        public String gml_operationParameter_gml_remoteSchema
        {
            get
            {
                // Null parent gives a null column.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_remoteSchema;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Level-two getters reach into the inline OperationParameter. Their column names repeat
        /// the OPER prefix, so OPER_OPER_* marks the inline object and OPER_* the property element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("OPER_OPER_IDENTIFIER", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_identifier
        {
            get
            {
                // Three links must be present: the property, the inline definition and the
                // identifier object.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                // A by-reference parameter with no inline definition stops here and yields null.
                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                // identifier is an object, not a string, so its own null check is needed before
                // its text is read.
                if (null == this.gml_operationParameter.gml_OperationParameter.gml_identifier)
                {
                    return default(String);
                }

                // GmlIdentifierValue holds the identifier text, for example the code space value
                // aside.
                return this.gml_operationParameter.gml_OperationParameter.gml_identifier.GmlIdentifierValue;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// remarks is a plain member of the inline definition, so two null checks are enough.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("OPER_OPER_REMARKS", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_remarks
        {
            get
            {
                // Null at the first link gives a null column.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                // Null at the second link gives a null column.
                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                // Returned as stored.
                return this.gml_operationParameter.gml_OperationParameter.gml_remarks;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Nullable result: a missing link at any level gives null. A real minimumOccurs of 0
        /// therefore stays distinct from an absent one, unlike the Double and Boolean getters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "minimumOccurs")]
        [DBColumn("OPER_OPER_MINIMUMOCCURS", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> ")]
        public System.UInt64? gml_operationParameter_gml_OperationParameter_gml_minimumOccurs
        {
            get
            {
                // First link missing, so the result is null.
                if (null == this.gml_operationParameter)
                {
                    return default(System.UInt64?);
                }

                // Inline definition missing, so the result is null, not 0.
                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(System.UInt64?);
                }

                // No range limits are applied to the count on the way out.
                return this.gml_operationParameter.gml_OperationParameter.gml_minimumOccurs;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Description getters add a third link, the description object. The six xlink and
        /// remoteSchema getters and StringOrRefTypeValue all share this three-check chain.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_OPER_DESC_TYPE", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_type
        {
            get
            {
                // First of three guards; each returns null on the first missing link.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                // Description object absent, so the result is null.
                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                // The xlink type of the description element.
                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_type;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// href of the description, where the description is given by reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_OPER_DESC_HREF", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_href
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                // Description object absent, so the result is null.
                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_href;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// xlink role of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_OPER_DESC_ROLE", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_role
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                // Description object absent, so the result is null.
                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_role;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// xlink arcrole of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_arcrole
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_arcrole;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// xlink title of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_OPER_DESC_TITLE", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_title
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_title;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// xlink show of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_OPER_DESC_SHOW", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_show
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_show;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// xlink actuate of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_OPER_DESC_ACTUATE", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_xlink_actuate
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_description.xlink_actuate;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// gml remoteSchema attribute on the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_gml_remoteSchema
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_description.gml_remoteSchema;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// StringOrRefTypeValue is an unqualified member, so the path shows it with an empty
        /// namespace, as with MeasureTypeValue and direction. It holds the description text itself.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("OPER_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> description -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_description)
                {
                    return default(String);
                }

                // Returns the description text, or null if any of the three links was missing.
                return this.gml_operationParameter.gml_OperationParameter.gml_description.StringOrRefTypeValue;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Boolean result: false both when owns is false and when any of the three links is
        /// missing, so the column cannot tell these cases apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("OPER_OPER_DESC_OWNS", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public Boolean gml_operationParameter_gml_OperationParameter_gml_descriptionReference_owns
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    // Missing operationParameter gives false.
                    return default(Boolean);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(Boolean);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    // Missing descriptionReference gives false.
                    return default(Boolean);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.owns;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// The column name ends in 1 because description and descriptionReference both abbreviate
        /// to DESC. Without the suffix, OPER_OPER_DESC_TYPE would be declared twice in one table.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OPER_OPER_DESC_TYPE1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_type
        {
            get
            {
                // Same three-link guard as the description getters, but the third link is
                // descriptionReference.
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                // xlink type of the descriptionReference element.
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_type;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Suffix 1 again separates this from OPER_OPER_DESC_HREF of the description element.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OPER_OPER_DESC_HREF1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_href
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                // Returns the reference target of descriptionReference, unresolved.
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_href;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Suffixed role column for descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OPER_OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_role
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_role;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Suffixed arcrole column for descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OPER_OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_arcrole;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Suffixed title column for descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OPER_OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_title
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_title;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Suffixed show column for descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OPER_OPER_DESC_SHOW1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_show
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_show;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// Suffixed actuate column for descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OPER_OPER_DESC_ACTUATE1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.xlink_actuate;
            }
        }

        #endregion

        #region Complexity 2
        /// <summary>
        /// The last flattened column. Any new getter for this chain needs the same suffix to avoid
        /// clashing with the description columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "operationParameter", "http://www.opengis.net/gml/3.2", "OperationParameter", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OPER_OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus operationParameter -> OperationParameter -> descriptionReference -> ")]
        public String gml_operationParameter_gml_OperationParameter_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (null == this.gml_operationParameter)
                {
                    return default(String);
                }

                if (null == this.gml_operationParameter.gml_OperationParameter)
                {
                    return default(String);
                }

                // Missing descriptionReference gives null.
                if (null == this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference)
                {
                    return default(String);
                }

                // Returns remoteSchema of descriptionReference as stored.
                return this.gml_operationParameter.gml_OperationParameter.gml_descriptionReference.gml_remoteSchema;
            }
        }

        #endregion





    }
}
