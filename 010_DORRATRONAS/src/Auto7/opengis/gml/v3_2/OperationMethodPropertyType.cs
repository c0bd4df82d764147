/*
 * Holds a GML 3.2 method property element so that XmlSerializer can read and write it, and so that
 * a DBColumn-based layer sees it as one flat row. The element has an optional nested
 * OperationMethod plus xlink and remoteSchema attributes. Only the settable members carry the XML
 * mapping. Every other member is a get-only property that walks down from gml_OperationMethod and
 * returns one scalar, so that object is their only shared state and every value follows it when it
 * is replaced or changed. OtherContentAsJson packs the whole nested object into a JSON string for
 * the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// XmlRoot lets an instance be the document element named method in the GML 3.2 namespace, and
    /// IsNullable=false means no xsi:nil form of that root is used. The DBTable and AjaxPro
    /// attributes attach the class to the table OperationMethodPropertyType and to AjaxPro's
    /// serializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("method", Namespace="http://www.opengis.net/gml/3.2", IsNullable=false)]
    [DORRATRO.DB.DBTable("OperationMethodPropertyType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class OperationMethodPropertyType {
        
        /// <summary>
        /// This is the only child element and the one source that every getter in the flat region
        /// reads. It has no DBColumn of its own. It reaches the database only whole, inside
        /// OtherContentAsJson, and piece by piece through the OPER_ columns. Null means the element
        /// was absent, and then every flat getter falls back to its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationMethod", Namespace="http://www.opengis.net/gml/3.2")]
        public OperationMethodType gml_OperationMethod { get; set; }

        /// <summary>
        /// The xlink attributes belong to the W3C XLink namespace, not to GML, so each XmlAttribute
        /// names that namespace explicitly. Enum-typed ones like this declare DbType.String with a
        /// length hint of 255, while the string ones give only a column name and a description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// For a string attribute, XmlSerializer leaves the attribute out of the written element
        /// when the value is null. An absent attribute in the input deserializes back to null, so
        /// null and "not present" are the same here.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// This is the same string pattern as href. Its column description repeats the qualified
        /// XML name, namespace URI plus local name, rather than a prose text.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        /// arcrole follows the same pattern. The column name keeps the xlink_ prefix and
        /// upper-cases the local name, so a new attribute added here would read xlink_NAME.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// title follows the same pattern. Because XLink attributes live in their own namespace,
        /// the property names carry an xlink_ prefix, which keeps them apart from same-named GML
        /// members such as the citation titles further down.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// Unlike the string attributes, an enum property is a value type and is never null. So a
        /// missing show attribute cannot be signalled through null, and the nested getters below
        /// use the enum's UndefinedDefault member when a parent object is missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>
        /// actuate has the same enum shape as show and type: it is declared DbType.String with
        /// length hint 255, so the column is a string column even though the property is an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// remoteSchema lives in the GML 3.2 namespace rather than the XLink one, so its
        /// XmlAttribute names the GML namespace and the property carries a gml_ prefix.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        
        /// <summary>
        /// This is the JSON_PROPS column, with TcHintLength=-1 and TcForceInternalJsonType=true.
        /// The getter adds only gml_OperationMethod, because the attributes above already have
        /// their own columns. The nested object is kept whole here even though many of its leaves
        /// also appear in the OPER_ columns below. AjaxNonSerializable keeps this string out of
        /// AjaxPro's serialization of the class itself.
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read and nothing is cached, so the string
                // always reflects the current gml_OperationMethod, including changes made after
                // earlier reads.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                // Skipping the null case means an absent method yields a serialized object with no
                // members, rather than one holding a gml_OperationMethod entry set to null.
                if (this.gml_OperationMethod != null)
                {
                    o.Add("gml_OperationMethod", this.gml_OperationMethod);
                }
                // The whole graph under gml_OperationMethod goes through AjaxPro's
                // JavaScriptSerializer. Its nested description, formula and citation objects are
                // therefore serialized too, under AjaxPro's rules for their types. The JSON key is
                // the property name, gml_OperationMethod, not the XML element name.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

        #region flaches Objekt

        /// <summary>
        /// Each get-only property in this region copies one leaf of the gml_OperationMethod tree
        /// into its own DBColumn. The XsdCodeXPathInfo arguments come in namespace and name pairs
        /// that spell the path from OperationMethod down to the leaf. An empty namespace in the
        /// last pair marks a plain member, such as a value or an unqualified attribute. Since
        /// XmlSerializer skips get-only properties, none of these ever reach the XML.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_IDENTIFIER", TcDescription = "Unterobjekt aus OperationMethod -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_OperationMethod_gml_identifier
        {
            get
            {
                // The two null checks run in order, method then identifier. Because ||
                // short-circuits, gml_identifier is read only once gml_OperationMethod is known to
                // be non-null. The result is the identifier's GmlIdentifierValue, or null if
                // either link is missing.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_identifier == null ? null : this.gml_OperationMethod.gml_identifier.GmlIdentifierValue;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_REMARKS", TcDescription = "Unterobjekt aus OperationMethod -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_OperationMethod_gml_remarks
        {
            get
            {
                // remarks is read directly off the method, so one null check is enough. Null comes
                // back both for a missing method and for a method without remarks, and this column
                // alone cannot tell those two cases apart.
                return this.gml_OperationMethod == null ? null : this.gml_OperationMethod.gml_remarks;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_SOURCEDIMENSIONS", TcDescription = "Unterobjekt aus OperationMethod -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "sourceDimensions")]
        public ulong? gml_OperationMethod_gml_sourceDimensions
        {
            get
            {
                // The nullable ulong lets a missing method be reported as null rather than 0. For
                // example, a method with sourceDimensions 2 yields 2, while no method at all
                // yields null, so a stored 0 still means a real zero.
                return this.gml_OperationMethod == null ? null : this.gml_OperationMethod.gml_sourceDimensions;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_TARGETDIMENSIONS", TcDescription = "Unterobjekt aus OperationMethod -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "targetDimensions")]
        public ulong? gml_OperationMethod_gml_targetDimensions
        {
            get
            {
                // This mirrors the sourceDimensions getter for targetDimensions, with the same
                // null result when the method is missing.
                return this.gml_OperationMethod == null ? null : this.gml_OperationMethod.gml_targetDimensions;
            }
        }

        /// <summary>
        /// The description element carries the same xlink attribute set as this class, plus
        /// remoteSchema and a value. Each of these gets a column prefixed OPER_DESC_, and each
        /// getter guards the method and description links before reading the leaf.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_OperationMethod_gml_description_xlink_type
        {
            get
            {
                // An enum leaf cannot return null, so a missing method or a missing description
                // gives typeType.UndefinedDefault. A description whose own xlink_type is
                // UndefinedDefault produces the same value, so this column does not show whether a
                // description existed.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_OperationMethod.gml_description.xlink_type;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_HREF", TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_OperationMethod_gml_description_xlink_href
        {
            get
            {
                // String leaves under description return null when either the method or the
                // description is missing, using the same two-step short-circuit as the enum
                // getters.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? null : this.gml_OperationMethod.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// role under description uses the OPER_DESC_ prefix. Its XsdCodeXPathInfo path has three
        /// pairs: OperationMethod, description, and the XLink role attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_ROLE", TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_OperationMethod_gml_description_xlink_role
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? null : this.gml_OperationMethod.gml_description.xlink_role;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_OperationMethod_gml_description_xlink_arcrole
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? null : this.gml_OperationMethod.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// A description title comes out null for a missing method, a missing description, or a
        /// description without a title; all three look the same in OPER_DESC_TITLE.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_TITLE", TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_OperationMethod_gml_description_xlink_title
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? null : this.gml_OperationMethod.gml_description.xlink_title;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_OperationMethod_gml_description_xlink_show
        {
            get
            {
                // This is the same UndefinedDefault fallback as the description type getter,
                // applied to the showType enum.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_OperationMethod.gml_description.xlink_show;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_OperationMethod_gml_description_xlink_actuate
        {
            get
            {
                // This is the actuateType counterpart. Its fallback is
                // actuateType.UndefinedDefault, not null, because the property is an enum.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_OperationMethod.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema under description is a GML-namespace attribute, so the last path pair names
        /// the GML 3.2 namespace instead of XLink.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_OperationMethod_gml_description_gml_remoteSchema
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? null : this.gml_OperationMethod.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last path pair has an empty namespace, so StringOrRefTypeValue is a member of the
        /// description object rather than a qualified XML node.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus OperationMethod -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_OperationMethod_gml_description_StringOrRefTypeValue
        {
            get
            {
                // This returns the description's StringOrRefTypeValue, or null when either the
                // method or the description is missing.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_description == null ? null : this.gml_OperationMethod.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// descriptionReference shares the DESC abbreviation with description, so its columns add a
        /// 1 suffix where a name would clash: OPER_DESC_TYPE for description versus OPER_DESC_TYPE1
        /// here. OWNS keeps no suffix because description has no owns column.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_OWNS", TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_OperationMethod_gml_descriptionReference_owns
        {
            get
            {
                // A bool cannot be null, so false is returned when the method or
                // descriptionReference is missing. That is the same value as an explicit owns of
                // false, so a false in this column does not prove the reference exists.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? false : this.gml_OperationMethod.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// These suffixed names must stay distinct from the description columns above. Dropping the
        /// 1 would give two properties the same column name.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_OperationMethod_gml_descriptionReference_xlink_type
        {
            get
            {
                // This is the same UndefinedDefault fallback as the description type getter, but
                // the guard checks descriptionReference instead of description.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_OperationMethod.gml_descriptionReference.xlink_type;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_HREF1", TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_href
        {
            get
            {
                // String leaves under descriptionReference follow the description pattern: two
                // guards, then the leaf, with null when either link is missing.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? null : this.gml_OperationMethod.gml_descriptionReference.xlink_href;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_role
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? null : this.gml_OperationMethod.gml_descriptionReference.xlink_role;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? null : this.gml_OperationMethod.gml_descriptionReference.xlink_arcrole;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_OperationMethod_gml_descriptionReference_xlink_title
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? null : this.gml_OperationMethod.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// The show enum falls back to showType.UndefinedDefault when the method or
        /// descriptionReference is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_OperationMethod_gml_descriptionReference_xlink_show
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_OperationMethod.gml_descriptionReference.xlink_show;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_OperationMethod_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_OperationMethod.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema1 ends the descriptionReference group. Its path uses the GML namespace for
        /// the attribute, just like the description counterpart.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus OperationMethod -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_OperationMethod_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_descriptionReference == null ? null : this.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The formulaCitation columns start with OPER_FORM_, a prefix also used by the formula
        /// columns at the end. The names stay distinct, for example OPER_FORM_TYPE here versus
        /// OPER_FORM_CODESPACE there.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_OperationMethod_gml_formulaCitation_xlink_type
        {
            get
            {
                // This is a two-step guard over method and formulaCitation. The ISO citation
                // getters below extend the same chain by further links.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_OperationMethod.gml_formulaCitation.xlink_type;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_HREF", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "href")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_href
        {
            get
            {
                // href under formulaCitation is null when the method or formulaCitation is
                // missing, or when the citation has no href.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? null : this.gml_OperationMethod.gml_formulaCitation.xlink_href;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_ROLE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "role")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_role
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? null : this.gml_OperationMethod.gml_formulaCitation.xlink_role;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_ARCROLE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_arcrole
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? null : this.gml_OperationMethod.gml_formulaCitation.xlink_arcrole;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_TITLE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "title")]
        public string gml_OperationMethod_gml_formulaCitation_xlink_title
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? null : this.gml_OperationMethod.gml_formulaCitation.xlink_title;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_OperationMethod_gml_formulaCitation_xlink_show
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_OperationMethod.gml_formulaCitation.xlink_show;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_OperationMethod_gml_formulaCitation_xlink_actuate
        {
            get
            {
                // This is the enum fallback for actuate under formulaCitation:
                // actuateType.UndefinedDefault when either link is missing.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_OperationMethod.gml_formulaCitation.xlink_actuate;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_REMOTESCHEMA", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_OperationMethod_gml_formulaCitation_gml_remoteSchema
        {
            get
            {
                // This is the last attribute-level column of formulaCitation. Everything after it
                // reads inside the CI_Citation object held by formulaCitation.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null ? null : this.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema;
            }
        }

        /// <summary>
        /// From here the path leaves GML for the ISO 19139 gmd namespace. Each CI_Citation field
        /// gets an OPER_FORM_CI_C_ column with a four-letter abbreviation, such as TITL for title
        /// and EDIT for edition.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value
        {
            get
            {
                // Four checks run left to right: method, formulaCitation, CI_Citation, title. The
                // first null ends the chain with null, so a citation with no title gives null just
                // like a missing method.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value;
            }
        }

        /// <summary>
        /// edition and editionDate both abbreviate to EDIT, so they differ only in their last part:
        /// OPER_FORM_CI_C_EDIT_VALUE here and OPER_FORM_CI_C_EDIT_DATETIME next.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value;
            }
        }

        /// <summary>
        /// The path ends in the gco namespace's DateTime node, and the property is System.DateTime,
        /// a value type, so this column never holds null.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime")]
        public System.DateTime gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime
        {
            get
            {
                // When any of the four links is missing, the getter returns new DateTime(), which
                // equals DateTime.MinValue. A real editionDate holding that same value cannot be
                // told apart from a missing one.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null ? new System.DateTime() : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }
        }

        /// <summary>
        /// series under CI_Citation carries xlink attributes and a uuidref, each in a column
        /// prefixed OPER_FORM_CI_C_SERI_. The CI_Series content under it adds a further CI_S_
        /// segment.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type
        {
            get
            {
                // Four links are guarded here. A missing series gives typeType.UndefinedDefault,
                // just as the higher-level type getters do.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href
        {
            get
            {
                // href under series is null if any of method, formulaCitation, CI_Citation or
                // series is missing.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show
        {
            get
            {
                // This is the showType fallback for series, returned when any of the four links is
                // missing.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }

        /// <summary>
        /// uuidref is given with an empty namespace in its path, unlike the XLink attributes above
        /// it, and its property name carries no prefix.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref
        {
            get
            {
                // This returns the series uuidref behind the same four-link guard, or null.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref;
            }
        }

        /// <summary>
        /// These are the deepest paths in the class: six links from gml_OperationMethod down to the
        /// name object, each checked for null in order before Value is read.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
        {
            get
            {
                // For example, a series with no CI_Series stops at the fifth check and returns
                // null, and so does a CI_Series without a name, at the sixth.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
        {
            get
            {
                // issueIdentification uses the same six-link guard as name, ending at the
                // issueIdentification object before its Value.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
        {
            get
            {
                // page is the third CI_Series leaf. Its column abbreviates page to PAGE under the
                // CI_S_ segment.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }

        /// <summary>
        /// otherCitationDetails, collectiveTitle, ISBN and ISSN sit directly under CI_Citation, so
        /// they go back to the four-step guard used for title and edition.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }

        /// <summary>
        /// The ISBN and ISSN names are short enough that their column segments keep them whole, as
        /// ISBN and ISSN, instead of a four-letter cut.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formulaCitation", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value")]
        public string gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value
        {
            get
            {
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formulaCitation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null ? null : this.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }

        /// <summary>
        /// formula is read straight off the method. Its codeSpace and CodeTypeValue share the
        /// OPER_FORM_ prefix with the formulaCitation columns but end in names none of those use.
        /// </summary>
        [DORRATRO.DB.DBColumn("OPER_FORM_CODESPACE", TcDescription = "Unterobjekt aus OperationMethod -> formula -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "codeSpace")]
        public string gml_OperationMethod_gml_formula_codeSpace
        {
            get
            {
                // This returns null when the method or formula is missing; both formula leaves use
                // this two-step guard.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formula == null ? null : this.gml_OperationMethod.gml_formula.codeSpace;
            }
        }

        [DORRATRO.DB.DBColumn("OPER_FORM_CODETYPEVALUE", TcDescription = "Unterobjekt aus OperationMethod -> formula -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "OperationMethod", "http://www.opengis.net/gml/3.2", "formula", "", "CodeTypeValue")]
        public string gml_OperationMethod_gml_formula_CodeTypeValue
        {
            get
            {
                // Like every flat getter, this is recomputed on each read from
                // gml_OperationMethod, so assigning a different method object changes every OPER_
                // value at once.
                return this.gml_OperationMethod == null || this.gml_OperationMethod.gml_formula == null ? null : this.gml_OperationMethod.gml_formula.CodeTypeValue;
            }
        }

        #endregion
    }
}
