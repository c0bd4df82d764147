#pragma warning disable CS1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    
    /// <summary>
    /// XmlRoot only takes effect when an instance is the top object being serialized. Then the
    /// element is named topoComplexProperty in the GML 3.2 namespace. When this type is nested
    /// inside another class, that parent member's own XML attribute decides the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("topoComplexProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("TopoComplexPropertyType")]
    public class TopoComplexPropertyType {
        /// <summary>
        /// This child is the single source for every derived property below, and for the JSON
        /// column. A null here leaves the TopoComplex element out of the XML and makes every
        /// derived column null or false. It has no DBColumn mark of its own, so its content reaches
        /// the table only through JSON_PROPS and the TOPO_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopoComplex", Namespace="http://www.opengis.net/gml/3.2")]
        public TopoComplexType gml_TopoComplex {
            // Plain auto-property with no checks. Assigning a new TopoComplexType swaps the whole
            // subtree at once, and the next read of any derived property reflects it, because
            // nothing is cached.
            get;
            set;
        }
        
        /// <summary>
        /// xlink:type is held as free text. Nothing here checks it against the values xlink allows,
        /// so any string round-trips. When it is null, XmlSerializer writes no type attribute, and
        /// the xlink_TYPE column gets a null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type
        {
	        get;
            set;
        }
        
        /// <summary>
        /// The href is stored as text only, and nothing in this class follows it. A property
        /// element that only links elsewhere therefore has gml_TopoComplex null, and all TOPO_
        /// columns stay null or false even though the reference is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href
        {
            get;
	        set;
        }
        
        /// <summary>
        /// Same pattern as the other xlink attributes: an XML attribute in the xlink namespace,
        /// plus one DB column whose name is the attribute name upper-cased after the xlink_ prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
	    public string xlink_role
        {
            get;
            set;
        }
        
        /// <summary>
        /// arcrole is kept independent of role. Setting one never touches the other, and both are
        /// stored in separate columns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole
        {
	        get;
            set;
        }
        
        /// <summary>
        /// title is unrelated to the description values read further down. Those come from inside
        /// the TopoComplex child, while this is an attribute on the property element itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title
        {
	        get;
            set;
        }
        
        /// <summary>
        /// show goes to xlink_SHOW without any mapping. The text written to the column is exactly
        /// the attribute text read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show
        {
	        get;
            set;
        }
        
        /// <summary>
        /// actuate follows the same rule as show. Its value is neither interpreted nor checked
        /// against the href; it is only carried between XML and the xlink_ACTUATE column.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate
        {
	        get;
            set;
        }
        
        /// <summary>
        /// Unlike the seven attributes above, remoteSchema lies in the GML namespace, which is why
        /// its column prefix is gml_ rather than xlink_. Do not confuse it with the two
        /// remoteSchema values read from description and descriptionReference inside the child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
	    public string gml_remoteSchema
        {
            get;
            set;
        } 
        
        /// <summary>
        /// Read-only. XmlSerializer only handles public properties with both get and set, so this
        /// string never appears in the XML. It exists for the JSON_PROPS column, and its
        /// AjaxNonSerializable mark keeps it out of AjaxPro output of this object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // A new JSONObject is built on every read, so each access serializes the child subtree
            // again. Cost grows with the size of the TopoComplex content, and there is no stale
            // value to worry about.
            get {
                AjaxPro.JSONObject j = new AjaxPro.JSONObject();
                
                // gml_TopoComplex is the only key ever added. When the child is null the object
                // stays empty, so the getter returns the text of an empty JSON object rather than
                // null. A freshly created instance already yields that empty-object string.
                if (this.gml_TopoComplex != null)
                    j.Add("gml_TopoComplex", this.gml_TopoComplex);
            
                // The child goes into the string as a whole under that single key. Values that the
                // TOPO_ columns below expose one by one can therefore also appear nested inside
                // this JSON.
                return AjaxPro.JavaScriptSerializer.Serialize(j);
            }
        } 
        
        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@identifier
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("TOPO_IDENTIFIER", TcDescription="Unterobjekt aus TopoComplex -> ")] 
        public string gml_TopoComplex_gml_identifier
        {
            // Returns the text held in the identifier's GmlIdentifierValue, not the identifier
            // object. A TopoComplex without an identifier element gives null, and so does a
            // missing TopoComplex.
            get
            {
                // The && chain short-circuits left to right, so gml_identifier is only read after
                // gml_TopoComplex is known to be non-null. Reordering the two tests would throw a
                // NullReferenceException for an empty property.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_identifier != null)
                    return this.gml_TopoComplex.gml_identifier.GmlIdentifierValue;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@type
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TYPE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_xlink_type
        {
            // Every description column uses this same two-step guard: TopoComplex, then its
            // description. With TopoComplex set but description null the result is null, the same
            // as with no TopoComplex at all, so the column cannot tell the two cases apart.
            get
            {
                // Only links are null-checked, not the leaf. A description that exists but has no
                // type attribute also yields null, which gives a third way for this column to be
                // empty.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.xlink_type;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@href
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_HREF", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_xlink_href
        {
            // The description's href is copied as plain text. Reading this property never resolves
            // the reference, so it costs the same whether or not the href points anywhere.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.xlink_href;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@role
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ROLE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_xlink_role
        {
            // The column is read-only: there is no setter, so loading TOPO_DESC_ROLE back cannot
            // write into the description. Changes have to go through
            // gml_TopoComplex.gml_description.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.xlink_role;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@arcrole
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_xlink_arcrole
        {
            // XmlSerializer skips this get-only property, so arcrole appears in XML only once,
            // inside the nested description element, even though it is also exposed here.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.xlink_arcrole;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@title
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TITLE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_xlink_title
        {
            // The XPath info lists one namespace and name pair per path step. Here that is gml
            // TopoComplex, gml description and xlink title, three pairs for a path three steps
            // deep. The first pair is the child element, the last is the leaf attribute.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.xlink_title;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@show
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_SHOW", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_xlink_show
        {
            // Columns for description carry no suffix, for example TOPO_DESC_SHOW. The
            // descriptionReference group further down reuses the same abbreviated stem and adds a
            // trailing 1.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.xlink_show;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@actuate
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ACTUATE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_xlink_actuate
        {
            // Live read. If code assigns a new description to the child after this instance was
            // loaded, the next read returns the new description's actuate value, and the old one
            // is gone.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.xlink_actuate;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/http://www.opengis.net/gml/3.2/@remoteSchema
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_gml_remoteSchema
        {
            // This is the description's own remoteSchema, two levels down. It is separate from
            // gml_remoteSchema on this class, and the two can hold different values at the same
            // time.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.gml_remoteSchema;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@description/@StringOrRefTypeValue
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TopoComplex -> description -> ")] 
        public string gml_TopoComplex_gml_description_StringOrRefTypeValue
        {
            // The last step in the XPath info has an empty namespace, unlike the namespaced xlink
            // and gml leaves above. It names the StringOrRefTypeValue member of the description
            // rather than an XML attribute.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_description != null)
                    return this.gml_TopoComplex.gml_description.StringOrRefTypeValue;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/@owns
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_OWNS", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public bool gml_TopoComplex_gml_descriptionReference_owns
        {
            // The bool version falls back to false instead of null. A missing TopoComplex, a
            // missing descriptionReference and an explicit owns of false all give the same false,
            // so the column cannot show which one happened.
            get
            {
                // descriptionReference is tested here, not description. A TopoComplex that carries
                // only a description still returns false.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.owns;
                else return false;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@type
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TYPE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_xlink_type
        {
            // The trailing 1 in TOPO_DESC_TYPE1 exists because descriptionReference abbreviates to
            // the same TOPO_DESC_ stem as description. Without it, two properties would claim the
            // column TOPO_DESC_TYPE.
            get
            {
                // Example: TopoComplex is set, description is set, descriptionReference is null.
                // The test fails on its second link and null is returned, even though
                // TOPO_DESC_TYPE would hold a value in the same row.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.xlink_type;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@href
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_HREF1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_xlink_href
        {
            // As with the description group, the href text is only copied. The reference is
            // neither followed nor validated.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.xlink_href;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@role
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_xlink_role
        {
            // Example: descriptionReference exists with a role but without a title. This returns
            // the role, while TOPO_DESC_TITLE1 is null for the same object.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.xlink_role;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@arcrole
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_xlink_arcrole
        {
            // Both guards are evaluated anew on each call, so replacing descriptionReference on
            // the child is seen at once.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.xlink_arcrole;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@title
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_xlink_title
        {
            // The XPath info pairs are gml TopoComplex, gml descriptionReference and xlink title.
            // They match the description title entry except for the middle step, which is the only
            // thing that separates the two columns.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.xlink_title;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@show
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_SHOW1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_xlink_show
        {
            // No setter, so the show value in the table cannot flow back into the object through
            // this property.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.xlink_show;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@actuate
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_ACTUATE1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_xlink_actuate
        {
            // null here means any of three things: the TopoComplex, the descriptionReference, or
            // the actuate attribute itself is absent.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.xlink_actuate;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.opengis.net/gml/3.2/@remoteSchema
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TopoComplex -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_descriptionReference_gml_remoteSchema
        {
            // This reads the descriptionReference's remoteSchema, which is independent of both the
            // description's remoteSchema and the gml_remoteSchema attribute on this class.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_descriptionReference.gml_remoteSchema;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/@owns
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers", "", "owns")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_OWNS", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> ")] 
        public bool gml_TopoComplex_gml_topoPrimitiveMembers_owns
        {
            // TOPO_TOPO_ columns come from the topoPrimitiveMembers branch. Like the other owns
            // column, this returns false whether the members object is missing or owns is false.
            get
            {
                // Two links are checked: TopoComplex, then topoPrimitiveMembers. No deeper object
                // is touched for this value.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.owns;
                else return false;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@identifier
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_IDENTIFIER", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_identifier
        {
            // Only the single gml_AbstractTopoPrimitive reference on topoPrimitiveMembers is read,
            // so one primitive's identifier is exposed, and that primitive's text goes to the
            // column.
            get
            {
                // Four links guard the access. Example: TopoComplex and members set,
                // AbstractTopoPrimitive set, identifier null. The fourth test fails, so null is
                // returned before GmlIdentifierValue is touched.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_identifier.GmlIdentifierValue;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@type
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_TYPE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_type
        {
            // The description columns of the primitive need four non-null links: TopoComplex,
            // topoPrimitiveMembers, AbstractTopoPrimitive and its description. They have nothing
            // to do with the TopoComplex's own description read further up.
            get
            {
                // Short-circuiting keeps each member access behind the test of its parent. If the
                // middle link is null, the chain stops there and never reaches the description.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_type;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@href
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_HREF", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_href
        {
            // The primitive's description href is copied as text. The column holds the same string
            // the XML carried on that nested element.
            get
            {
                // Example: members set but AbstractTopoPrimitive null. The third test fails and
                // null comes back, just as when TopoComplex itself is missing.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_href;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@role
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_ROLE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_role
        {
            // Separate from TOPO_DESC_ROLE: that column reads the complex's description, while
            // this one reads the description of the primitive inside topoPrimitiveMembers.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_role;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@arcrole
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_arcrole
        {
            // Five namespace and name pairs in the XPath info match the five steps: TopoComplex,
            // topoPrimitiveMembers, AbstractTopoPrimitive, description and the xlink arcrole leaf.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_arcrole;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@title
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_TITLE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_title
        {
            // As with every derived value, a null result does not say which of the four links or
            // the leaf was missing.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_title;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@show
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_SHOW", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_show
        {
            // Get-only, so XmlSerializer ignores it. The show value reaches XML only through the
            // nested description object.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_show;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.w3.org/1999/xlink/@actuate
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_xlink_actuate
        {
            // Reads happen live through the child graph, so swapping the primitive on
            // topoPrimitiveMembers changes this column's value on the next read.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.xlink_actuate;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/http://www.opengis.net/gml/3.2/@remoteSchema
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_gml_remoteSchema
        {
            // This remoteSchema sits four levels down. It is independent of the three other
            // remoteSchema values exposed by this class.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.gml_remoteSchema;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@description/@StringOrRefTypeValue
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> description -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_description_StringOrRefTypeValue
        {
            // As in the complex-level version, the last XPath step has an empty namespace because
            // it names the StringOrRefTypeValue member rather than a namespaced attribute.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_description.StringOrRefTypeValue;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/@owns
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_OWNS", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public bool gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_owns
        {
            // Returns false on any missing link among TopoComplex, topoPrimitiveMembers,
            // AbstractTopoPrimitive and descriptionReference. An explicit owns of false looks the
            // same in the column.
            get
            {
                // The fourth link tested here is descriptionReference, not description. A
                // primitive carrying only a description yields false.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.owns;
                else return false;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@type
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_type
        {
            // The trailing 1 separates this column from TOPO_TOPO_ABST_DESC_TYPE, because both
            // reference groups of the primitive abbreviate to the same stem.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_type;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@href
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_HREF1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_href
        {
            // The href is copied verbatim. No lookup of the referenced object takes place,
            // whatever the href contains.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_href;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@role
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_role
        {
            // Example: primitive present with a descriptionReference whose role is null. All four
            // links pass, and the null role itself is returned.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_role;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@arcrole
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_arcrole
        {
            // The guard is rebuilt on every call with five member reads before the leaf, so each
            // access walks the whole chain again.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_arcrole;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@title
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_title
        {
            // The middle step in the XPath info is descriptionReference, which is all that
            // separates this entry from the primitive's description title entry above.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_title;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@show
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_show
        {
            // Read-only, so a stored TOPO_TOPO_ABST_DESC_SHOW1 value cannot be pushed back into
            // the object through this property.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_show;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.w3.org/1999/xlink/@actuate
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_xlink_actuate
        {
            // null can come from any of the four links or from an absent actuate attribute on the
            // primitive's descriptionReference.
            get
            {
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.xlink_actuate;
                else return null;
            }
        }

        /// <summary>
        /// XPath: http://www.opengis.net/gml/3.2/@TopoComplex/http://www.opengis.net/gml/3.2/@topoPrimitiveMembers/http://www.opengis.net/gml/3.2/@AbstractTopoPrimitive/http://www.opengis.net/gml/3.2/@descriptionReference/http://www.opengis.net/gml/3.2/@remoteSchema
        /// </summary>
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoComplex","http://www.opengis.net/gml/3.2", "topoPrimitiveMembers","http://www.opengis.net/gml/3.2", "AbstractTopoPrimitive","http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("TOPO_TOPO_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus TopoComplex -> topoPrimitiveMembers -> AbstractTopoPrimitive -> descriptionReference -> ")] 
        public string gml_TopoComplex_gml_topoPrimitiveMembers_gml_AbstractTopoPrimitive_gml_descriptionReference_gml_remoteSchema
        {
            // This is the deepest remoteSchema exposed, on the descriptionReference of the
            // primitive. It is separate from the class-level gml_remoteSchema and the three other
            // nested ones.
            get
            {
                // Same four-link guard as the other descriptionReference columns of the primitive.
                // Each link is read only after its parent has passed the null test.
                if (this.gml_TopoComplex != null && this.gml_TopoComplex.gml_topoPrimitiveMembers != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive != null && this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference != null)
                    return this.gml_TopoComplex.gml_topoPrimitiveMembers.gml_AbstractTopoPrimitive.gml_descriptionReference.gml_remoteSchema;
                else return null;
            }
        }
    }
}

#pragma warning restore CS1591
