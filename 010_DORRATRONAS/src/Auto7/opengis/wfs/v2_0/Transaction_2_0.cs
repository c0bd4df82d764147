namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0 {
    
    
    /// <summary>
    /// This is one stored query definition. Its identifier is a column, and all nested descriptive
    /// content goes into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("StoredQueryDescriptionType")]
    public class StoredQueryDescriptionType
    {

        /// <summary>
        /// These lists may hold one entry per language. Each entry keeps its xml:lang attribute
        /// next to its text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Title", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<anonymous_type_1849> wfs_Title { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Abstract", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<anonymous_type_1850> wfs_Abstract { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.ows.v1_1.MetadataType> ns100Metadata { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<ParameterExpressionType> wfs_Parameter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("QueryExpressionText", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<QueryExpressionTextType> wfs_QueryExpressionText { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("ID", TcDescription = "id")]
        [System.Xml.Serialization.XmlAttributeAttribute("id", Namespace="")]
        public string id { get; set; }


        /// <summary>
        /// Da man <see cref="StoredQueryDescriptionType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="StoredQueryDescriptionType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // This property has a getter only. It is rebuilt from the lists on every read, so a
            // value written to the JSON_PROPS column is never assigned back into them here.
            get
            {
                // Only the nested members go into this object. The id attribute has its own ID
                // column and is left out, so no value is stored twice.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // A member is written only when the list is not null. An empty list is still
                // written as []. When every member is null, the result is an empty JSON object,
                // not null.
                if (wfs_Title != null) { jo.Add("wfs_Title", (object)wfs_Title); }
                if (wfs_Abstract != null) { jo.Add("wfs_Abstract", (object)wfs_Abstract); }
                if (ns100Metadata != null) { jo.Add("ns100Metadata", (object)ns100Metadata); }
                if (wfs_Parameter != null) { jo.Add("wfs_Parameter", (object)wfs_Parameter); }
                if (wfs_QueryExpressionText != null) { jo.Add("wfs_QueryExpressionText", (object)wfs_QueryExpressionText); }
                // The JSON keys are the C# member names, not the XML element names. Renaming a
                // member changes the key and makes earlier stored JSON no longer match.
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
        
    }
    
    /// <summary>
    /// This is a language-tagged text element. The lang attribute is in the XML namespace, and the
    /// text content maps to Value.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1849")]
    public class anonymous_type_1849 {
        
        /// <summary>
        /// This column keeps the lang attribute of the reserved XML namespace, with the namespace
        /// prefix folded into the column name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }

        /// <summary>
        /// With XmlText, the element body binds here and not to a child element.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("VALUE", TcDescription = "Value")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    /// <summary>
    /// This has the same shape as anonymous_type_1849 but is mapped to its own table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1850")]
    public class anonymous_type_1850 {
        
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }

        [DORRATRO.DB.DBColumnAttribute("VALUE", TcDescription = "Value")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ParameterExpressionType")]
    public class ParameterExpressionType {
        
        [System.Xml.Serialization.XmlElementAttribute("Title", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<anonymous_type_1852> wfs_Title { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Abstract", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<anonymous_type_1853> wfs_Abstract { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.ows.v1_1.MetadataType> ns100Metadata { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = "name")]
        [System.Xml.Serialization.XmlAttributeAttribute("name", Namespace="")]
        public string name { get; set; }
        
        /// <summary>
        /// The type is kept as a qualified name. Its namespace and local name are resolved against
        /// the prefixes in scope in the XML.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TYPE", TcDescription = "type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="")]
        public System.Xml.XmlQualifiedName type { get; set; }


        /// <summary>
        /// Da man <see cref="ParameterExpressionType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="ParameterExpressionType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The name and type attributes have their own columns and are left out of this
                // object. Title, Abstract and Metadata appear only when they are non-null.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (wfs_Title != null) { jo.Add("wfs_Title", (object)wfs_Title); }
                if (wfs_Abstract != null) { jo.Add("wfs_Abstract", (object)wfs_Abstract); }
                if (ns100Metadata != null) { jo.Add("ns100Metadata", (object)ns100Metadata); }
                // With all three lists null, this serializes an empty object.
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
    }
    
    /// <summary>
    /// This has the same shape as the other Title and Abstract types and has its own table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1852")]
    public class anonymous_type_1852 {
        
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }

        [DORRATRO.DB.DBColumnAttribute("VALUE", TcDescription = "Value")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    /// <summary>
    /// This has the same shape as the other Title and Abstract types and has its own table.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1853")]
    public class anonymous_type_1853 {
        
        [DORRATRO.DB.DBColumnAttribute("ns114LANG", TcDescription = "http://www.w3.org/XML/1998/namespace:lang")]
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace="http://www.w3.org/XML/1998/namespace")]
        public string ns114lang { get; set; }

        [DORRATRO.DB.DBColumnAttribute("VALUE", TcDescription = "Value")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    /// <summary>
    /// Only the two attributes are mapped. No member takes the element body.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("QueryExpressionTextType")]
    public class QueryExpressionTextType {
        
        [DORRATRO.DB.DBColumnAttribute("LANGUAGE", TcDescription = "language")]
        [System.Xml.Serialization.XmlAttributeAttribute("language", Namespace="")]
        public string language { get; set; }
        
        /// <summary>
        /// The attribute is a non-nullable bool. When it is absent from the XML, it reads as false,
        /// and a false value is stored the same way as an explicit false.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ISPRIVATE", TcDescription = "isPrivate")]
        [System.Xml.Serialization.XmlAttributeAttribute("isPrivate", Namespace="")]
        public bool isPrivate { get; set; }
    }
    
    /// <summary>
    /// This is a CreateStoredQuery request. The base request members come from BaseRequestType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CreateStoredQuery", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("CreateStoredQueryType")]
    public class CreateStoredQueryType : BaseRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute("StoredQueryDefinition", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<StoredQueryDescriptionType> wfs_StoredQueryDefinition { get; set; }

        /// <summary>
        /// Da man <see cref="CreateStoredQueryType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="CreateStoredQueryType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // The stored query definitions nest their own lists. Each definition is serialized
                // with all of its public members as a whole into this one JSON value.
                if (wfs_StoredQueryDefinition != null) { jo.Add("wfs_StoredQueryDefinition", (object)wfs_StoredQueryDefinition); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
    }
    
    /// <summary>
    /// All content, the status attribute, comes from ExecutionStatusType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CreateStoredQueryResponse", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("CreateStoredQueryResponseType")]
    public class CreateStoredQueryResponseType : ExecutionStatusType {
    }
    
    /// <summary>
    /// Two roots share this class. It is the root for DropStoredQueryResponse and also the base of
    /// CreateStoredQueryResponseType, which adds only its own root and table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DropStoredQueryResponse", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ExecutionStatusType")]
    public class ExecutionStatusType {
        
        /// <summary>
        /// This is the only column of this class and of CreateStoredQueryResponseType.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("STATUS", TcDescription = "status")]
        [System.Xml.Serialization.XmlAttributeAttribute("status", Namespace="")]
        public string status { get; set; }
    }
    
    /// <summary>
    /// This adds nothing to BaseRequestType and exists only for its own table mapping.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1859")]
    public class anonymous_type_1859 : BaseRequestType {
    }
    
    /// <summary>
    /// This is a LockFeature request. The queries that select the features to lock are held only in
    /// the JSON column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LockFeature", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("LockFeatureType")]
    public class LockFeatureType : BaseRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute("AbstractQueryExpression", Namespace="http://www.opengis.net/fes/2.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.fes.v2_0.AbstractQueryExpressionType> ns9AbstractQueryExpression { get; set; }

        /// <summary>
        /// Da man <see cref="LockFeatureType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="LockFeatureType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Query expressions are held as the abstract fes type. This JSON shows whatever
                // runtime objects the list holds.
                if (ns9AbstractQueryExpression != null) { jo.Add("ns9AbstractQueryExpression", (object)ns9AbstractQueryExpression); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
    }
    
    /// <summary>
    /// This is the response to LockFeature. It reports the lock identifier and which features were
    /// or were not locked.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LockFeatureResponse", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("LockFeatureResponseType")]
    public class LockFeatureResponseType {
        
        [System.Xml.Serialization.XmlElementAttribute("FeaturesLocked", Namespace="http://www.opengis.net/wfs/2.0")]
        public FeaturesLockedType wfs_FeaturesLocked { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FeaturesNotLocked", Namespace="http://www.opengis.net/wfs/2.0")]
        public FeaturesNotLockedType wfs_FeaturesNotLocked { get; set; }
        
        /// <summary>
        /// The lockId attribute has its own column. The locked and unlocked resource sets go only
        /// into the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("LOCKID", TcDescription = "lockId")]
        [System.Xml.Serialization.XmlAttributeAttribute("lockId", Namespace="")]
        public string lockId { get; set; }
        
        /// <summary>
        /// Da man <see cref="LockFeatureResponseType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="LockFeatureResponseType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Either set may be missing. Each one is added only when present, so a response
                // with no locked features has no wfs_FeaturesLocked key.
                if (wfs_FeaturesLocked != null) { jo.Add("wfs_FeaturesLocked", (object)wfs_FeaturesLocked); }
                if (wfs_FeaturesNotLocked != null) { jo.Add("wfs_FeaturesNotLocked", (object)wfs_FeaturesNotLocked); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
    }
    
    /// <summary>
    /// This is the set of features that were locked.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FeaturesLockedType")]
    public class FeaturesLockedType {
        
        /// <summary>
        /// This holds a single ResourceId, not a list. Only one ResourceId element maps to this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResourceId", Namespace="http://www.opengis.net/fes/2.0")]
        public DORRATRO.NAS.Auto7.opengis.fes.v2_0.ResourceIdType ns9ResourceId { get; set; }

        /// <summary>
        /// Da man <see cref="FeaturesLockedType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="FeaturesLockedType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // An empty object is written when ResourceId is null.
                if (ns9ResourceId != null) { jo.Add("ns9ResourceId", (object)ns9ResourceId); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
    }
    
    /// <summary>
    /// This is the set of features that could not be locked.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("FeaturesNotLockedType")]
    public class FeaturesNotLockedType {
        
        /// <summary>
        /// This holds a single ResourceId, as in FeaturesLockedType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResourceId", Namespace="http://www.opengis.net/fes/2.0")]
        public DORRATRO.NAS.Auto7.opengis.fes.v2_0.ResourceIdType ns9ResourceId { get; set; }

        /// <summary>
        /// Da man <see cref="FeaturesNotLockedType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="FeaturesNotLockedType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (ns9ResourceId != null) { jo.Add("ns9ResourceId", (object)ns9ResourceId); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
    }
    
    /// <summary>
    /// This adds nothing to its base. It only gives the Insert action its root element and table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Insert", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("InsertType")]
    public class InsertType : AbstractTransactionActionType {
    }
    
    /// <summary>
    /// This is an Update action. It holds the property changes and the filter that selects the
    /// features they apply to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Update", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("UpdateType")]
    public class UpdateType : AbstractTransactionActionType {
        
        /// <summary>
        /// Each entry pairs a value reference with a new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Property", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<PropertyType> wfs_Property { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Filter", Namespace="http://www.opengis.net/fes/2.0")]
        public DORRATRO.NAS.Auto7.opengis.fes.v2_0.FilterType ns9Filter { get; set; }


        /// <summary>
        /// Da man <see cref="UpdateType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="UpdateType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // The property list and the filter are both kept in the JSON. The filter function
                // name is also copied into FILT_FUNC_NAME.
                if (wfs_Property != null) { jo.Add("wfs_Property", (object)wfs_Property); }
                if (ns9Filter != null) { jo.Add("ns9Filter", (object)ns9Filter); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
        
        /// <summary>
        /// The path pairs each namespace with a local name, from Filter to Function to the
        /// unqualified name attribute. Its only job is to fill the FILT_FUNC_NAME column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/fes/2.0","Filter","http://www.opengis.net/fes/2.0","Function","","name"})]
        [DORRATRO.DB.DBColumnAttribute("FILT_FUNC_NAME", TcDescription = "Unterobjekt aus Filter -> Function -> ")]
        public string ns9Filter_ns9Function_name
        {
            get
            {
                // The two null checks run from the outside in. The column gets null when either
                // the Filter or its Function is missing, so a missing Function never throws.
                if ((this.ns9Filter == null)||(this.ns9Filter.ns9Function==null))
                {
                    return null;
                }
                else {return this.ns9Filter.ns9Function.name;}
            }
        }
        
        /// <summary>
        /// The typeName attribute is in the wfs namespace, not unqualified like the other
        /// attributes in this file. A typeName without that namespace does not bind to this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("typeName", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Xml.XmlQualifiedName typeName { get; set; }
    }
    
    /// <summary>
    /// This is one property change inside an Update action.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Property", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("PropertyType")]
    public class PropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("ValueReference", Namespace="http://www.opengis.net/wfs/2.0")]
        public anonymous_type_1867 wfs_ValueReference { get; set; }

        /// <summary>
        /// The Value element is held as a plain string, so only the text content of the element is
        /// kept here.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("wfs_VALUE", TcDescription = "http://www.opengis.net/wfs/2.0:Value")]
        [System.Xml.Serialization.XmlElementAttribute("Value", Namespace="http://www.opengis.net/wfs/2.0")]
        public string wfs_Value { get; set; }

        /// <summary>
        /// Da man <see cref="PropertyType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="PropertyType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Only ValueReference goes into the JSON. Value is a plain string with its own
                // wfs_VALUE column. The action and text of ValueReference are also copied into
                // VALU_ACTION and VALU_VALUE, so they are stored both there and in the JSON.
                if (wfs_ValueReference != null) { jo.Add("wfs_ValueReference", (object)wfs_ValueReference); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
        
        /// <summary>
        /// The enum is stored as a string up to 255 characters long, as the explicit DbType.String
        /// and length show. Renaming an enum member changes the value stored in the column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/wfs/2.0","ValueReference","","action"})]
        [DORRATRO.DB.DBColumnAttribute("VALU_ACTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ValueReference -> ")]
        public UpdateActionType wfs_ValueReference_action
        {
            get
            {
                // The action is an enum and cannot be null. A missing ValueReference therefore
                // yields UndefinedDefault, and the VALU_ACTION column cannot tell that apart from
                // an action that is really UndefinedDefault.
                if ((this.wfs_ValueReference == null))
                {
                    return DORRATRO.NAS.Auto7.opengis.wfs.v2_0.UpdateActionType.UndefinedDefault;
                }
                else {return this.wfs_ValueReference.action;}
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/wfs/2.0","ValueReference","","Value"})]
        [DORRATRO.DB.DBColumnAttribute("VALU_VALUE", TcDescription = "Unterobjekt aus ValueReference -> ")]
        public string wfs_ValueReference_Value
        {
            get
            {
                // Unlike the action column, this one gets null when ValueReference is missing.
                if ((this.wfs_ValueReference == null))
                {
                    return null;
                }
                else {return this.wfs_ValueReference.Value;}
            }
        }
    }
    
    /// <summary>
    /// The value reference text with its update action attribute.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1867")]
    public class anonymous_type_1867 {
        
        /// <summary>
        /// The action is stored as its string name, up to 255 characters long.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ACTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ACTION")]
        [System.Xml.Serialization.XmlAttributeAttribute("action", Namespace="")]
        public UpdateActionType action { get; set; }

        [DORRATRO.DB.DBColumnAttribute("VALUE", TcDescription = "Value")]
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    /// <summary>
    /// This is a Replace action. It holds the filter and the replacing feature.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Replace", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("ReplaceType")]
    public class ReplaceType : AbstractTransactionActionType {
        
        [System.Xml.Serialization.XmlElementAttribute("Filter", Namespace="http://www.opengis.net/fes/2.0")]
        public DORRATRO.NAS.Auto7.opengis.fes.v2_0.FilterType ns9Filter { get; set; }

        /// <summary>
        /// Da man <see cref="ReplaceType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="ReplaceType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Only the filter is serialized here.
                if (ns9Filter != null) { jo.Add("ns9Filter", (object)ns9Filter); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
        
        /// <summary>
        /// This uses the same column name and the same null handling as UpdateType and DeleteType,
        /// so the three action tables all expose the filter function name the same way.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/fes/2.0","Filter","http://www.opengis.net/fes/2.0","Function","","name"})]
        [DORRATRO.DB.DBColumnAttribute("FILT_FUNC_NAME", TcDescription = "Unterobjekt aus Filter -> Function -> ")]
        public string ns9Filter_ns9Function_name
        {
            get
            {
                if ((this.ns9Filter == null)||(this.ns9Filter.ns9Function==null))
                {
                    return null;
                }
                else {return this.ns9Filter.ns9Function.name;}
            }
        }

        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureType gml_AbstractFeature { get; set; }
    }
    
    /// <summary>
    /// This is a Delete action. It holds the filter and the target type name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Delete", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("DeleteType")]
    public class DeleteType : AbstractTransactionActionType {
        
        [System.Xml.Serialization.XmlElementAttribute("Filter", Namespace="http://www.opengis.net/fes/2.0")]
        public DORRATRO.NAS.Auto7.opengis.fes.v2_0.FilterType ns9Filter { get; set; }


        /// <summary>
        /// Da man <see cref="DeleteType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="DeleteType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if (ns9Filter != null) { jo.Add("ns9Filter", (object)ns9Filter); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
        
        /// <summary>
        /// This returns null when either the Filter or its Function is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/fes/2.0","Filter","http://www.opengis.net/fes/2.0","Function","","name"})]
        [DORRATRO.DB.DBColumnAttribute("FILT_FUNC_NAME", TcDescription = "Unterobjekt aus Filter -> Function -> ")]
        public string ns9Filter_ns9Function_name
        {
            get
            {
                if ((this.ns9Filter == null)||(this.ns9Filter.ns9Function==null))
                {
                    return null;
                }
                else {return this.ns9Filter.ns9Function.name;}
            }
        }
        
        /// <summary>
        /// As in UpdateType, the attribute is namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("typeName", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Xml.XmlQualifiedName typeName { get; set; }
    }
    
    /// <summary>
    /// This adds nothing to its base. It only gives the Native action its root element and table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Native", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("NativeType")]
    public class NativeType : AbstractTransactionActionType {
    }
    
    /// <summary>
    /// This is the response to a Transaction. It holds the summary counts and the per-action
    /// results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TransactionResponse", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TransactionResponseType")]
    public class TransactionResponseType {
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionSummary", Namespace="http://www.opengis.net/wfs/2.0")]
        public TransactionSummaryType wfs_TransactionSummary { get; set; }

        /// <summary>
        /// Insert, update and replace results share one type. The element name alone decides which
        /// member is bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InsertResults", Namespace="http://www.opengis.net/wfs/2.0")]
        public ActionResultsType wfs_InsertResults { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UpdateResults", Namespace="http://www.opengis.net/wfs/2.0")]
        public ActionResultsType wfs_UpdateResults { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReplaceResults", Namespace="http://www.opengis.net/wfs/2.0")]
        public ActionResultsType wfs_ReplaceResults { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("VERSION", TcDescription = "version")]
        [System.Xml.Serialization.XmlAttributeAttribute("version", Namespace="")]
        public string version { get; set; }

        /// <summary>
        /// Da man <see cref="TransactionResponseType"/> in einer anderen Form als die ursprüngliche XML-Form benötigt,
        /// sind hier alle Objekt-Attribute, Wert-Attribute und -Element als JSON serialisiert.
        /// Wird diese Property angefordert, werden alle anderen außen vor gelassen.
        /// Im Umkehrschluss ist gewährleistet, dass, falls sich die XML-Struktur erweitert,
        /// trotzdem der Inhalt in der JSON-Repräsentation von <see cref="TransactionResponseType"/> erhalten bleibt.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // The version attribute has its own column and is not part of this object.
                if (wfs_TransactionSummary != null) { jo.Add("wfs_TransactionSummary", (object)wfs_TransactionSummary); }
                if (wfs_InsertResults != null) { jo.Add("wfs_InsertResults", (object)wfs_InsertResults); }
                if (wfs_UpdateResults != null) { jo.Add("wfs_UpdateResults", (object)wfs_UpdateResults); }
                if (wfs_ReplaceResults != null) { jo.Add("wfs_ReplaceResults", (object)wfs_ReplaceResults); }
                string strReturn = AjaxPro.JavaScriptSerializer.Serialize(jo);
                return strReturn;
            }
        }
        
        /// <summary>
        /// The four TRAN_TOTAL columns copy the counts out of TransactionSummary. The whole summary
        /// is also kept in the JSON, so these columns serve queries and the JSON holds the full
        /// content.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/wfs/2.0","TransactionSummary","http://www.opengis.net/wfs/2.0","totalInserted"})]
        [DORRATRO.DB.DBColumnAttribute("TRAN_TOTALINSERTED", TcDescription = "Unterobjekt aus TransactionSummary -> ")]
        public ulong? wfs_TransactionSummary_wfs_totalInserted
        {
            get
            {
                // Each total is null when the TransactionSummary element is missing, so the column
                // stays NULL. It does not read as zero.
                if ((this.wfs_TransactionSummary == null))
                {
                    return null;
                }
                else {return this.wfs_TransactionSummary.wfs_totalInserted;}
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/wfs/2.0","TransactionSummary","http://www.opengis.net/wfs/2.0","totalUpdated"})]
        [DORRATRO.DB.DBColumnAttribute("TRAN_TOTALUPDATED", TcDescription = "Unterobjekt aus TransactionSummary -> ")]
        public ulong? wfs_TransactionSummary_wfs_totalUpdated
        {
            get
            {
                if ((this.wfs_TransactionSummary == null))
                {
                    return null;
                }
                else {return this.wfs_TransactionSummary.wfs_totalUpdated;}
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/wfs/2.0","TransactionSummary","http://www.opengis.net/wfs/2.0","totalReplaced"})]
        [DORRATRO.DB.DBColumnAttribute("TRAN_TOTALREPLACED", TcDescription = "Unterobjekt aus TransactionSummary -> ")]
        public ulong? wfs_TransactionSummary_wfs_totalReplaced
        {
            get
            {
                if ((this.wfs_TransactionSummary == null))
                {
                    return null;
                }
                else {return this.wfs_TransactionSummary.wfs_totalReplaced;}
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/wfs/2.0","TransactionSummary","http://www.opengis.net/wfs/2.0","totalDeleted"})]
        [DORRATRO.DB.DBColumnAttribute("TRAN_TOTALDELETED", TcDescription = "Unterobjekt aus TransactionSummary -> ")]
        public ulong? wfs_TransactionSummary_wfs_totalDeleted
        {
            get
            {
                if ((this.wfs_TransactionSummary == null))
                {
                    return null;
                }
                else {return this.wfs_TransactionSummary.wfs_totalDeleted;}
            }
        }
    }
}
