/*
 * Holds the attribute sets of the SMIL 2.0 animation prototypes as plain strings, one class per
 * element kind. Each property is bound to an unqualified XML attribute and tagged with an
 * upper-case column name. Nothing is parsed or checked: values such as from, to, by and values are
 * kept exactly as read. XmlSerializer leaves a property null when its attribute is missing and
 * does not write null properties back. The four classes share no base, so a change to an attribute
 * they have in common must be repeated in each class that declares it.
 */
namespace DORRATRO.NAS.Auto.w3.org.v2001.SMIL20 {
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The fullest set: the target (attributeName, attributeType), how values combine (additive,
    /// accumulate) and the value specification (to, from, by, values).
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("animatePrototype")]
    public class animatePrototype {
        
        [DORRATRO.DB.DBColumnAttribute("ATTRIBUTENAME", TcDescription="attributeName")]
        [System.Xml.Serialization.XmlAttributeAttribute("attributeName", Namespace="")]
        public string attributeName {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ATTRIBUTETYPE", TcDescription="attributeType")]
        [System.Xml.Serialization.XmlAttributeAttribute("attributeType", Namespace="")]
        public string attributeType {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ADDITIVE", TcDescription="additive")]
        [System.Xml.Serialization.XmlAttributeAttribute("additive", Namespace="")]
        public string additive {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ACCUMULATE", TcDescription="accumulate")]
        [System.Xml.Serialization.XmlAttributeAttribute("accumulate", Namespace="")]
        public string accumulate {
            get;
            set;
        }
        
        /// <summary>
        /// to, from, by and values are independent strings. Nothing here enforces which combination
        /// may appear, so for example both to and values can be set at once.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TO", TcDescription="to")]
        [System.Xml.Serialization.XmlAttributeAttribute("to", Namespace="")]
        public string to {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("FROM", TcDescription="from")]
        [System.Xml.Serialization.XmlAttributeAttribute("from", Namespace="")]
        public string from {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BY", TcDescription="by")]
        [System.Xml.Serialization.XmlAttributeAttribute("by", Namespace="")]
        public string by {
            get;
            set;
        }
        
        /// <summary>
        /// The values list is kept as one unsplit string, separators included.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("VALUES", TcDescription="values")]
        [System.Xml.Serialization.XmlAttributeAttribute("values", Namespace="")]
        public string values {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Same combining and value attributes as animatePrototype, but without attributeName or
    /// attributeType, and with origin in addition.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("animateMotionPrototype")]
    public class animateMotionPrototype {
        
        [DORRATRO.DB.DBColumnAttribute("ADDITIVE", TcDescription="additive")]
        [System.Xml.Serialization.XmlAttributeAttribute("additive", Namespace="")]
        public string additive {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ACCUMULATE", TcDescription="accumulate")]
        [System.Xml.Serialization.XmlAttributeAttribute("accumulate", Namespace="")]
        public string accumulate {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("TO", TcDescription="to")]
        [System.Xml.Serialization.XmlAttributeAttribute("to", Namespace="")]
        public string to {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("FROM", TcDescription="from")]
        [System.Xml.Serialization.XmlAttributeAttribute("from", Namespace="")]
        public string from {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BY", TcDescription="by")]
        [System.Xml.Serialization.XmlAttributeAttribute("by", Namespace="")]
        public string by {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("VALUES", TcDescription="values")]
        [System.Xml.Serialization.XmlAttributeAttribute("values", Namespace="")]
        public string values {
            get;
            set;
        }
        
        /// <summary>
        /// Only this prototype declares origin; it is kept as text like the others.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ORIGIN", TcDescription="origin")]
        [System.Xml.Serialization.XmlAttributeAttribute("origin", Namespace="")]
        public string origin {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Declares the same eight attributes as animatePrototype rather than inheriting them. The two
    /// classes therefore cannot be used in place of each other.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("animateColorPrototype")]
    public class animateColorPrototype {
        
        [DORRATRO.DB.DBColumnAttribute("ATTRIBUTENAME", TcDescription="attributeName")]
        [System.Xml.Serialization.XmlAttributeAttribute("attributeName", Namespace="")]
        public string attributeName {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ATTRIBUTETYPE", TcDescription="attributeType")]
        [System.Xml.Serialization.XmlAttributeAttribute("attributeType", Namespace="")]
        public string attributeType {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ADDITIVE", TcDescription="additive")]
        [System.Xml.Serialization.XmlAttributeAttribute("additive", Namespace="")]
        public string additive {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ACCUMULATE", TcDescription="accumulate")]
        [System.Xml.Serialization.XmlAttributeAttribute("accumulate", Namespace="")]
        public string accumulate {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("TO", TcDescription="to")]
        [System.Xml.Serialization.XmlAttributeAttribute("to", Namespace="")]
        public string to {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("FROM", TcDescription="from")]
        [System.Xml.Serialization.XmlAttributeAttribute("from", Namespace="")]
        public string from {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("BY", TcDescription="by")]
        [System.Xml.Serialization.XmlAttributeAttribute("by", Namespace="")]
        public string by {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("VALUES", TcDescription="values")]
        [System.Xml.Serialization.XmlAttributeAttribute("values", Namespace="")]
        public string values {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Only the target and a single to value, so there are no from, by, values, additive or
    /// accumulate members.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("setPrototype")]
    public class setPrototype {
        
        [DORRATRO.DB.DBColumnAttribute("ATTRIBUTENAME", TcDescription="attributeName")]
        [System.Xml.Serialization.XmlAttributeAttribute("attributeName", Namespace="")]
        public string attributeName {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("ATTRIBUTETYPE", TcDescription="attributeType")]
        [System.Xml.Serialization.XmlAttributeAttribute("attributeType", Namespace="")]
        public string attributeType {
            get;
            set;
        }
        
        /// <summary>
        /// Stored under the same TO column name as in the other three prototypes.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TO", TcDescription="to")]
        [System.Xml.Serialization.XmlAttributeAttribute("to", Namespace="")]
        public string to {
            get;
            set;
        }
    }
}
