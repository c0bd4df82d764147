/*
 * Maps XML Schema annotation content and several top-level schema components onto plain classes
 * that carry both XmlSerializer bindings and DBTable/DBColumn mappings. String attributes (source
 * and xml:lang) each get their own DB column. Child elements are objects with no column of their
 * own, so each class that has children exposes OtherContentAsJson instead. That property collects
 * the non-null children into a JSONObject and serializes it for a single JSON_PROPS column. The
 * types form two parallel chains: 1896 holds a 1897 annotation whose appinfo and documentation are
 * 1898 and 1899, and 1900 holds a 1901 annotation with 1902 and 1903 children beside its schema
 * components.
 */
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
	/// <summary>
	/// A leaf class with only string attributes, so every value fits a DB column and no JSON_PROPS
	/// property is needed; its shape matches 1899 and 1903.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1895")]
    public class anonymous_type_1895 {
        
        private string sourceField;
        /// <summary>
        /// Holds the xml:lang attribute; the ns114 prefix appears only in the C# and DB names,
        /// while the XmlAttribute below binds it to the XML namespace URI.
        /// </summary>
        private string ns114langField;
        
        /// <summary>
        /// The attribute namespace is empty, so the attribute is written and read unqualified on
        /// its element.
        /// </summary>
        [DBColumn("SOURCE", TcDescription="source")]
		[XmlAttribute("source", Namespace="")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang {
            get {
                return this.ns114langField;
            }
            set {
                this.ns114langField = value;
            }
        }
    }
    
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1896")]
    public class anonymous_type_1896 {
        
        /// <summary>
        /// This is a child object rather than a string, so it gets no DBColumn and is stored only
        /// through OtherContentAsJson.
        /// </summary>
        private anonymous_type_1897 ns115annotationField;
        
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1897 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }
        
	    #region Other content SERIALIZATION
		/// <summary>
		/// Read-only: the getter rebuilds the JSON on every access from the current child
		/// properties, and there is no setter, so a JSON_PROPS value cannot repopulate the children
		/// through this property.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
		    get{
				JSONObject jo_otherContent = new JSONObject();    // For other content
				            
				// Null children are skipped, so an instance without an annotation yields an object
				// with no keys rather than a key holding null.
				if(ns115annotation != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1897
					jo_otherContent.Add("ns115annotation", this.ns115annotation);
            
				// Serializes the collected object in one call; its keys are the C# property names
				// such as ns115annotation, not the XML element names such as annotation.
				return JavaScriptSerializer.Serialize(jo_otherContent);
			}
		}
	    #endregion Other content SERIALIZATION
    }
    
	/// <summary>
	/// The annotation content for the 1896 chain. Appinfo and documentation are each a single
	/// optional object, not a list, so at most one of each is kept per annotation.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1897")]
    public class anonymous_type_1897 {
        
        private anonymous_type_1898 ns115appinfoField;
        
        private anonymous_type_1899 ns115documentationField;
        
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1898 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1899 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }
        
	    #region Other content SERIALIZATION
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
		    get{
				JSONObject jo_otherContent = new JSONObject();    // For other content
				            
				// Example: with appinfo set and documentation null, only the ns115appinfo key is
				// added; with both set, the object has two keys, added in this order.
				if(ns115appinfo != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1898
					jo_otherContent.Add("ns115appinfo", this.ns115appinfo);
				if(ns115documentation != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1899
					jo_otherContent.Add("ns115documentation", this.ns115documentation);
            
				return JavaScriptSerializer.Serialize(jo_otherContent);
			}
		}
	    #endregion Other content SERIALIZATION
    }
    
	/// <summary>
	/// Has only the source attribute, unlike the documentation type 1899, which also carries
	/// xml:lang.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1898")]
    public class anonymous_type_1898 {
        
        private string sourceField;
        
        [DBColumn("SOURCE", TcDescription="source")]
		[XmlAttribute("source", Namespace="")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1899")]
    public class anonymous_type_1899 {
        
        private string sourceField;
        
        private string ns114langField;
        
        [DBColumn("SOURCE", TcDescription="source")]
		[XmlAttribute("source", Namespace="")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <summary>
        /// Same xml:lang binding as in 1895; the DB column for it is named ns114LANG.
        /// </summary>
        [DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang {
            get {
                return this.ns114langField;
            }
            set {
                this.ns114langField = value;
            }
        }
    }
    
	/// <summary>
	/// Unlike 1896, this holds five optional children: the annotation plus one each of simpleType,
	/// complexType, group and attributeGroup. Each child is a single object with no DB column, so
	/// all five travel in JSON_PROPS.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1900")]
    public class anonymous_type_1900 {
        
        private anonymous_type_1901 ns115annotationField;
        
        private topLevelSimpleType ns115simpleTypeField;
        
        private topLevelComplexType ns115complexTypeField;
        
        private namedGroup ns115groupField;
        
        private namedAttributeGroup ns115attributeGroupField;
        
        [XmlElement("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1901 ns115annotation {
            get {
                return this.ns115annotationField;
            }
            set {
                this.ns115annotationField = value;
            }
        }
        
        [XmlElement("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelSimpleType ns115simpleType {
            get {
                return this.ns115simpleTypeField;
            }
            set {
                this.ns115simpleTypeField = value;
            }
        }
        
        [XmlElement("complexType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelComplexType ns115complexType {
            get {
                return this.ns115complexTypeField;
            }
            set {
                this.ns115complexTypeField = value;
            }
        }
        
        [XmlElement("group", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedGroup ns115group {
            get {
                return this.ns115groupField;
            }
            set {
                this.ns115groupField = value;
            }
        }
        
        [XmlElement("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedAttributeGroup ns115attributeGroup {
            get {
                return this.ns115attributeGroupField;
            }
            set {
                this.ns115attributeGroupField = value;
            }
        }
        
	    #region Other content SERIALIZATION
		/// <summary>
		/// Same pattern as in 1897, with one key per non-null child, so the JSON holds zero to five
		/// keys. For example, a 1900 with only complexType and group set produces an object with
		/// the keys ns115complexType and ns115group.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
		    get{
				JSONObject jo_otherContent = new JSONObject();    // For other content
				            
				if(ns115annotation != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1901
					jo_otherContent.Add("ns115annotation", this.ns115annotation);
				if(ns115simpleType != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.topLevelSimpleType
					jo_otherContent.Add("ns115simpleType", this.ns115simpleType);
				if(ns115complexType != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.topLevelComplexType
					jo_otherContent.Add("ns115complexType", this.ns115complexType);
				if(ns115group != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.namedGroup
					jo_otherContent.Add("ns115group", this.ns115group);
				if(ns115attributeGroup != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.namedAttributeGroup
					jo_otherContent.Add("ns115attributeGroup", this.ns115attributeGroup);
            
				return JavaScriptSerializer.Serialize(jo_otherContent);
			}
		}
	    #endregion Other content SERIALIZATION
    }
    
	/// <summary>
	/// Mirrors 1897 but points to 1902 and 1903, so this chain's annotation rows map to different
	/// tables from the 1896 chain even though the shapes match.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1901")]
    public class anonymous_type_1901 {
        
        private anonymous_type_1902 ns115appinfoField;
        
        private anonymous_type_1903 ns115documentationField;
        
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1902 ns115appinfo {
            get {
                return this.ns115appinfoField;
            }
            set {
                this.ns115appinfoField = value;
            }
        }
        
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1903 ns115documentation {
            get {
                return this.ns115documentationField;
            }
            set {
                this.ns115documentationField = value;
            }
        }
        
	    #region Other content SERIALIZATION
		/// <summary>
		/// Each check tests the property and then adds the same property's value, so a key appears
		/// exactly when its child is non-null at the moment of reading.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
		    get{
				JSONObject jo_otherContent = new JSONObject();    // For other content
				            
				if(ns115appinfo != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1902
					jo_otherContent.Add("ns115appinfo", this.ns115appinfo);
				if(ns115documentation != null)	// == DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1903
					jo_otherContent.Add("ns115documentation", this.ns115documentation);
            
				return JavaScriptSerializer.Serialize(jo_otherContent);
			}
		}
	    #endregion Other content SERIALIZATION
    }
    
	/// <summary>
	/// Same single source attribute as 1898, mapped to its own table anonymous_type_1902.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1902")]
    public class anonymous_type_1902 {
        
        private string sourceField;
        
        [DBColumn("SOURCE", TcDescription="source")]
		[XmlAttribute("source", Namespace="")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
	/// <summary>
	/// Same two string attributes as 1899, mapped to table anonymous_type_1903.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1903")]
    public class anonymous_type_1903 {
        
        private string sourceField;
        
        private string ns114langField;
        
        [DBColumn("SOURCE", TcDescription="source")]
		[XmlAttribute("source", Namespace="")]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the value as given, so assigning null leaves xml:lang null and no
        /// default is substituted.
        /// </summary>
        [DBColumn("ns114LANG", TcDescription="http://www.w3.org/XML/1998/namespace:lang")]
		[XmlAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang {
            get {
                return this.ns114langField;
            }
            set {
                this.ns114langField = value;
            }
        }
    }
}
