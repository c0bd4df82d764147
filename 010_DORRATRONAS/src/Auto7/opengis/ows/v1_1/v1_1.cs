namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
    using System.Xml.Serialization;

    /// <summary>
    /// Has no DBColumn members at all, so its table row carries its content only through
    /// JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("UnNamedDomainType")]
    public class UnNamedDomainType
    {
        /// <summary>
        /// AllowedValues, AnyValue, NoValues and ValuesReference are separate nullable properties;
        /// the class stores and serializes whichever of them are set without comparing them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AllowedValues", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_242 ns100AllowedValues { get; set; }

        /// <summary>
        /// AnyValue has no members, so only whether this reference is null carries information: a
        /// non-null instance is written as an empty element and still gets its key in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AnyValue", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_243 ns100AnyValue { get; set; }

        /// <summary>
        /// Like AnyValue, NoValues is a marker whose presence, not its content, matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NoValues", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_244 ns100NoValues { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ValuesReference", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_245 ns100ValuesReference { get; set; }

        /// <summary>
        /// DefaultValue and the DomainMetadataType members below are nested objects, so they go to
        /// JSON_PROPS rather than to columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultValue", Namespace = "http://www.opengis.net/ows/1.1")]
        public ValueType ns100DefaultValue { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Meaning", Namespace = "http://www.opengis.net/ows/1.1")]
        public DomainMetadataType ns100Meaning { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DataType", Namespace = "http://www.opengis.net/ows/1.1")]
        public DomainMetadataType ns100DataType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UOM", Namespace = "http://www.opengis.net/ows/1.1")]
        public DomainMetadataType ns100UOM { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReferenceSystem", Namespace = "http://www.opengis.net/ows/1.1")]
        public DomainMetadataType ns100ReferenceSystem { get; set; }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one Metadata element per item, repeated
        /// directly under the parent with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<MetadataType> ns100Metadata { get; set; }

        /// <summary>
        /// Carries no Xml attribute and has only a getter, so XmlSerializer skips it;
        /// AjaxNonSerializable keeps AjaxPro from including it when an instance of this class is
        /// itself serialized as a nested value inside another JSON_PROPS object.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // All ten members lack a DBColumn, so each is a candidate for the JSON; each is
                // added only when non-null, so an instance with nothing set yields an object with
                // no keys.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100AllowedValues != null)
                    jo.Add("ns100AllowedValues", this.ns100AllowedValues);
                if (this.ns100AnyValue != null)
                    jo.Add("ns100AnyValue", this.ns100AnyValue);
                if (this.ns100NoValues != null)
                    jo.Add("ns100NoValues", this.ns100NoValues);
                if (this.ns100ValuesReference != null)
                    jo.Add("ns100ValuesReference", this.ns100ValuesReference);
                if (this.ns100DefaultValue != null)
                    jo.Add("ns100DefaultValue", this.ns100DefaultValue);
                if (this.ns100Meaning != null)
                    jo.Add("ns100Meaning", this.ns100Meaning);
                if (this.ns100DataType != null)
                    jo.Add("ns100DataType", this.ns100DataType);
                if (this.ns100UOM != null)
                    jo.Add("ns100UOM", this.ns100UOM);
                if (this.ns100ReferenceSystem != null)
                    jo.Add("ns100ReferenceSystem", this.ns100ReferenceSystem);
                // A null list is omitted, but an empty non-null list is still added, so the JSON
                // tells "absent" apart from "present with no items".
                if (this.ns100Metadata != null)
                    jo.Add("ns100Metadata", this.ns100Metadata);
                // The keys are the C# property names with their ns100 prefix, not the XML element
                // names, so anything reading JSON_PROPS must use these names.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Content of AllowedValues: Value and Range entries are kept in two separate lists, so their
    /// relative order in the XML is not retained, and on writing all Value elements come before all
    /// Range elements.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_242")]
    public class anonymous_type_242
    {

        [System.Xml.Serialization.XmlElementAttribute("Value", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<ValueType> ns100Value { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Range", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<RangeType> ns100Range { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Both members are lists without columns, so the row holds nothing but this JSON.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100Value != null)
                    jo.Add("ns100Value", this.ns100Value);
                if (this.ns100Range != null)
                    jo.Add("ns100Range", this.ns100Range);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Empty marker type for AnyValue; with nothing to store it has no OtherContentAsJson.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_243")]
    public class anonymous_type_243
    {
    }

    /// <summary>
    /// Empty marker type for NoValues, handled the same way as the AnyValue class above.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_244")]
    public class anonymous_type_244
    {
    }

    /// <summary>
    /// Holds only scalars, and both are mapped to columns, so unlike its sibling classes it needs
    /// no JSON_PROPS property.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_245")]
    public class anonymous_type_245
    {

        /// <summary>
        /// The reference attribute is qualified with the OWS namespace, unlike version,
        /// updateSequence and name further down, whose empty Namespace makes them unqualified.
        /// </summary>
        [DORRATRO.DB.DBColumn("ns100REFERENCE", TcDescription = "http://www.opengis.net/ows/1.1:reference")]
        [System.Xml.Serialization.XmlAttributeAttribute("reference", Namespace = "http://www.opengis.net/ows/1.1")]
        public string ns100reference { get; set; }

        /// <summary>
        /// XmlText maps the text between the element's tags to Value, so one ValuesReference
        /// element fills both the reference attribute and this text.
        /// </summary>
        [DORRATRO.DB.DBColumn("VALUE", TcDescription = "Value")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// Root of a capabilities document: its two plain attributes go to columns, while the three
    /// section children are objects and go to JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("CapabilitiesBaseType")]
    public class CapabilitiesBaseType
    {
        [System.Xml.Serialization.XmlElementAttribute("ServiceIdentification", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_278 ns100ServiceIdentification { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceProvider", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_279 ns100ServiceProvider { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperationsMetadata", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_280 ns100OperationsMetadata { get; set; }

        /// <summary>
        /// An empty Namespace makes version an unqualified attribute; updateSequence below is
        /// declared the same way.
        /// </summary>
        [DORRATRO.DB.DBColumn("VERSION", TcDescription = "version")]
        [System.Xml.Serialization.XmlAttributeAttribute("version", Namespace = "")]
        public string version { get; set; }

        [DORRATRO.DB.DBColumn("UPDATESEQUENCE", TcDescription = "updateSequence")]
        [System.Xml.Serialization.XmlAttributeAttribute("updateSequence", Namespace = "")]
        public string updateSequence { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // version and updateSequence are not added here because they already have their
                // own columns, so each value is stored in one place only.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100ServiceIdentification != null)
                    jo.Add("ns100ServiceIdentification", this.ns100ServiceIdentification);
                if (this.ns100ServiceProvider != null)
                    jo.Add("ns100ServiceProvider", this.ns100ServiceProvider);
                if (this.ns100OperationsMetadata != null)
                    jo.Add("ns100OperationsMetadata", this.ns100OperationsMetadata);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
    /// <summary>
    /// Service identification section; Title, Abstract and Keywords come from DescriptionType, yet
    /// the getter below folds them into this class's JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_278")]
    public class anonymous_type_278 : DescriptionType
    {
        [System.Xml.Serialization.XmlElementAttribute("ServiceType", Namespace = "http://www.opengis.net/ows/1.1")]
        public CodeType ns100ServiceType { get; set; }

        /// <summary>
        /// ServiceTypeVersion, Profile and AccessConstraints are lists of plain strings, one item
        /// per repeated element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceTypeVersion", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100ServiceTypeVersion { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Profile", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100Profile { get; set; }

        /// <summary>
        /// Fees is the only scalar declared here and so the only column; it is left out of the JSON
        /// getter.
        /// </summary>
        [DORRATRO.DB.DBColumn("ns100FEES", TcDescription = "http://www.opengis.net/ows/1.1:Fees")]
        [System.Xml.Serialization.XmlElementAttribute("Fees", Namespace = "http://www.opengis.net/ows/1.1")]
        public string ns100Fees { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AccessConstraints", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100AccessConstraints { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The base-class members Title, Abstract and Keywords are added first, then this
                // class's own non-column members; Fees is absent because it has its own column.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100Title != null)
                    jo.Add("ns100Title", this.ns100Title);
                if (this.ns100Abstract != null)
                    jo.Add("ns100Abstract", this.ns100Abstract);
                if (this.ns100Keywords != null)
                    jo.Add("ns100Keywords", this.ns100Keywords);
                if (this.ns100ServiceType != null)
                    jo.Add("ns100ServiceType", this.ns100ServiceType);
                if (this.ns100ServiceTypeVersion != null)
                    jo.Add("ns100ServiceTypeVersion", this.ns100ServiceTypeVersion);
                if (this.ns100Profile != null)
                    jo.Add("ns100Profile", this.ns100Profile);
                if (this.ns100AccessConstraints != null)
                    jo.Add("ns100AccessConstraints", this.ns100AccessConstraints);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Service provider section; ProviderName is a column, while the site and contact objects go to
    /// JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_279")]
    public class anonymous_type_279
    {
        [DORRATRO.DB.DBColumn("ns100PROVIDERNAME", TcDescription = "http://www.opengis.net/ows/1.1:ProviderName")]
        [System.Xml.Serialization.XmlElementAttribute("ProviderName", Namespace = "http://www.opengis.net/ows/1.1")]
        public string ns100ProviderName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ProviderSite", Namespace = "http://www.opengis.net/ows/1.1")]
        public OnlineResourceType ns100ProviderSite { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceContact", Namespace = "http://www.opengis.net/ows/1.1")]
        public ResponsiblePartySubsetType ns100ServiceContact { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // ProviderName is not added, since it is stored in its own column.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100ProviderSite != null)
                    jo.Add("ns100ProviderSite", this.ns100ProviderSite);
                if (this.ns100ServiceContact != null)
                    jo.Add("ns100ServiceContact", this.ns100ServiceContact);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// Operations metadata: a list of operations plus metadata-level Parameter and Constraint
    /// lists, with ExtendedCapabilities held as a plain string column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_280")]
    public class anonymous_type_280
    {

        /// <summary>
        /// Each Operation element becomes an anonymous_type_281 item, which has Parameter and
        /// Constraint lists of its own for that single operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Operation", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<anonymous_type_281> ns100Operation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Parameter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Constraint", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Constraint { get; set; }

        [DORRATRO.DB.DBColumn("ns100EXTENDEDCAPABILITIES", TcDescription = "http://www.opengis.net/ows/1.1:ExtendedCapabilities")]
        [System.Xml.Serialization.XmlElementAttribute("ExtendedCapabilities", Namespace = "http://www.opengis.net/ows/1.1")]
        public string ns100ExtendedCapabilities { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // ExtendedCapabilities is absent from the JSON because it is a column.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100Operation != null)
                    jo.Add("ns100Operation", this.ns100Operation);
                if (this.ns100Parameter != null)
                    jo.Add("ns100Parameter", this.ns100Parameter);
                if (this.ns100Constraint != null)
                    jo.Add("ns100Constraint", this.ns100Constraint);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// One operation entry, identified by its unqualified name attribute, which is its only column;
    /// its four lists go to JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_281")]
    public class anonymous_type_281
    {

        /// <summary>
        /// One DCP item per repeated DCP element of the operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCP", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<anonymous_type_282> ns100DCP { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Parameter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Constraint", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Constraint { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace = "http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<MetadataType> ns100Metadata { get; set; }

        [DORRATRO.DB.DBColumn("NAME", TcDescription = "name")]
        [System.Xml.Serialization.XmlAttributeAttribute("name", Namespace = "")]
        public string name { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // name is skipped because it has its own column; only the four lists can appear in
                // the JSON.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100DCP != null)
                    jo.Add("ns100DCP", this.ns100DCP);
                if (this.ns100Parameter != null)
                    jo.Add("ns100Parameter", this.ns100Parameter);
                if (this.ns100Constraint != null)
                    jo.Add("ns100Constraint", this.ns100Constraint);
                if (this.ns100Metadata != null)
                    jo.Add("ns100Metadata", this.ns100Metadata);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// DCP wrapper holding a single HTTP entry, so its JSON has at most one key.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_282")]
    public class anonymous_type_282
    {

        [System.Xml.Serialization.XmlElementAttribute("HTTP", Namespace = "http://www.opengis.net/ows/1.1")]
        public anonymous_type_283 ns100HTTP { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100HTTP != null)
                    jo.Add("ns100HTTP", this.ns100HTTP);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }

    /// <summary>
    /// HTTP entry with at most one Get and one Post endpoint, each a RequestMethodType; a null one
    /// is left out, so an operation offering only Get stores just the ns100Get key.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_283")]
    public class anonymous_type_283
    {

        [System.Xml.Serialization.XmlElementAttribute("Get", Namespace = "http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Get { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Post", Namespace = "http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Post { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (this.ns100Get != null)
                    jo.Add("ns100Get", this.ns100Get);
                if (this.ns100Post != null)
                    jo.Add("ns100Post", this.ns100Post);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
