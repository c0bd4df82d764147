/*
 * Describes an application schema for XML mapping. It holds a citation naming the schema, text
 * fields for its schema language, constraint language and ASCII form, and binary file content with
 * a text format field. Each member is one optional gmd element added to what AbstractObject_Type
 * carries, and the accessors only read or write fields.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmd {
    using System.Web.Services;
    using System.Web;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    
    /// <summary>
    /// Used as the element name when an instance is the root of a serialized document.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_ApplicationSchemaInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class MD_ApplicationSchemaInformation_Type : AbstractObject_Type {
        
        /// <summary>
        /// name is a citation wrapper rather than text, so a schema name is given as a full
        /// CI_Citation_PropertyType.
        /// </summary>
        private CI_Citation_PropertyType gmd_nameField;
        
        private CharacterString_PropertyType gmd_schemaLanguageField;
        
        private CharacterString_PropertyType gmd_constraintLanguageField;
        
        /// <summary>
        /// schemaAscii holds text, while the graphics and software development files below use
        /// Binary_PropertyType; each member keeps its own wrapper type.
        /// </summary>
        private CharacterString_PropertyType gmd_schemaAsciiField;
        
        private Binary_PropertyType gmd_graphicsFileField;
        
        /// <summary>
        /// Nothing links this file to gmd_softwareDevelopmentFileFormat; each is set and written on
        /// its own.
        /// </summary>
        private Binary_PropertyType gmd_softwareDevelopmentFileField;
        
        private CharacterString_PropertyType gmd_softwareDevelopmentFileFormatField;
        
        /// <summary>
        /// No Order is set on any element here, so the element sequence is left to the serializer's
        /// member ordering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/gmd")]
        public CI_Citation_PropertyType gmd_name {
            get {
                return this.gmd_nameField;
            }
            set {
                this.gmd_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schemaLanguage", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_schemaLanguage {
            get {
                return this.gmd_schemaLanguageField;
            }
            set {
                this.gmd_schemaLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("constraintLanguage", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_constraintLanguage {
            get {
                return this.gmd_constraintLanguageField;
            }
            set {
                this.gmd_constraintLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schemaAscii", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_schemaAscii {
            get {
                return this.gmd_schemaAsciiField;
            }
            set {
                this.gmd_schemaAsciiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("graphicsFile", Namespace="http://www.isotc211.org/2005/gmd")]
        public Binary_PropertyType gmd_graphicsFile {
            get {
                return this.gmd_graphicsFileField;
            }
            set {
                this.gmd_graphicsFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("softwareDevelopmentFile", Namespace="http://www.isotc211.org/2005/gmd")]
        public Binary_PropertyType gmd_softwareDevelopmentFile {
            get {
                return this.gmd_softwareDevelopmentFileField;
            }
            set {
                this.gmd_softwareDevelopmentFileField = value;
            }
        }
        
        /// <summary>
        /// A null format is left out of the output even when gmd_softwareDevelopmentFile is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwareDevelopmentFileFormat", Namespace="http://www.isotc211.org/2005/gmd")]
        public CharacterString_PropertyType gmd_softwareDevelopmentFileFormat {
            get {
                return this.gmd_softwareDevelopmentFileFormatField;
            }
            set {
                this.gmd_softwareDevelopmentFileFormatField = value;
            }
        }
    }
}
