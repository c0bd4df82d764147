/*
 * Maps two small XML element shapes, each to its own table. Every member is a plain string column.
 * Attributes are written without a namespace, and the element text is captured through XmlText.
 * Neither class has a JSON column, so nothing beyond these members is stored.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.interactive_instruments.de.ShapeChange.AppInfo
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///An alias was created, because the name of the type is not unique.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1749")]
    public class anonymous_type_1749
    {
        
        private string tagField;

        private string valueField;

        /// <summary>
        /// Namespace is the empty string, so the attribute is written and read unqualified.
        /// </summary>
        [DBColumnAttribute("TAG", TcDescription="tag")]
        [XmlAttributeAttribute("tag", Namespace="")]
        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        /// <summary>
        /// XmlText binds the element's character content rather than a child element, so the text
        /// becomes the VALUE column.
        /// </summary>
        [DBColumnAttribute("VALUE", TcDescription="Value")]
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    ///An alias was created, because the name of the type is not unique.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1750")]
    public class anonymous_type_1750
    {
        
        private string nameField;

        private string langField;

        private string valueField;

        /// <summary>
        /// The name attribute, unqualified like tag in the class above.
        /// </summary>
        [DBColumnAttribute("NAME", TcDescription="name")]
        [XmlAttributeAttribute("name", Namespace="")]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// The lang attribute is mapped in the empty namespace, not as the xml:lang attribute.
        /// </summary>
        [DBColumnAttribute("LANG", TcDescription="lang")]
        [XmlAttributeAttribute("lang", Namespace="")]
        public string lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        /// <summary>
        /// As in the class above, the element text goes to the VALUE column.
        /// </summary>
        [DBColumnAttribute("VALUE", TcDescription="Value")]
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
