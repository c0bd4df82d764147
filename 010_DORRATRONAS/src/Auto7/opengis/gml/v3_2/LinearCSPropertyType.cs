/*
 * Maps a GML linearCS property element both to XML, through XmlSerializer attributes, and to a
 * database table, through DBColumn attributes. The nested LinearCSType is serialized as a child
 * element, while the xlink attributes and remoteSchema are read and written as XML attributes and
 * each stored in its own column. The read-only properties flatten selected values of the nested
 * object into extra columns: its identifier, remarks, and the attributes of its description and
 * descriptionReference. When that object or the needed sub-element is absent, they return null,
 * false or an UndefinedDefault enum member. Because they have only getters, XmlSerializer skips
 * them, and they always reflect whatever gml_LinearCS holds at the moment of reading.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml;
    using System.Data;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("linearCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("LinearCSPropertyType")]
    public class LinearCSPropertyType  {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinearCS", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LinearCSType gml_LinearCS {
            // Child element carrying the coordinate system itself; when it is null,
            // OtherContentAsJson serializes an empty object and each flattened getter below
            // returns its fallback instead of throwing.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            // Enum-typed attribute declared as a string column with a length hint of 255, the same
            // pattern used for xlink_show and xlink_actuate.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            // Plain string attributes such as this one map to columns with no explicit DbType or
            // length hint, unlike the enum-typed ones.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            // remoteSchema is in the GML namespace, not the xlink namespace, although it is
            // grouped with the xlink attributes.
            get;
            set;
        }
        

        /// <summary>
        /// Hidden from AjaxPro serialization and read-only, so it is also skipped by XmlSerializer;
        /// it exists only to fill the JSON_PROPS column with what has no column of its own.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read, so the result follows the current
                // state; only gml_LinearCS is added, because the xlink attributes and remoteSchema
                // already have their own columns.
                AjaxPro.JSONObject c = new AjaxPro.JSONObject();
                if (gml_LinearCS != null) {
                    c.Add("gml_LinearCS", gml_LinearCS);
                }
                // With gml_LinearCS null, nothing is added and the column receives the
                // serialization of an empty object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(c);
            }
        }
		
		/// <summary>
		/// The XsdCodeXPathInfo arguments are namespace/name pairs tracing the path to the value,
		/// here LinearCS then identifier, both in the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("LINE_IDENTIFIER", TcDescription="Unterobjekt aus LinearCS -> ")]
		public string gml_LinearCS_gml_identifier {
			get { 
				// Two-level guard: both the LinearCS object and its identifier must exist, since
				// the value is read one level deeper from GmlIdentifierValue.
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_identifier == null)) { return null; }
				// Stores the identifier's text value, not the identifier object.
				return gml_LinearCS.gml_identifier.GmlIdentifierValue;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("LINE_REMARKS", TcDescription="Unterobjekt aus LinearCS -> ")]
		public string gml_LinearCS_gml_remarks {
			// gml_remarks is read directly as a string, so a missing LinearCS and missing remarks
			// both yield null in LINE_REMARKS.
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_remarks == null)) { return null; }
				return gml_LinearCS.gml_remarks;
			}
		}

		/// <summary>
		/// The path has three pairs here: LinearCS, then description, then the xlink type attribute
		/// on it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LINE_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_LinearCS_gml_description_xlink_type {
			get { 
				// An enum cannot be null, so a missing LinearCS or description yields
				// UndefinedDefault; a stored UndefinedDefault therefore cannot tell an absent
				// description apart from one carrying that value.
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return gml_LinearCS.gml_description.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LINE_DESC_HREF", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public string gml_LinearCS_gml_description_xlink_href {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return null; }
				// Returns null when either LinearCS or its description is missing, otherwise the
				// description's href, which may itself be null.
				return gml_LinearCS.gml_description.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LINE_DESC_ROLE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public string gml_LinearCS_gml_description_xlink_role {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return null; }
				return gml_LinearCS.gml_description.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LINE_DESC_ARCROLE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public string gml_LinearCS_gml_description_xlink_arcrole {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return null; }
				return gml_LinearCS.gml_description.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LINE_DESC_TITLE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public string gml_LinearCS_gml_description_xlink_title {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return null; }
				return gml_LinearCS.gml_description.xlink_title;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LINE_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_LinearCS_gml_description_xlink_show {
			get { 
				// Same fallback rule as the type column: UndefinedDefault for an absent LinearCS
				// or description.
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return gml_LinearCS.gml_description.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_LinearCS_gml_description_xlink_actuate {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return gml_LinearCS.gml_description.xlink_actuate;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public string gml_LinearCS_gml_description_gml_remoteSchema {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return null; }
				// remoteSchema on the description uses the GML namespace in its path pair, unlike
				// the xlink attributes before it.
				return gml_LinearCS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The last path pair has an empty namespace, since StringOrRefTypeValue is the
		/// description's own value and not a namespaced attribute.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
		public string gml_LinearCS_gml_description_StringOrRefTypeValue {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_description == null)) { return null; }
				return gml_LinearCS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// owns is a bool, so the fallback is false; a missing descriptionReference and one whose
		/// owns is false produce the same column value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("LINE_DESC_OWNS", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public bool gml_LinearCS_gml_descriptionReference_owns {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return false; }
				return gml_LinearCS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// Column names ending in 1 keep the descriptionReference columns apart from the
		/// description ones, as both share the LINE_DESC prefix (LINE_DESC_TYPE versus
		/// LINE_DESC_TYPE1).
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LINE_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_LinearCS_gml_descriptionReference_xlink_type {
			get { 
				// Guards on descriptionReference rather than description, so the two groups of
				// columns can be filled independently of each other.
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
				return gml_LinearCS.gml_descriptionReference.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LINE_DESC_HREF1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public string gml_LinearCS_gml_descriptionReference_xlink_href {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return null; }
				return gml_LinearCS.gml_descriptionReference.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LINE_DESC_ROLE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public string gml_LinearCS_gml_descriptionReference_xlink_role {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return null; }
				return gml_LinearCS.gml_descriptionReference.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public string gml_LinearCS_gml_descriptionReference_xlink_arcrole {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return null; }
				return gml_LinearCS.gml_descriptionReference.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LINE_DESC_TITLE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public string gml_LinearCS_gml_descriptionReference_xlink_title {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return null; }
				return gml_LinearCS.gml_descriptionReference.xlink_title;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LINE_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_LinearCS_gml_descriptionReference_xlink_show {
			get { 
				// UndefinedDefault again stands in for an absent LinearCS or descriptionReference.
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
				return gml_LinearCS.gml_descriptionReference.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_LinearCS_gml_descriptionReference_xlink_actuate {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
				return gml_LinearCS.gml_descriptionReference.xlink_actuate;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
		public string gml_LinearCS_gml_descriptionReference_gml_remoteSchema {
			get { 
				if ((gml_LinearCS == null) || (gml_LinearCS.gml_descriptionReference == null)) { return null; }
				// Final flattened column: null unless both LinearCS and its descriptionReference
				// exist.
				return gml_LinearCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}
}
