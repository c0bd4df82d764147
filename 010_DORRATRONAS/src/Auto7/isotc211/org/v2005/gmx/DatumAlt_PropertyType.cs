// ReSharper disable InconsistentNaming
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	using System.Xml.Serialization;
	using System;
	
	
	/// <summary>
	/// Ein einfacher Typ für die Eigenschaft eines gmx:DatumAlt.
	///    
	///          Gets or sets en entry to the gmx:DatumAlt element.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	[global::DORRATRO.DB.DBTableAttribute("DatumAlt_PropertyType")]
	public class DatumAlt_PropertyType {
        
        /// <summary>
        /// uRn:iso.org:tc211:2005:gmx:DatumAlt
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("DatumAlt", Namespace="http://www.isotc211.org/2005/gmx")]
		public DatumAlt_Type ns76DatumAlt { get; set; }

        /// <summary>
        /// http://www.w3.org/1999/xlink:type
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// http://www.w3.org/1999/xlink:href
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

        /// <summary>
        /// http://www.w3.org/1999/xlink:role
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

        /// <summary>
        /// http://www.w3.org/1999/xlink:arcrole
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

        /// <summary>
        /// http://www.w3.org/1999/xlink:title
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

        /// <summary>
        /// http://www.w3.org/1999/xlink:show
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>
        /// http://www.w3.org/1999/xlink:actuate
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// UUIDREF
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("UUIDREF", TcDescription = "uuidref")]
		[System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
		public string uuidref { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Read-only and rebuilt on every read from the current value of ns76DatumAlt, so
			// nothing is cached and a later change to that element shows up in the next read. The
			// xlink attributes and uuidref each carry their own DBColumnAttribute and are left out
			// here, which leaves the child element as the only value this getter gathers for the
			// JSON_PROPS column.
			get {
				// A fresh JSONObject is made on each call, so entries from an earlier read can
				// never carry over into this one.
				global::AjaxPro.JSONObject jsonObj = new global::AjaxPro.JSONObject();
                // A null element is skipped rather than written as a null entry. With the element
                // missing the object stays empty, and a reader of the JSON has to treat an absent
                // key as an absent element.
                if ((this.ns76DatumAlt != null)) {
					// The key is the C# property name ns76DatumAlt, not the XML element name
					// DatumAlt, so any code that reads JSON_PROPS back must look for this exact
					// key.
					jsonObj.Add ("ns76DatumAlt", this.ns76DatumAlt);
				}
				// Even when nothing was added, the empty object is still handed to Serialize, so
				// the getter returns the serialized empty object rather than null.
				return global::AjaxPro.JavaScriptSerializer.Serialize (jsonObj);
			}
		}
	}
}
