/*
 * Describes an application schema. It holds a citation naming the schema, the schema and
 * constraint languages, an ASCII form of the schema, and graphics and software-development files,
 * along with the format of the development file. Text values travel through
 * CharacterString_PropertyType and file values through Binary_PropertyType, both from the gco
 * namespace. Each property becomes one gmd child element after the inherited AbstractObject_Type
 * members. Fields start null, and null ones are left out of the XML.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name applies only when this type is serialized on its own; when nested, the
    /// wrapper's property attribute decides.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MD_ApplicationSchemaInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class MD_ApplicationSchemaInformation_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {
        
        /// <summary>
        /// name is a full citation wrapper, not a plain string.
        /// </summary>
        private CI_Citation_PropertyType gmd_nameField;

        /// <summary>
        /// schemaLanguage, constraintLanguage and schemaAscii are separate string wrappers; nothing
        /// links their contents.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_schemaLanguageField;

        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_constraintLanguageField;

        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_schemaAsciiField;

        /// <summary>
        /// graphicsFile and softwareDevelopmentFile use the binary wrapper, while the format of the
        /// development file is a separate string element.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Binary_PropertyType gmd_graphicsFileField;

        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Binary_PropertyType gmd_softwareDevelopmentFileField;

        /// <summary>
        /// Nothing here requires this format to be set when softwareDevelopmentFile is set, or the
        /// reverse.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_softwareDevelopmentFileFormatField;

        /// <summary>
        /// Child elements are written in declaration order, so moving a property changes where its
        /// element appears.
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
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_schemaLanguage {
            get {
                return this.gmd_schemaLanguageField;
            }
            set {
                this.gmd_schemaLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("constraintLanguage", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_constraintLanguage {
            get {
                return this.gmd_constraintLanguageField;
            }
            set {
                this.gmd_constraintLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("schemaAscii", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_schemaAscii {
            get {
                return this.gmd_schemaAsciiField;
            }
            set {
                this.gmd_schemaAsciiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("graphicsFile", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Binary_PropertyType gmd_graphicsFile {
            get {
                return this.gmd_graphicsFileField;
            }
            set {
                this.gmd_graphicsFileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("softwareDevelopmentFile", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Binary_PropertyType gmd_softwareDevelopmentFile {
            get {
                return this.gmd_softwareDevelopmentFileField;
            }
            set {
                this.gmd_softwareDevelopmentFileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("softwareDevelopmentFileFormat", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_softwareDevelopmentFileFormat {
            get {
                return this.gmd_softwareDevelopmentFileFormatField;
            }
            set {
                this.gmd_softwareDevelopmentFileFormatField = value;
            }
        }
    }
}
