using System.Xml.Serialization;
using System;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Datatype for Association to GM_Primitive.
    /// http://schemas.opengis.net/gml/3.2.1/topology.xsd:179
    /// http://schemas.opengis.net/gml/3.2.1/topology.xsd:183
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("topoPrimitiveMember", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("TopoPrimitiveMemberType")]
    public class TopoPrimitiveMemberType
    {
        #region Elements

        /// <summary>
        /// Zugehöriges XML Element: "AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/topology.xsd:179
        /// Global?:    True
        /// Abstract?:  True
        /// Beschreibung: <xsd:documentation>Abstract operator that enables subtypes to be substitutable for abstract topology primitives as components of complex topology primitives.
        /// </xsd:documentation>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractTopoPrimitive", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractTopoPrimitiveType gml_AbstractTopoPrimitive
        { get; set; }

        #endregion
        #region Attributes

        /// <summary>
        /// Zugehöriges XML Attribute: "type"
        /// Namespace:  http://www.w3.org/1999/xlink
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:52
        /// </summary>
        [DB.DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "href"
        /// Namespace:  http://www.w3.org/1999/xlink
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:54
        /// </summary>
        [DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "role"
        /// Namespace:  http://www.w3.org/1999/xlink
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:56
        /// </summary>
        [DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "arcrole"
        /// Namespace:  http://www.w3.org/1999/xlink
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:58
        /// </summary>
        [DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "title"
        /// Namespace:  http://www.w3.org/1999/xlink
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:60
        /// </summary>
        [DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "show"
        /// Namespace:  http://www.w3.org/1999/xlink
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:62
        /// </summary>
        [DB.DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "actuate"
        /// Namespace:  http://www.w3.org/1999/xlink
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:64
        /// </summary>
        [DB.DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "remoteSchema"
        /// Namespace:  http://www.opengis.net/gml/3.2
        /// http://schemas.opengis.net/gml/3.2.1/xlinks.xsd:30
        /// </summary>
        [DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema
        { get; set; }


        /// <summary>
        /// Zugehöriges XML Attribute: "owns"
        /// http://schemas.opengis.net/gml/3.2.1/feature.xsd:429
        /// </summary>
        [DB.DBColumn("OWNS", TcDescription = "owns")]
        [System.Xml.Serialization.XmlAttribute("owns", Namespace = "")]
        public bool owns
        { get; set; }


        #endregion

        #region Zusammengeführte/geerbte Elemente/Attribute

        /// <summary>
        /// Sonstige Properties im Objekt als grob-typisiertes JSON Objekt (für interne DB-Nutzung)
        /// Description: Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// Hint: STRING(-1)
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // This property is get-only and marked non-serializable for AjaxPro, so the JSON
            // column is write-only from the object's side: reading a row back cannot repopulate
            // gml_AbstractTopoPrimitive through it.
            get
            {
                // A fresh object is built on every read, so the column value always follows the
                // current state of gml_AbstractTopoPrimitive; nothing is cached between reads.
                AjaxPro.JSONObject otherContent = new AjaxPro.JSONObject();
                // A null primitive is left out rather than written as null, so rows without a
                // primitive carry no key for it at all.
                if (gml_AbstractTopoPrimitive != null)
                    otherContent.Add("gml_AbstractTopoPrimitive", gml_AbstractTopoPrimitive);
                // The JSON keeps only the abstract primitive; the xlink and owns attributes are
                // left out because each already has its own column. With no primitive set, the
                // object is empty and serializes as an empty JSON object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
            }
        }


        /// <summary>
        /// Merged XML Element: "gml:identifier" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:210
        /// Beschreibung: <xsd:documentation>An identifier is a name that uniquely identifies an object (this is termed a free identifier in &lt;ISO-11179&gt;). The name may be meaningful (intrinsic) or meaningless (extrinsic).
        /// </xsd:documentation>
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "identifier")]
        [DB.DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> ")]
        public string gml_AbstractTopoPrimitive_gml_identifier
        {
            // Flattened, read-only column for the primitive's identifier. It yields null when
            // either the primitive or its identifier is missing, so the column stays empty instead
            // of the getter throwing.
            get
            {
                // Both null checks are needed because the primitive and its identifier are
                // optional independently; dropping either would throw a NullReferenceException
                // during column extraction.
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_identifier == null) return null;
                return gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "typeType" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:212
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DB.DBColumn("ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public typeType gml_AbstractTopoPrimitive_gml_description_xlink_type
        {
            // The enum columns cannot hold null, so a missing primitive or description maps to
            // UndefinedDefault. A reader of ABST_DESC_TYPE therefore cannot tell "no description"
            // apart from a description whose type is UndefinedDefault.
            get
            {
                // Same fallback as for a missing description: an absent primitive reads as
                // UndefinedDefault, not as an error.
                if (gml_AbstractTopoPrimitive == null) return typeType.UndefinedDefault;
                if (gml_AbstractTopoPrimitive.gml_description == null) return typeType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "href" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:213
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DB.DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public string gml_AbstractTopoPrimitive_gml_description_xlink_href
        {
            // String columns taken from the description return null when the primitive or its
            // description is absent, so an empty column means either level was missing.
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "role" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:214
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DB.DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public string gml_AbstractTopoPrimitive_gml_description_xlink_role
        {
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "arcrole" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:215
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DB.DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public string gml_AbstractTopoPrimitive_gml_description_xlink_arcrole
        {
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "title" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:216
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DB.DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public string gml_AbstractTopoPrimitive_gml_description_xlink_title
        {
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "show" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:217
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DB.DBColumn("ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public showType gml_AbstractTopoPrimitive_gml_description_xlink_show
        {
            get
            {
                // Enum fallback for show, as for type: a missing level reads as UndefinedDefault.
                if (gml_AbstractTopoPrimitive == null) return showType.UndefinedDefault;
                if (gml_AbstractTopoPrimitive.gml_description == null) return showType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "actuate" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:218
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DB.DBColumn("ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public actuateType gml_AbstractTopoPrimitive_gml_description_xlink_actuate
        {
            get
            {
                // Enum fallback for actuate, as for type: a missing level reads as
                // UndefinedDefault.
                if (gml_AbstractTopoPrimitive == null) return actuateType.UndefinedDefault;
                if (gml_AbstractTopoPrimitive.gml_description == null) return actuateType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "remoteSchema" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:219
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public string gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema
        {
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Merged XML Attribute
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public string gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue
        {
            // Text content of the description, kept apart from its xlink attributes; it is null
            // when the primitive or description is absent.
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "owns" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DB.DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public bool gml_AbstractTopoPrimitive_gml_descriptionReference_owns
        {
            // The bool column cannot hold null, so a missing primitive or descriptionReference
            // reads as false, which matches an explicit owns="false".
            get
            {
                // Unlike the description columns above, this and the following getters go through
                // descriptionReference. Columns for the two paths share names and are told apart
                // only by the trailing 1, so the two null checks must refer to the same parent as
                // the value returned.
                if (gml_AbstractTopoPrimitive == null) return false;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return false;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "type" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:432
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DB.DBColumn("ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public typeType gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type
        {
            // Reference counterpart of ABST_DESC_TYPE, stored in ABST_DESC_TYPE1; it falls back to
            // UndefinedDefault when the primitive or descriptionReference is missing.
            get
            {
                if (gml_AbstractTopoPrimitive == null) return typeType.UndefinedDefault;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return typeType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "href" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:433
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DB.DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href
        {
            // Reference counterpart of the description href, stored in ABST_DESC_HREF1; it is null
            // when either level is missing.
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "role" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:434
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DB.DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role
        {
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "arcrole" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:435
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "title" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:436
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DB.DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public string gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title
        {
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "show" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:437
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DB.DBColumn("ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public showType gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show
        {
            get
            {
                // Enum fallback for the reference's show value: UndefinedDefault when a level is
                // missing.
                if (gml_AbstractTopoPrimitive == null) return showType.UndefinedDefault;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return showType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "actuate" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:438
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DB.DBColumn("ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public actuateType gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Enum fallback for the reference's actuate value: UndefinedDefault when a level
                // is missing.
                if (gml_AbstractTopoPrimitive == null) return actuateType.UndefinedDefault;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return actuateType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Merged XML Attribute: "remoteSchema" ist drin im/in...
        /// - Container: "gml:AbstractTopoPrimitive"
        ///   - Subcontainer: (Auswahl von... (keine Vorselektion))
        ///     - "gml:AbstractTopoPrimitive"
        /// http://schemas.opengis.net/gml/3.2.1/gmlBase.xsd:439
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public string gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema
        {
            // Reference counterpart of the description's remoteSchema; it is null when the
            // primitive or descriptionReference is absent.
            get
            {
                if (gml_AbstractTopoPrimitive == null) return null;
                if (gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema;
            }
        }

        #endregion

    }

}
