/*
 * Maps a GML 3.2 ellipsoidalCS property, and the EllipsoidalCS element it wraps, onto
 * XmlSerializer classes that also carry database table and column attributes. The wrapper class
 * holds the nested EllipsoidalCS object plus the xlink and remoteSchema attributes of the property
 * element. It also turns selected values of the nested object into flat read-only properties, one
 * per column. Nested content without a column of its own is bundled into a JSON string property on
 * each class. Every flattened getter computes its value from gml_EllipsoidalCS at read time, so it
 * keeps no state and always matches what was last deserialized or assigned.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using w3.org.v1999.xlink;
    using DORRATRO.DB;

    /// <summary>
    /// The root name here is lowercase ellipsoidalCS, the property element, while the wrapped type
    /// uses EllipsoidalCS. Renaming either one changes which element the XmlSerializer accepts as
    /// the document root for that class.
    /// </summary>
    [XmlRootAttribute("ellipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("EllipsoidalCSPropertyType")]
	public class EllipsoidalCSPropertyType
	{
        /// <summary>
        /// Child element in the GML namespace, null when the element is absent from the input,
        /// which is why every derived getter in this class checks it first. It has no column
        /// attribute, so its content reaches the columns only through OtherContentAsJson and the
        /// flattened getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EllipsoidalCS", Namespace = "http://www.opengis.net/gml/3.2")]
		public EllipsoidalCSType gml_EllipsoidalCS {get; set;}

        /// <summary>
        /// The enum-typed attributes (this one, show and actuate) are declared with DbType.String
        /// and a length hint, so their column metadata describes text rather than a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public typeType xlink_type {get; set;}

        /// <summary>
        /// The string-typed xlink attributes give only a column name and description, with no
        /// DbType, unlike the enum-typed ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        public string xlink_href {get; set;}

        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        public string xlink_role {get; set;}

        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {get; set;}

        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        public string xlink_title {get; set;}

        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public showType xlink_show {get; set;}

        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public actuateType xlink_actuate {get; set;}

        /// <summary>
        /// remoteSchema is in the GML namespace, not xlink, even though it sits with the xlink
        /// group; the serialized attribute namespace follows the Namespace argument, not where the
        /// property is placed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {get; set;}

        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>    
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength= -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson 
        {
            // A new JSONObject is filled and serialized on every read, so nothing is cached
            // between calls and the cost grows with the size of the nested EllipsoidalCS tree.
            get
            {
                AjaxPro.JSONObject obj = new JSONObject();
                
                // Skipping a null child means an absent EllipsoidalCS serializes as an empty JSON
                // object rather than one with a null member. The whole nested object is added, so
                // values that also have flattened columns below appear in this JSON as well.
                if (gml_EllipsoidalCS != null) { obj.Add("gml_EllipsoidalCS", gml_EllipsoidalCS); }

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
            
        }
        


        /// <summary>
        /// Each XsdCodeXPathInfo array lists namespace and local-name pairs leading from this class
        /// down to the value; here the two pairs lead to EllipsoidalCS and then to identifier. All
        /// flattened properties are read-only, so XmlSerializer ignores them and their values enter
        /// the object only through gml_EllipsoidalCS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus EllipsoidalCS -> ")]
        public string gml_EllipsoidalCS_gml_identifier
        {
            get
            {
                // Two levels are checked because the value sits on the identifier object, not
                // directly on EllipsoidalCS; a missing EllipsoidalCS and a missing identifier both
                // give null.
                if ((this.gml_EllipsoidalCS == null) || (this.gml_EllipsoidalCS.gml_identifier == null)) { return null; }

                // Only GmlIdentifierValue is exposed; no other member of the identifier object has
                // a column in this class.
                return this.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
            }
        }


        /// <summary>
        /// A single pair after EllipsoidalCS, because remarks is read directly from the nested
        /// object rather than from a further child.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_REMARKS", TcDescription = "Unterobjekt aus EllipsoidalCS -> ")]
        public string gml_EllipsoidalCS_gml_remarks
        {
            get
            {
                // One null check is enough since remarks is a string on EllipsoidalCS itself; a
                // missing remarks value also yields null, so the column cannot tell the two cases
                // apart.
                if (this.gml_EllipsoidalCS == null) { return null; }

                return this.gml_EllipsoidalCS.gml_remarks;
            }
        }


        /// <summary>
        /// The description getters follow three pairs: EllipsoidalCS, then description, then the
        /// attribute itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public typeType gml_EllipsoidalCS_gml_description_xlink_type
        {
            get
            {
                // Falls back to UndefinedDefault instead of null because typeType is an enum. A
                // description that holds UndefinedDefault therefore reads the same as a missing
                // description or a missing EllipsoidalCS.
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return typeType.UndefinedDefault; }

                return this.gml_EllipsoidalCS.gml_description.xlink_type;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_HREF", TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_href
        {
            get
            {
                // The short-circuit order matters: gml_description is read only after
                // gml_EllipsoidalCS is known to be non-null; reversing the checks would throw
                // NullReferenceException when the child is absent.
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return null; }

                return this.gml_EllipsoidalCS.gml_description.xlink_href;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_role
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return null; }

                return this.gml_EllipsoidalCS.gml_description.xlink_role;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return null; }

                return this.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_xlink_title
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return null; }

                return this.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public showType gml_EllipsoidalCS_gml_description_xlink_show
        {
            get
            {
                // Same enum fallback as the type column: UndefinedDefault stands both for a
                // missing parent and for an unset value.
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return showType.UndefinedDefault; }

                return this.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public actuateType gml_EllipsoidalCS_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return actuateType.UndefinedDefault; }

                return this.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }


        /// <summary>
        /// Reads the remoteSchema attribute of the nested description, which is separate from
        /// gml_remoteSchema on this wrapper's own property element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return null; }

                return this.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }


        /// <summary>
        /// The last pair has an empty namespace, unlike the attribute paths above, since
        /// StringOrRefTypeValue is not an attribute in the xlink or GML namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus EllipsoidalCS -> description -> ")]
        public string gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_description == null) { return null; }

                // The description's own value is returned independently of its xlink attributes;
                // when both an href and a value are set, both columns are filled.
                return this.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }


        /// <summary>
        /// Named without the trailing 1 that the other descriptionReference columns carry, because
        /// description has no owns column for it to clash with.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public bool gml_EllipsoidalCS_gml_descriptionReference_owns
        {
            get
            {
                // A missing EllipsoidalCS or descriptionReference gives false, the same as an
                // explicit owns value of false.
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return false; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }


        /// <summary>
        /// The descriptionReference columns reuse the abbreviated ELLI_DESC_ names of the
        /// description columns with a trailing 1, which keeps pairs such as ELLI_DESC_TYPE and
        /// ELLI_DESC_TYPE1 distinct. A new column on either path needs a name that does not clash
        /// in the same way.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public typeType gml_EllipsoidalCS_gml_descriptionReference_xlink_type
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return typeType.UndefinedDefault; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_href
        {
            get
            {
                // Each descriptionReference getter checks gml_descriptionReference, not
                // gml_description. The two children are independent, so one may be null while the
                // other is filled.
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public showType gml_EllipsoidalCS_gml_descriptionReference_xlink_show
        {
            get
            {
                // As on the description path, enum columns fall back to UndefinedDefault when
                // either parent is null.
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return showType.UndefinedDefault; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }


        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public actuateType gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return actuateType.UndefinedDefault; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }


        /// <summary>
        /// Reads the nested descriptionReference's remoteSchema, which is distinct from the
        /// description one above and from gml_remoteSchema on the wrapper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new[] { "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus EllipsoidalCS -> descriptionReference -> ")]
        public string gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (this.gml_EllipsoidalCS == null || this.gml_EllipsoidalCS.gml_descriptionReference == null) { return null; }

                return this.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

    }


    /// <summary>
    /// Content type of the wrapped element, derived from AbstractCoordinateSystemType. The only
    /// member this class declares is the JSON bundling of the inherited gml_axis.
    /// </summary>
    [XmlRootAttribute("EllipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("EllipsoidalCSType")]
    public class EllipsoidalCSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateSystemType 
    {

       
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>    
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable]
        public string OtherContentAsJson 
        {
            // As in the wrapper, the JSON object is rebuilt and serialized on each read.
            get
            {
                AjaxPro.JSONObject obj = new JSONObject();
                
                // Only gml_axis goes into the JSON here; when it is null the result is an empty
                // JSON object.
                if (gml_axis != null) { obj.Add("gml_axis", gml_axis); }

                // Returns the serialized text; a null gml_axis still produces a string, never
                // null, from this getter.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
            
        }

    }

}
