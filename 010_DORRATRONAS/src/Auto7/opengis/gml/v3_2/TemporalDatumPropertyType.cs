/*
 * Maps a GML 3.2 temporal datum property both to XML and to a database table. XmlSerializer reads
 * and writes the writable members as the temporalDatum element and its XLink attributes, and
 * DBColumn attributes mark the values that fill table columns. The nested TemporalDatumType object
 * is the only element member. The read-only getters walk down from it and copy single leaf values
 * into flat columns, such as attributes of description, descriptionReference and domainOfValidity.
 * Each getter stops at the first missing link and returns null or a default instead of throwing,
 * and the nested datum as a whole is also serialized to JSON text for one more column.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Instances come from XmlSerializer when a temporalDatum element in the GML 3.2 namespace is
    /// read, or from direct construction. No constructor is declared, so every reference member
    /// starts null until it is set.
    /// </summary>
    [XmlRoot("temporalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TemporalDatumPropertyType")]
    public class TemporalDatumPropertyType
    {
        #region XSD element: gml_TemporalDatum

        /// <summary>
        /// Null when the XML has no TemporalDatum child element, for instance when only xlink_href
        /// is given. In that case every flattened getter below returns its fallback value.
        /// </summary>
        [XmlElement("TemporalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
        public TemporalDatumType gml_TemporalDatum { get; set; }

        #endregion

        #region XSD attribute: xlink_type

        /// <summary>
        /// The enum is stored as text: DbType.String with a length hint of 255. This is the same
        /// mapping used for every typeType, showType and actuateType column in this class.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type { get; set; }

        #endregion

        #region XSD attribute: xlink_href

        /// <summary>
        /// Plain string attributes carry no explicit DbType, unlike the enum ones, so their column
        /// type is left to the DBColumn defaults. An attribute missing from the XML leaves the
        /// property null.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        #endregion

        #region XSD attribute: xlink_role

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        #endregion

        #region XSD attribute: xlink_arcrole

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        #endregion

        #region XSD attribute: xlink_title

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        #endregion

        #region XSD attribute: xlink_show

        /// <summary>
        /// show and actuate are enums like type. A value in the XML that matches no enum member
        /// makes XmlSerializer fail instead of reaching this property.
        /// </summary>
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show { get; set; }

        #endregion

        #region XSD attribute: xlink_actuate

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate { get; set; }

        #endregion

        #region XSD attribute: gml_remoteSchema
#pragma warning disable CS1591
        /// <summary>
        /// Unlike the six attributes above, this one sits in the GML 3.2 namespace rather than the
        /// XLink one, so the XML must qualify it with that namespace for it to be read.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
#pragma warning restore CS1591
        #endregion

        #region OtherContentAsJson
        /// <summary>
        /// Marked AjaxNonSerializable, so it is left out when the object itself goes through
        /// AjaxPro, yet it still maps to the JSON_PROPS column. Because it is read-only,
        /// XmlSerializer skips it as well.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on every read, so the text always reflects the current
                // gml_TemporalDatum and nothing is cached.
                JSONObject obj_0_ = new JSONObject();

                // When the datum is null no key is added, and the result is the serialization of
                // an empty object rather than null.
                if(this.gml_TemporalDatum != null)
                {
                    // The whole datum object is added, including the values that the getters below
                    // also copy into their own columns. Those values therefore exist both in this
                    // JSON and in the flat columns.
                    obj_0_.Add("gml_TemporalDatum", this.gml_TemporalDatum);
                }

                // AjaxPro's JavaScriptSerializer turns the object tree into the JSON string handed
                // back to the caller.
                return JavaScriptSerializer.Serialize(obj_0_);
            }
        }
        #endregion


        #region XPath: gml_TemporalDatum/gml:identifier

        /// <summary>
        /// The XPath info lists namespace and local-name pairs from this class down to the value.
        /// Here it is (gml, TemporalDatum) then (gml, identifier), i.e.
        /// gml:TemporalDatum/gml:identifier, and every flattened property below uses the same
        /// layout with one pair per step.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus TemporalDatum -> ")]
        public string gml_TemporalDatum_gml_identifier
        {
            // Each flattened property has only a getter. It is therefore computed from
            // gml_TemporalDatum on every read, cannot be written back, and is ignored by
            // XmlSerializer.
            get
            {
                // Both the datum and its identifier must exist. The identifier is an object, not a
                // string, so its text is read through GmlIdentifierValue only after the second
                // null check.
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_identifier == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_identifier.GmlIdentifierValue;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:remarks

        /// <summary>
        /// Only the datum is checked, because remarks is read as a plain string; if it is null,
        /// that null is passed through unchanged.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("TEMP_REMARKS", TcDescription = "Unterobjekt aus TemporalDatum -> ")]
        public string gml_TemporalDatum_gml_remarks
        {
            get
            {
                if(this.gml_TemporalDatum == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_remarks;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:origin

        /// <summary>
        /// Origin is a non-nullable DateTime, so a missing datum and a datum whose origin element
        /// was absent both yield DateTime.MinValue. The column cannot tell the two cases apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "origin" })]
        [DBColumn("TEMP_ORIGIN", TcDescription = "Unterobjekt aus TemporalDatum -> ")]
        public DateTime gml_TemporalDatum_gml_origin
        {
            get
            {
                if(this.gml_TemporalDatum == null)
                {
                    // default(DateTime) is DateTime.MinValue, the zero-tick value.
                    return default(DateTime);
                }
                return this.gml_TemporalDatum.gml_origin;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@xlink:type

        /// <summary>
        /// From here on, the getters read attributes of a child object of the datum. If the datum
        /// or that child is missing, enum getters return UndefinedDefault and string getters return
        /// null, so reading the column never throws a NullReferenceException.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("TEMP_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public typeType gml_TemporalDatum_gml_description_xlink_type
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    // UndefinedDefault is the enum's own fallback member, used so the getter still
                    // returns a member of typeType when description is absent.
                    return typeType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_description.xlink_type;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@xlink:href

        /// <summary>
        /// The getters from description's xlink_type through StringOrRefTypeValue share the same
        /// two-step null check and the TEMP_DESC_ column prefix.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("TEMP_DESC_HREF", TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public string gml_TemporalDatum_gml_description_xlink_href
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_description.xlink_href;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@xlink:role

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public string gml_TemporalDatum_gml_description_xlink_role
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_description.xlink_role;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@xlink:arcrole

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public string gml_TemporalDatum_gml_description_xlink_arcrole
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_description.xlink_arcrole;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@xlink:title

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public string gml_TemporalDatum_gml_description_xlink_title
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_description.xlink_title;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@xlink:show

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("TEMP_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public showType gml_TemporalDatum_gml_description_xlink_show
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return showType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_description.xlink_show;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@xlink:actuate

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("TEMP_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public actuateType gml_TemporalDatum_gml_description_xlink_actuate
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return actuateType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_description.xlink_actuate;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:description/@gml:remoteSchema
#pragma warning disable CS1591
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public string gml_TemporalDatum_gml_description_gml_remoteSchema
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_description.gml_remoteSchema;
            }
        }
#pragma warning restore CS1591
        #endregion

        #region XPath: gml_TemporalDatum/gml:description/StringOrRefType->Value

        /// <summary>
        /// Reads the value held in StringOrRefTypeValue instead of an XLink or GML attribute,
        /// unlike the other description columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "description" ,"", "StringOrRefTypeValue" })]
        [DBColumn("TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TemporalDatum -> description -> ")]
        public string gml_TemporalDatum_gml_description_StringOrRefTypeValue
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_description == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_description.StringOrRefTypeValue;
            }
        }

        #endregion
        #region XPath: gml_TemporalDatum/gml:descriptionReference/@owns

        /// <summary>
        /// owns is a bool, so a missing descriptionReference returns false, the same value as an
        /// explicit owns of false. The column cannot record absence.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"", "owns" })]
        [DBColumn("TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public bool gml_TemporalDatum_gml_descriptionReference_owns
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return default(bool);
                }
                return this.gml_TemporalDatum.gml_descriptionReference.owns;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@xlink:type

        /// <summary>
        /// description and descriptionReference both shorten to TEMP_DESC_, so these columns take a
        /// trailing 1 to stay distinct. For example, TEMP_DESC_TYPE holds description's xlink:type
        /// and TEMP_DESC_TYPE1 holds the one from descriptionReference, so renaming either set must
        /// keep the pairs apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("TEMP_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public typeType gml_TemporalDatum_gml_descriptionReference_xlink_type
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return typeType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.xlink_type;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@xlink:href

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public string gml_TemporalDatum_gml_descriptionReference_xlink_href
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.xlink_href;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@xlink:role

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public string gml_TemporalDatum_gml_descriptionReference_xlink_role
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.xlink_role;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@xlink:arcrole

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public string gml_TemporalDatum_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.xlink_arcrole;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@xlink:title

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public string gml_TemporalDatum_gml_descriptionReference_xlink_title
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.xlink_title;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@xlink:show

        /// <summary>
        /// descriptionReference's show lands in TEMP_DESC_SHOW1, beside description's
        /// TEMP_DESC_SHOW.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("TEMP_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public showType gml_TemporalDatum_gml_descriptionReference_xlink_show
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return showType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.xlink_show;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@xlink:actuate

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("TEMP_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public actuateType gml_TemporalDatum_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return actuateType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:descriptionReference/@gml:remoteSchema
#pragma warning disable CS1591
        /// <summary>
        /// Last of the descriptionReference columns; TEMP_DESC_REMOTESCHEMA1 pairs with
        /// TEMP_DESC_REMOTESCHEMA above in the same way.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "descriptionReference" ,"http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TemporalDatum -> descriptionReference -> ")]
        public string gml_TemporalDatum_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_descriptionReference == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }
#pragma warning restore CS1591
        #endregion
        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@xlink:type

        /// <summary>
        /// domainOfValidity has its own TEMP_DOMA_ prefix, so its columns need no suffix. Its
        /// getters check the datum and then domainOfValidity before reading the attribute.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("TEMP_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public typeType gml_TemporalDatum_gml_domainOfValidity_xlink_type
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return typeType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.xlink_type;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@xlink:href

        /// <summary>
        /// The href comes from the domainOfValidity element's own attribute, not from the EX_Extent
        /// nested inside it.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("TEMP_DOMA_HREF", TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public string gml_TemporalDatum_gml_domainOfValidity_xlink_href
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.xlink_href;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@xlink:role

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("TEMP_DOMA_ROLE", TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public string gml_TemporalDatum_gml_domainOfValidity_xlink_role
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.xlink_role;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@xlink:arcrole

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("TEMP_DOMA_ARCROLE", TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public string gml_TemporalDatum_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@xlink:title

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("TEMP_DOMA_TITLE", TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public string gml_TemporalDatum_gml_domainOfValidity_xlink_title
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.xlink_title;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@xlink:show

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("TEMP_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public showType gml_TemporalDatum_gml_domainOfValidity_xlink_show
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return showType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.xlink_show;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@xlink:actuate

        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("TEMP_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public actuateType gml_TemporalDatum_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return actuateType.UndefinedDefault;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.xlink_actuate;
            }
        }

        #endregion

        #region XPath: gml_TemporalDatum/gml:domainOfValidity/@gml:remoteSchema
#pragma warning disable CS1591
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("TEMP_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> ")]
        public string gml_TemporalDatum_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null)
                {
                    return null;
                }
                return this.gml_TemporalDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
#pragma warning restore CS1591
        #endregion
        #region XPath: gml_TemporalDatum/gml:domainOfValidity/EX_Extent->description

        /// <summary>
        /// Reaches four levels below this object, crossing from the GML namespace into the gmd
        /// namespace for EX_Extent and its description, and ends at the description's Value member.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "TemporalDatum" ,"http://www.opengis.net/gml/3.2", "domainOfValidity" ,"http://www.isotc211.org/2005/gmd", "EX_Extent" ,"http://www.isotc211.org/2005/gmd", "description" ,"", "Value" })]
        [DBColumn("TEMP_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus TemporalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_TemporalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            get
            {
                // The || chain is evaluated left to right and stops at the first null link, so
                // each deeper member is touched only after its parent is known to exist.
                // Reordering the checks would throw when an outer link is missing.
                if(this.gml_TemporalDatum == null || this.gml_TemporalDatum.gml_domainOfValidity == null || this.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
                {
                    return null;
                }
                // A non-null description whose Value is null also returns null, so null here can
                // mean that any link in the chain was absent.
                return this.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        #endregion
    }
}
