/*
 * Models a property wrapper that either holds an inline EllipsoidAlt element or refers to one
 * through xlink attributes and a uuidref, for reading and writing with XmlSerializer and for
 * storage as one table row. Each of the eight attribute properties carries a DBColumn tag. The
 * nested element has none and reaches storage only as part of the JSON text that
 * OtherContentAsJson builds, so a row holds the scalar attributes as columns plus the element as
 * one JSON string.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    /// <summary>
    /// The table is named after the class itself, so renaming either one splits them apart.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("EllipsoidAlt_PropertyType")]
    public class EllipsoidAlt_PropertyType
    {
        #region XML-Properties
        /// <summary>
        /// This has no DBColumn tag, so its only route into a row is the JSON assembled in
        /// OtherContentAsJson below.
        /// </summary>
        [XmlElement("EllipsoidAlt", Namespace = "http://www.isotc211.org/2005/gmx")]
        public EllipsoidAlt_Type ns76EllipsoidAlt { get; set; }
        #endregion

        #region XML-Attributes + _Identicator
        #region xlink:type
        /// <summary>
        /// An enum property declared as a string column with a 255 length hint; the show and
        /// actuate attributes below follow the same pattern.
        /// </summary>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public typeType xlink_type { get; set; }
        #endregion
        #region xlink:href
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]
        public string xlink_href { get; set; }
        #endregion
        #region xlink:role
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]
        public string xlink_role { get; set; }
        #endregion
        #region xlink:arcrole
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole { get; set; }
        #endregion
        #region xlink:title
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]
        public string xlink_title { get; set; }
        #endregion
        #region xlink:show
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public showType xlink_show { get; set; }
        #endregion
        #region xlink:actuate
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public actuateType xlink_actuate { get; set; }
        #endregion
        #region uuidref
        /// <summary>
        /// The empty Namespace makes XmlSerializer read and write uuidref as an unqualified
        /// attribute, unlike the xlink-qualified ones above.
        /// </summary>
        [XmlAttribute("uuidref", Namespace = "")]
        [DBColumn("UUIDREF", TcDescription = @"uuidref")]
        public string uuidref { get; set; }
        #endregion
        #endregion

        #region JSON / AJAX
        /// <summary>
        /// This is get-only, so XmlSerializer skips it, and it is rebuilt from the current element
        /// value on every read.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject json = new JSONObject();
                // A null element is left out, so a wrapper that only references its target yields
                // a JSON object with no keys.
                if (ns76EllipsoidAlt != null) json.Add("ns76EllipsoidAlt", ns76EllipsoidAlt);
                return JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
