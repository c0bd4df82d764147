/*
 * Maps GML 3.2 association and property elements to XML serialization and to database columns,
 * both driven by attributes. TopoPrimitiveArrayAssociationType wraps one nested topo primitive. It
 * flattens that primitive's identifier, description and descriptionReference into read-only
 * getters, and it also packs the primitive into a JSON string. Each of the four geometry property
 * classes wraps one AbstractGeometryType child and exposes the child's Geom and GmlId through
 * accessors that create the child when a non-null value arrives. Setting the geometry to null
 * drops the whole child, while setting the id to null only clears the id. The order of assignment
 * therefore matters: an id set before a null geometry is lost, but an id set after it survives in
 * a new child.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    ///   <para>A gml:TopoPrimitiveArrayAssociationType instance is used for association roles that point to
    /// zero or more instances of the gml:TopoPrimitive element.</para>
    /// </summary>
    [XmlRoot("topoPrimitiveMembers", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TopoPrimitiveArrayAssociationType")]
    public class TopoPrimitiveArrayAssociationType
    {
        /// <summary>
        /// Holds the nested topo primitive for XML. Every flattened getter below reads through this
        /// one reference, so while it is null they all return null, false or an UndefinedDefault
        /// enum value.
        /// </summary>
        [XmlElement("AbstractTopoPrimitive", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractTopoPrimitiveType gml_AbstractTopoPrimitive { get; set; }

        /// <summary>
        /// Being a non-nullable Boolean, a missing owns attribute leaves the default false, and
        /// code reading the property cannot tell that apart from an explicit false.
        /// </summary>
        [XmlAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public Boolean owns { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson
        {
            // Built again on each read and never stored. There is no setter, so the JSON text
            // cannot be turned back into gml_AbstractTopoPrimitive through this property.
            get
            {
                var json = new JSONObject();
                // The key is added only for a non-null primitive, so with no primitive the
                // serializer receives an object with no members rather than an entry holding null.
                if(gml_AbstractTopoPrimitive != null)
                json.Add("gml_AbstractTopoPrimitive", gml_AbstractTopoPrimitive);
                // The whole nested object is handed to AjaxPro's serializer as it is, so what ends
                // up in the text depends on how that serializer walks AbstractTopoPrimitiveType.
                return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> ")]
        public String gml_AbstractTopoPrimitive_gml_identifier
        {
            // The value is looked up at each read, so it always follows the current
            // gml_AbstractTopoPrimitive and needs no refresh after that reference is replaced.
            get
            {
                // Both links are checked before dereferencing. An identifier whose
                // GmlIdentifierValue is null also yields null, so a null result does not say which
                // link was empty.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_identifier == null) return null;
                return gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public Auto7.w3.org.v1999.xlink.typeType gml_AbstractTopoPrimitive_gml_description_xlink_type
        {
            get
            {
                // An enum cannot be null, so UndefinedDefault stands in for a missing primitive or
                // description. A description whose xlink_type is itself UndefinedDefault reads
                // exactly the same.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public String gml_AbstractTopoPrimitive_gml_description_xlink_href
        {
            get
            {
                // Uses the same two-step guard as the other description getters. If either the
                // primitive or its description is null the result is null; otherwise the href
                // string is passed through.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public String gml_AbstractTopoPrimitive_gml_description_xlink_role
        {
            get
            {
                // Returns null when the primitive or its description is absent, and otherwise
                // returns the description's xlink role as stored.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public String gml_AbstractTopoPrimitive_gml_description_xlink_arcrole
        {
            get
            {
                // Same guard; only the arcrole of the description is read, never that of
                // descriptionReference.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public String gml_AbstractTopoPrimitive_gml_description_xlink_title
        {
            get
            {
                // Returns the description's xlink title, or null when no description is present.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public Auto7.w3.org.v1999.xlink.showType gml_AbstractTopoPrimitive_gml_description_xlink_show
        {
            get
            {
                // Falls back to showType.UndefinedDefault, because the enum return type leaves no
                // null to signal a missing description.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public Auto7.w3.org.v1999.xlink.actuateType gml_AbstractTopoPrimitive_gml_description_xlink_actuate
        {
            get
            {
                // Same fallback with actuateType.UndefinedDefault; a missing link and a stored
                // UndefinedDefault give the same value.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public String gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema
        {
            get
            {
                // Unlike the xlink getters above, the XPath info puts remoteSchema in the GML
                // namespace; the null handling is the same.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> description -> ")]
        public String gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue
        {
            get
            {
                // The XPath info gives an empty namespace and the name StringOrRefTypeValue, which
                // marks the description's own value rather than one of its attributes. The result
                // is null when either link is missing.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_description == null) return null;
                return gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public bool gml_AbstractTopoPrimitive_gml_descriptionReference_owns
        {
            get
            {
                // The bool return gives false when there is no primitive or no
                // descriptionReference, which cannot be told apart from a reference whose owns is
                // false.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return false;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public Auto7.w3.org.v1999.xlink.typeType gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type
        {
            get
            {
                // The descriptionReference columns end in 1 because they share the ABST_DESC
                // prefix with the description columns; without the suffix, names such as
                // ABST_DESC_TYPE would stand for two properties.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public String gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href
        {
            get
            {
                // Reads the href of descriptionReference, not of description. The result is null
                // when either the primitive or the reference is missing.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public String gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role
        {
            get
            {
                // Same guard as the other descriptionReference getters; the role passes through
                // unchanged.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public String gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Returns the arcrole of descriptionReference, or null when that reference or its
                // primitive is absent.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public String gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title
        {
            get
            {
                // Returns the title of descriptionReference, stored in ABST_DESC_TITLE1, or null
                // when the reference is missing.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public Auto7.w3.org.v1999.xlink.showType gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show
        {
            get
            {
                // Falls back to showType.UndefinedDefault when there is no descriptionReference.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public Auto7.w3.org.v1999.xlink.actuateType gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault. As with the other enum getters, a
                // missing link is not visible to the caller.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractTopoPrimitive -> descriptionReference -> ")]
        public String gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // The last flattened value: remoteSchema of descriptionReference, or null when
                // that reference or its primitive is absent.
                if(gml_AbstractTopoPrimitive == null || gml_AbstractTopoPrimitive.gml_descriptionReference == null) return null;
                return gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema;
            }
        }

    }

    /// <summary>
    ///   <para>A gml:MultiSolidPropertyType instance may either contain or xlink:href reference another instance
    /// of a gml:MultiSolid element. A gml:MultiSolidPropertyType instance may also be used to associate a gml:MultiSolid
    /// element from a remote schema.</para>
    /// </summary>
    [XmlRoot("multiSolidProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("MultiSolidPropertyType")]
    public class MultiSolidPropertyType
    {
        /// <summary> Geometrie zu gml_MultiSolid </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_MULTISOLID", TcDescription = "Geometrie zu gml_MultiSolid")]
        internal Geometry _dbGeom_gml_MultiSolid
        {
            // The internal setter and getter are not public, so the standard XmlSerializer leaves
            // this member out. The geometry reaches XML only through gml_MultiSolid itself.
            get
            {
                // A property element that carries only xlink attributes and no child yields a null
                // geometry here.
                if(gml_MultiSolid == null) return null;

                return gml_MultiSolid.Geom;
            }
            set
            {
                if(value != null)
                {
                    // The existing child is reused, so a GmlId set earlier survives. A new
                    // AbstractGeometryType is created only when there is none yet.
                    gml_MultiSolid = gml_MultiSolid ?? new AbstractGeometryType();

                    gml_MultiSolid.Geom = value;
                }
                else
                {
                    // A null geometry discards the whole child. For example, if the id is set to a
                    // value and then the geometry to null, gml_MultiSolidGmlId afterwards reads
                    // null.
                    gml_MultiSolid = null;
                }
            }
        }

        /// <summary> gmlID zu gml_MultiSolid </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_MULTISOLID_GMLID")]
        public String gml_MultiSolidGmlId
        {
            get
            {
                // Null both when there is no child and when the child holds no id.
                if(gml_MultiSolid == null) return null;

                return gml_MultiSolid.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                if(value != null)
                {
                    // A non-null id creates the child if needed and leaves its Geom as a fresh
                    // AbstractGeometryType holds it. This is why setting the id after a null
                    // geometry still keeps the id.
                    gml_MultiSolid = gml_MultiSolid ?? new AbstractGeometryType();

                    gml_MultiSolid.GmlId = value;
                }
                else if(gml_MultiSolid != null)
                {
                    // With no child there is nothing to clear, and no child is created for a null
                    // id.
                    gml_MultiSolid.GmlId = null;
                }
            }
        }
        /// <summary>
        /// The single reference shared by both sides: the XML element and the two database
        /// accessors above all read and write it.
        /// </summary>
        [XmlElement("MultiSolid", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_MultiSolid { get; set; }

        /// <summary>
        /// The enum is declared as a string column with a length hint of 255, rather than the
        /// enum's numeric value.
        /// </summary>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// The xlink attributes are plain auto-properties mapped straight to columns. They have no
        /// tie to gml_MultiSolid, so an href and an inline child can both be set at once.
        /// </summary>
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public String xlink_href { get; set; }

        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public String xlink_role { get; set; }

        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public String xlink_arcrole { get; set; }

        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public String xlink_title { get; set; }

        /// <summary>
        /// Stored as a string column like xlink_type, with the same length hint of 255.
        /// </summary>
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// Lives in the GML namespace, while the attributes above use the xlink namespace.
        /// </summary>
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public String gml_remoteSchema { get; set; }

        /// <summary>
        /// An unqualified attribute; an absent owns reads as false.
        /// </summary>
        [XmlAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public Boolean owns { get; set; }
    }

    /// <summary>
    ///   <para>A gml:MultiGeometryPropertyType instance may either contain or xlink:href reference another instance
    /// of a gml:MultiGeometry element. A gml:MultiGeometryPropertyType instance may also be used to associate
    /// a gml:MultiGeometry element from a remote schema.</para>
    /// </summary>
    [XmlRoot("multiGeometryProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("MultiGeometryPropertyType")]
    public class MultiGeometryPropertyType
    {
        /// <summary> Geometrie zu gml_AbstractGeometricAggregate </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTGEOMETRICAGGREGATE", TcDescription = "Geometrie zu gml_AbstractGeometricAggregate")]
        internal Geometry _dbGeom_gml_AbstractGeometricAggregate
        {
            get
            {
                // Follows the same pattern as MultiSolidPropertyType, here for the aggregate
                // child: no child gives a null geometry.
                if(gml_AbstractGeometricAggregate == null) return null;

                return gml_AbstractGeometricAggregate.Geom;
            }
            set
            {
                if(value != null)
                {
                    // The existing aggregate child is kept, so a GmlId assigned first is not lost
                    // when the geometry arrives.
                    gml_AbstractGeometricAggregate = gml_AbstractGeometricAggregate ?? new AbstractGeometryType();

                    gml_AbstractGeometricAggregate.Geom = value;
                }
                else
                {
                    // A null geometry removes the aggregate child and with it any id the child
                    // held.
                    gml_AbstractGeometricAggregate = null;
                }
            }
        }

        /// <summary> gmlID zu gml_AbstractGeometricAggregate </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTGEOMETRICAGGREGATE_GMLID")]
        public String gml_AbstractGeometricAggregateGmlId
        {
            get
            {
                // Returns null when the aggregate child is missing.
                if(gml_AbstractGeometricAggregate == null) return null;

                return gml_AbstractGeometricAggregate.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                if(value != null)
                {
                    // An id alone is enough to create the aggregate child, so the child can exist
                    // without any geometry having been set.
                    gml_AbstractGeometricAggregate = gml_AbstractGeometricAggregate ?? new AbstractGeometryType();

                    gml_AbstractGeometricAggregate.GmlId = value;
                }
                else if(gml_AbstractGeometricAggregate != null)
                {
                    // Clears only the id; the aggregate geometry stays as it was.
                    gml_AbstractGeometricAggregate.GmlId = null;
                }
            }
        }
        /// <summary>
        /// The shared child behind both database accessors; XML reads and writes it under the
        /// AbstractGeometricAggregate name.
        /// </summary>
        [XmlElement("AbstractGeometricAggregate", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_AbstractGeometricAggregate { get; set; }

        /// <summary>
        /// The xlink and remoteSchema columns below are independent auto-properties with the same
        /// mapping as in MultiSolidPropertyType.
        /// </summary>
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public String xlink_href { get; set; }

        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public String xlink_role { get; set; }

        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public String xlink_arcrole { get; set; }

        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public String xlink_title { get; set; }

        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public String gml_remoteSchema { get; set; }

        /// <summary>
        /// Unqualified owns attribute; it defaults to false when absent.
        /// </summary>
        [XmlAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public Boolean owns { get; set; }
    }

    /// <summary>
    ///   <para>A gml:PointArrayPropertyType instance is used for association roles to contain or
    /// to reference zero or more gml:Point elements.</para>
    /// </summary>
    [XmlRoot("pointArrayProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("PointArrayPropertyType")]
    public class PointArrayPropertyType
    {
        /// <summary> Geometrie zu gml_Point </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINT", TcDescription = "Geometrie zu gml_Point")]
        internal Geometry _dbGeom_gml_Point
        {
            get
            {
                // Although the class describes zero or more points, it holds a single gml_Point
                // child, so only one geometry and one id are read or written here.
                if(gml_Point == null) return null;

                return gml_Point.Geom;
            }
            set
            {
                if(value != null)
                {
                    // Reuses the point child so an id set first stays attached.
                    gml_Point = gml_Point ?? new AbstractGeometryType();

                    gml_Point.Geom = value;
                }
                else
                {
                    // A null geometry clears gml_Point entirely, so a later read of gml_PointGmlId
                    // returns null.
                    gml_Point = null;
                }
            }
        }

        /// <summary> gmlID zu gml_Point </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINT_GMLID")]
        public String gml_PointGmlId
        {
            get
            {
                // Returns null when no point child exists.
                if(gml_Point == null) return null;

                return gml_Point.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                if(value != null)
                {
                    // Creates a point child for a non-null id, leaving its geometry unset.
                    gml_Point = gml_Point ?? new AbstractGeometryType();

                    gml_Point.GmlId = value;
                }
                else if(gml_Point != null)
                {
                    // Only the id is removed; the point geometry is kept.
                    gml_Point.GmlId = null;
                }
            }
        }

        /// <summary>
        /// Declared before the element property; its XML and column mapping match the owns
        /// attribute of the other classes.
        /// </summary>
        [XmlAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public Boolean owns { get; set; }
        /// <summary>
        /// The one point reference shared by the XML element and the database accessors above.
        /// </summary>
        [XmlElement("Point", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_Point { get; set; }
    }

    /// <summary>
    ///   <para>A gml:CurveArrayPropertyType instance is used for association roles to contain or to reference
    /// zero or more gml:AbstractCurve instances.</para>
    /// </summary>
    [XmlRoot("curveArrayProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CurveArrayPropertyType")]
    public class CurveArrayPropertyType
    {
        /// <summary> Geometrie zu gml_AbstractCurve </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTCURVE", TcDescription = "Geometrie zu gml_AbstractCurve")]
        internal Geometry _dbGeom_gml_AbstractCurve
        {
            get
            {
                // Same pattern for curves: a null child gives a null geometry.
                if(gml_AbstractCurve == null) return null;

                return gml_AbstractCurve.Geom;
            }
            set
            {
                if(value != null)
                {
                    // The curve child is reused when present, so an id assigned earlier is kept.
                    gml_AbstractCurve = gml_AbstractCurve ?? new AbstractGeometryType();

                    gml_AbstractCurve.Geom = value;
                }
                else
                {
                    // A null curve geometry removes the child and any id it held.
                    gml_AbstractCurve = null;
                }
            }
        }

        /// <summary> gmlID zu gml_AbstractCurve </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTCURVE_GMLID")]
        public String gml_AbstractCurveGmlId
        {
            get
            {
                // Returns null when there is no curve child.
                if(gml_AbstractCurve == null) return null;

                return gml_AbstractCurve.GmlId;
            }
            // A null id clears only the id and keeps the geometry.
            set
            {
                if(value != null)
                {
                    // A non-null id creates the curve child if needed, without touching its
                    // geometry.
                    gml_AbstractCurve = gml_AbstractCurve ?? new AbstractGeometryType();

                    gml_AbstractCurve.GmlId = value;
                }
                else if(gml_AbstractCurve != null)
                {
                    // Clears only the id of an existing curve child.
                    gml_AbstractCurve.GmlId = null;
                }
            }
        }

        /// <summary>
        /// An unqualified owns attribute; false when it is absent.
        /// </summary>
        [XmlAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public Boolean owns { get; set; }
        /// <summary>
        /// A single curve reference, although the class describes zero or more curves; both
        /// database accessors above depend on it.
        /// </summary>
        [XmlElement("AbstractCurve", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_AbstractCurve { get; set; }
    }
}
