// ReSharper disable InconsistentNaming
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
	using System.Xml.Serialization;
	using System;
	
	
	/// <summary>
	/// Ein einfacher Typ für die Eigenschaft eines gmx:PrimeMeridianAlt.
	///    
	///          Gets or sets en entry to the gmx:PrimeMeridianAlt element.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	[global::DORRATRO.DB.DBTableAttribute("PrimeMeridianAlt_PropertyType")]
	public class PrimeMeridianAlt_PropertyType {
        
        /// <summary>
        /// uRn:iso.org:tc211:2005:gmx:PrimeMeridianAlt
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PrimeMeridianAlt", Namespace="http://www.isotc211.org/2005/gmx")]
		public PrimeMeridianAlt_Type ns76PrimeMeridianAlt { get; set; }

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
			// Computed anew on each read from ns76PrimeMeridianAlt, with no setter and no cached
			// copy. The xlink attributes and uuidref are not included because each already maps to
			// its own column through DBColumnAttribute, so the child element is the one value this
			// getter carries into JSON_PROPS.
			get {
				// A new object per call, so the result depends only on the state of the instance
				// at the moment of the read.
				global::AjaxPro.JSONObject jsonObj = new global::AjaxPro.JSONObject();
                // A missing PrimeMeridianAlt element adds no key at all instead of a null entry,
                // so an absent key in the stored JSON means the element was absent.
                if ((this.ns76PrimeMeridianAlt != null)) {
					// Stored under the property name ns76PrimeMeridianAlt rather than the XML name
					// PrimeMeridianAlt. The whole child object, with its own nested members,
					// becomes the value of this entry.
					jsonObj.Add ("ns76PrimeMeridianAlt", this.ns76PrimeMeridianAlt);
				}
				// If the element was null the serializer still receives the empty object, so the
				// getter does not return null in that case either.
				return global::AjaxPro.JavaScriptSerializer.Serialize (jsonObj);
			}
		}
	}
}
