/*
 * Maps OWS 1.1 XML elements onto plain classes for XmlSerializer, and also onto database tables
 * through the DBTable and DBColumn attributes. In every class the scalar string members carry a
 * DBColumn. Complex and list members have none, and the read-only OtherContentAsJson getter packs
 * them into the single JSON_PROPS column, adding just the non-null members that have no column of
 * their own. The types nest: an operations list holds operations, each operation holds DCP
 * entries, and each DCP entry's HTTP element holds optional Get and Post request methods. The
 * getter serializes such a subtree whole. No state is shared between instances and no call order
 * is needed, because each getter reads the current property values and builds its result afresh.
 */
namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1 {
    /// <summary>
    /// XmlRoot lets this class serve as the document element Reference in the OWS 1.1 namespace
    /// when serialized on its own, while DBTable names the table its scalar columns and JSON_PROPS
    /// go to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Reference", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("ReferenceType")]
    public class ReferenceType : AbstractReferenceBaseType {
        /// <summary>
        /// Identifier is a complex CodeType, so it has no column of its own. It reaches storage
        /// twice: whole inside JSON_PROPS, and split into the two flattened IDEN_ columns further
        /// down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Identifier", Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType ns100Identifier { get; set; } // Required 



        /// <summary>
        /// List members carry no DBColumn and are stored only inside OtherContentAsJson. XmlElement
        /// on a List makes XmlSerializer write one Abstract element per item, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Abstract", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<LanguageStringType> ns100Abstract { get; set; } // Recommended 



        /// <summary>
        /// Format is a plain string, so it gets its own column, and for that reason the JSON getter
        /// below leaves it out. Adding it there as well would store the same value in two places.
        /// </summary>
        [DORRATRO.DB.DBColumn("ns100FORMAT", TcDescription = "http://www.opengis.net/ows/1.1:Format")]
        [System.Xml.Serialization.XmlElementAttribute("Format", Namespace="http://www.opengis.net/ows/1.1")]
        public string ns100Format { get; set; } // Optional 



        /// <summary>
        /// Like Abstract, this list goes only into JSON_PROPS. Each MetadataType item is serialized
        /// whole by AjaxPro when the getter runs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<MetadataType> ns100Metadata { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Builds a new JSONObject on every read, so the string always reflects the current
            // property values and nothing is cached. Reading it twice serializes the whole nested
            // tree twice.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // Only non-null members are added, so a missing member is absent from the JSON
                // rather than written as null. A non-null but empty list is still added under its
                // key. Identifier is marked Required, yet nothing here enforces that.
                if (this.ns100Identifier != null) {
                    // The key is a hand-written string that matches the property name. Renaming
                    // the property does not change the key, so keys already stored in JSON_PROPS
                    // stay as they were unless this string is changed too.
                    json.Add("ns100Identifier", this.ns100Identifier);
                } 
                if (this.ns100Abstract != null) {
                    json.Add("ns100Abstract", this.ns100Abstract);
                } 
                if (this.ns100Metadata != null) {
                    json.Add("ns100Metadata", this.ns100Metadata);
                } 
                // When every member is null, the result is the serialization of an empty
                // JSONObject. A nested object's own OtherContentAsJson is marked
                // AjaxNonSerializable, so a child's JSON_PROPS string is not embedded again inside
                // the parent's.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// The string array gives the path this column value comes from: the OWS 1.1 namespace, the
        /// Identifier element, and codeSpace on that element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/ows/1.1", "Identifier", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("IDEN_CODESPACE", TcDescription = "Unterobjekt aus Identifier -> ")]
        public string ns100Identifier_codeSpace { 
            // This property has no setter, so XmlSerializer skips it and it serves only to fill
            // the IDEN_CODESPACE column from the current Identifier.
            get { 
                // Null guard: a ReferenceType without an Identifier yields null for this column
                // instead of throwing a NullReferenceException.
                if (ns100Identifier == null) return null;
                return ns100Identifier.codeSpace; 
            } 
        }

        /// <summary>
        /// Same path as the codeSpace column above, ending at CodeTypeValue instead.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/ows/1.1", "Identifier", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("IDEN_CODETYPEVALUE", TcDescription = "Unterobjekt aus Identifier -> ")]
        public string ns100Identifier_CodeTypeValue { 
            get { 
                // Both flattened columns become null together when Identifier is absent. An
                // Identifier that is present but has a null member yields null for just that
                // column.
                if (ns100Identifier == null) return null;
                return ns100Identifier.CodeTypeValue; 
            } 
        }
    }


    /// <summary>
    /// Has no XmlRoot, so it is written only as a child element of some other type. Its Operation
    /// list holds anonymous_type_1730 items, which start the chain Operation, DCP, HTTP, then Get
    /// and Post.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1729")]
    public class anonymous_type_1729 {
        /// <summary>
        /// Each Operation item carries its own DCP, Parameter, Constraint and Metadata lists. All
        /// of them end up nested inside this class's JSON_PROPS string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Operation", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<anonymous_type_1730> ns100Operation { get; set; } // Required 



        /// <summary>
        /// Parameter and Constraint share the DomainType element type. They are kept as separate
        /// lists with separate JSON keys, so their items never mix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Parameter { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Constraint { get; set; } // Optional 



        /// <summary>
        /// ExtendedCapabilities is typed as string here, so it holds text only. Being a scalar, it
        /// gets its own column and stays out of JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumn("ns100EXTENDEDCAPABILITIES", TcDescription = "http://www.opengis.net/ows/1.1:ExtendedCapabilities")]
        [System.Xml.Serialization.XmlElementAttribute("ExtendedCapabilities", Namespace="http://www.opengis.net/ows/1.1")]
        public string ns100ExtendedCapabilities { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Serializes the three lists, and with them every nested Operation and its DCP and
            // HTTP children, into one string. ExtendedCapabilities is skipped because its column
            // already holds it.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100Operation != null) {
                    json.Add("ns100Operation", this.ns100Operation);
                } 
                if (this.ns100Parameter != null) {
                    json.Add("ns100Parameter", this.ns100Parameter);
                } 
                if (this.ns100Constraint != null) {
                    json.Add("ns100Constraint", this.ns100Constraint);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// One operation entry. Its only scalar is the name attribute, so that is the one value stored
    /// in a separate column; everything else goes into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1730")]
    public class anonymous_type_1730 {
        /// <summary>
        /// Each DCP item is an anonymous_type_1731 wrapping a single HTTP element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCP", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<anonymous_type_1731> ns100DCP { get; set; } // Required 



        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Parameter { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Constraint { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<MetadataType> ns100Metadata { get; set; } // Optional 



        /// <summary>
        /// name is written as an XML attribute rather than an element, and maps to the NAME column
        /// of this type's table.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "name")]
        [System.Xml.Serialization.XmlAttributeAttribute("name", Namespace="")]
        public string name { get; set; }



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Adds the four lists when they are set. The name attribute is left out because NAME
            // already stores it.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // DCP is added whole, so each anonymous_type_1731 item within it carries its HTTP
                // child, and that child's Get and Post request methods, into this JSON.
                if (this.ns100DCP != null) {
                    json.Add("ns100DCP", this.ns100DCP);
                } 
                if (this.ns100Parameter != null) {
                    json.Add("ns100Parameter", this.ns100Parameter);
                } 
                if (this.ns100Constraint != null) {
                    json.Add("ns100Constraint", this.ns100Constraint);
                } 
                if (this.ns100Metadata != null) {
                    json.Add("ns100Metadata", this.ns100Metadata);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Wraps exactly one HTTP element. With no scalar members, its only column is JSON_PROPS, which
    /// holds its whole content.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1731")]
    public class anonymous_type_1731 {
        [System.Xml.Serialization.XmlElementAttribute("HTTP", Namespace="http://www.opengis.net/ows/1.1")]
        public anonymous_type_1732 ns100HTTP { get; set; } // Required 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // If HTTP is null, the result is just the empty object.
                if (this.ns100HTTP != null) {
                    json.Add("ns100HTTP", this.ns100HTTP);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Holds the Get and Post request methods of one HTTP element. Both are optional
    /// RequestMethodType values, and either or both can be null.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1732")]
    public class anonymous_type_1732 {
        [System.Xml.Serialization.XmlElementAttribute("Get", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Get { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Post", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Post { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // Get and Post are checked separately, so an endpoint offering only Post produces
                // JSON with the ns100Post key alone.
                if (this.ns100Get != null) {
                    json.Add("ns100Get", this.ns100Get);
                } 
                if (this.ns100Post != null) {
                    json.Add("ns100Post", this.ns100Post);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Same members and storage rule as anonymous_type_1730, except that its DCP items are
    /// anonymous_type_1734.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1733")]
    public class anonymous_type_1733 {
        [System.Xml.Serialization.XmlElementAttribute("DCP", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<anonymous_type_1734> ns100DCP { get; set; } // Required 



        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Parameter { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Constraint { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Metadata", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<MetadataType> ns100Metadata { get; set; } // Optional 



        [DORRATRO.DB.DBColumn("NAME", TcDescription = "name")]
        [System.Xml.Serialization.XmlAttributeAttribute("name", Namespace="")]
        public string name { get; set; }



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // As in anonymous_type_1730, each DCP item is serialized with its HTTP child and
                // that child's request methods.
                if (this.ns100DCP != null) {
                    json.Add("ns100DCP", this.ns100DCP);
                } 
                if (this.ns100Parameter != null) {
                    json.Add("ns100Parameter", this.ns100Parameter);
                } 
                if (this.ns100Constraint != null) {
                    json.Add("ns100Constraint", this.ns100Constraint);
                } 
                if (this.ns100Metadata != null) {
                    json.Add("ns100Metadata", this.ns100Metadata);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Wraps one HTTP element of type anonymous_type_1735. With no scalars, JSON_PROPS is its only
    /// stored column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1734")]
    public class anonymous_type_1734 {
        [System.Xml.Serialization.XmlElementAttribute("HTTP", Namespace="http://www.opengis.net/ows/1.1")]
        public anonymous_type_1735 ns100HTTP { get; set; } // Required 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100HTTP != null) {
                    json.Add("ns100HTTP", this.ns100HTTP);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Get and Post request methods for the HTTP element of anonymous_type_1734. Each is stored in
    /// JSON_PROPS only when it is set.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1735")]
    public class anonymous_type_1735 {
        [System.Xml.Serialization.XmlElementAttribute("Get", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Get { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Post", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Post { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100Get != null) {
                    json.Add("ns100Get", this.ns100Get);
                } 
                if (this.ns100Post != null) {
                    json.Add("ns100Post", this.ns100Post);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Wraps one HTTP element of type anonymous_type_1737. Like the other HTTP wrappers, it stores
    /// everything in JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1736")]
    public class anonymous_type_1736 {
        [System.Xml.Serialization.XmlElementAttribute("HTTP", Namespace="http://www.opengis.net/ows/1.1")]
        public anonymous_type_1737 ns100HTTP { get; set; } // Required 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100HTTP != null) {
                    json.Add("ns100HTTP", this.ns100HTTP);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Optional Get and Post request methods. A null value is left out of the JSON instead of being
    /// written as null.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1737")]
    public class anonymous_type_1737 {
        [System.Xml.Serialization.XmlElementAttribute("Get", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Get { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Post", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Post { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100Get != null) {
                    json.Add("ns100Get", this.ns100Get);
                } 
                if (this.ns100Post != null) {
                    json.Add("ns100Post", this.ns100Post);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Another pair of optional Get and Post request methods, with the same JSON rule as the other
    /// Get and Post holders.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1738")]
    public class anonymous_type_1738 {
        [System.Xml.Serialization.XmlElementAttribute("Get", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Get { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Post", Namespace="http://www.opengis.net/ows/1.1")]
        public RequestMethodType ns100Post { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100Get != null) {
                    json.Add("ns100Get", this.ns100Get);
                } 
                if (this.ns100Post != null) {
                    json.Add("ns100Post", this.ns100Post);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Extends DescriptionType. The getter below also stores ns100Title, ns100Abstract and
    /// ns100Keywords, which are not declared here and so come from that base class.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1739")]
    public class anonymous_type_1739 : DescriptionType {
        [System.Xml.Serialization.XmlElementAttribute("ServiceType", Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType ns100ServiceType { get; set; } // Required 



        /// <summary>
        /// ServiceTypeVersion holds strings but is a list, so it gets no column and is stored in
        /// JSON_PROPS like the complex members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceTypeVersion", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100ServiceTypeVersion { get; set; } // Required 



        [System.Xml.Serialization.XmlElementAttribute("Profile", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100Profile { get; set; } // Optional 



        /// <summary>
        /// Fees is the only scalar here and so has its own column. It is absent from the JSON built
        /// below.
        /// </summary>
        [DORRATRO.DB.DBColumn("ns100FEES", TcDescription = "http://www.opengis.net/ows/1.1:Fees")]
        [System.Xml.Serialization.XmlElementAttribute("Fees", Namespace="http://www.opengis.net/ows/1.1")]
        public string ns100Fees { get; set; } // Optional 



        /// <summary>
        /// AccessConstraints is a list of strings, stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessConstraints", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100AccessConstraints { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // The inherited members are added first, then this class's own. If DescriptionType
                // gains another member, that member reaches JSON_PROPS only if a matching block is
                // added here.
                if (this.ns100Title != null) {
                    json.Add("ns100Title", this.ns100Title);
                } 
                if (this.ns100Abstract != null) {
                    json.Add("ns100Abstract", this.ns100Abstract);
                } 
                if (this.ns100Keywords != null) {
                    json.Add("ns100Keywords", this.ns100Keywords);
                } 
                // ServiceType is a CodeType object and is serialized whole under this key. Unlike
                // ReferenceType's Identifier, it has no flattened columns.
                if (this.ns100ServiceType != null) {
                    json.Add("ns100ServiceType", this.ns100ServiceType);
                } 
                if (this.ns100ServiceTypeVersion != null) {
                    json.Add("ns100ServiceTypeVersion", this.ns100ServiceTypeVersion);
                } 
                if (this.ns100Profile != null) {
                    json.Add("ns100Profile", this.ns100Profile);
                } 
                if (this.ns100AccessConstraints != null) {
                    json.Add("ns100AccessConstraints", this.ns100AccessConstraints);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// ProviderName is the only scalar and has its own column. ProviderSite and ServiceContact are
    /// complex objects, so they go into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1740")]
    public class anonymous_type_1740 {
        [DORRATRO.DB.DBColumn("ns100PROVIDERNAME", TcDescription = "http://www.opengis.net/ows/1.1:ProviderName")]
        [System.Xml.Serialization.XmlElementAttribute("ProviderName", Namespace="http://www.opengis.net/ows/1.1")]
        public string ns100ProviderName { get; set; } // Required 



        /// <summary>
        /// Marked Recommended, yet a null value is simply omitted from the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProviderSite", Namespace="http://www.opengis.net/ows/1.1")]
        public OnlineResourceType ns100ProviderSite { get; set; } // Recommended 



        /// <summary>
        /// ServiceContact is marked Required, but nothing checks it. When it is null, the getter
        /// just leaves the key out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceContact", Namespace="http://www.opengis.net/ows/1.1")]
        public ResponsiblePartySubsetType ns100ServiceContact { get; set; } // Required 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100ProviderSite != null) {
                    json.Add("ns100ProviderSite", this.ns100ProviderSite);
                } 
                if (this.ns100ServiceContact != null) {
                    json.Add("ns100ServiceContact", this.ns100ServiceContact);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// XmlRoot lets this class be the document element Capabilities. Its JSON also covers three
    /// members it does not declare, which therefore come from CapabilitiesBaseType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Capabilities", Namespace="http://www.opengis.net/ows/1.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("CapabilitiesType")]
    public class CapabilitiesType : CapabilitiesBaseType {
        /// <summary>
        /// Contents is declared as ContentsBaseType, so any object assigned here is serialized
        /// through that property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Contents", Namespace="http://www.opengis.net/ows/1.1")]
        public ContentsBaseType ns100Contents { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // ServiceIdentification, ServiceProvider and OperationsMetadata are inherited.
                // Each is stored as a whole nested tree, so the service description, provider and
                // every operation with its endpoints all land in this one JSON_PROPS string.
                if (this.ns100ServiceIdentification != null) {
                    json.Add("ns100ServiceIdentification", this.ns100ServiceIdentification);
                } 
                if (this.ns100ServiceProvider != null) {
                    json.Add("ns100ServiceProvider", this.ns100ServiceProvider);
                } 
                if (this.ns100OperationsMetadata != null) {
                    json.Add("ns100OperationsMetadata", this.ns100OperationsMetadata);
                } 
                if (this.ns100Contents != null) {
                    json.Add("ns100Contents", this.ns100Contents);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Same members and storage split as anonymous_type_1739. Title, Abstract and Keywords again
    /// come from DescriptionType.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1742")]
    public class anonymous_type_1742 : DescriptionType {
        [System.Xml.Serialization.XmlElementAttribute("ServiceType", Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType ns100ServiceType { get; set; } // Required 



        [System.Xml.Serialization.XmlElementAttribute("ServiceTypeVersion", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100ServiceTypeVersion { get; set; } // Required 



        [System.Xml.Serialization.XmlElementAttribute("Profile", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100Profile { get; set; } // Optional 



        [DORRATRO.DB.DBColumn("ns100FEES", TcDescription = "http://www.opengis.net/ows/1.1:Fees")]
        [System.Xml.Serialization.XmlElementAttribute("Fees", Namespace="http://www.opengis.net/ows/1.1")]
        public string ns100Fees { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("AccessConstraints", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<string> ns100AccessConstraints { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                // The inherited members are added first, as in anonymous_type_1739. Fees stays in
                // its own column and does not appear here.
                if (this.ns100Title != null) {
                    json.Add("ns100Title", this.ns100Title);
                } 
                if (this.ns100Abstract != null) {
                    json.Add("ns100Abstract", this.ns100Abstract);
                } 
                if (this.ns100Keywords != null) {
                    json.Add("ns100Keywords", this.ns100Keywords);
                } 
                if (this.ns100ServiceType != null) {
                    json.Add("ns100ServiceType", this.ns100ServiceType);
                } 
                if (this.ns100ServiceTypeVersion != null) {
                    json.Add("ns100ServiceTypeVersion", this.ns100ServiceTypeVersion);
                } 
                if (this.ns100Profile != null) {
                    json.Add("ns100Profile", this.ns100Profile);
                } 
                if (this.ns100AccessConstraints != null) {
                    json.Add("ns100AccessConstraints", this.ns100AccessConstraints);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Same shape as anonymous_type_1740: ProviderName in a column, ProviderSite and ServiceContact
    /// in JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1743")]
    public class anonymous_type_1743 {
        [DORRATRO.DB.DBColumn("ns100PROVIDERNAME", TcDescription = "http://www.opengis.net/ows/1.1:ProviderName")]
        [System.Xml.Serialization.XmlElementAttribute("ProviderName", Namespace="http://www.opengis.net/ows/1.1")]
        public string ns100ProviderName { get; set; } // Required 



        [System.Xml.Serialization.XmlElementAttribute("ProviderSite", Namespace="http://www.opengis.net/ows/1.1")]
        public OnlineResourceType ns100ProviderSite { get; set; } // Recommended 



        [System.Xml.Serialization.XmlElementAttribute("ServiceContact", Namespace="http://www.opengis.net/ows/1.1")]
        public ResponsiblePartySubsetType ns100ServiceContact { get; set; } // Required 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100ProviderSite != null) {
                    json.Add("ns100ProviderSite", this.ns100ProviderSite);
                } 
                if (this.ns100ServiceContact != null) {
                    json.Add("ns100ServiceContact", this.ns100ServiceContact);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }


    /// <summary>
    /// Same shape as anonymous_type_1729, except that its Operation items are anonymous_type_1745.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("anonymous_type_1744")]
    public class anonymous_type_1744 {
        [System.Xml.Serialization.XmlElementAttribute("Operation", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<anonymous_type_1745> ns100Operation { get; set; } // Required 



        [System.Xml.Serialization.XmlElementAttribute("Parameter", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Parameter { get; set; } // Optional 



        [System.Xml.Serialization.XmlElementAttribute("Constraint", Namespace="http://www.opengis.net/ows/1.1")]
        public System.Collections.Generic.List<DomainType> ns100Constraint { get; set; } // Optional 



        [DORRATRO.DB.DBColumn("ns100EXTENDEDCAPABILITIES", TcDescription = "http://www.opengis.net/ows/1.1:ExtendedCapabilities")]
        [System.Xml.Serialization.XmlElementAttribute("ExtendedCapabilities", Namespace="http://www.opengis.net/ows/1.1")]
        public string ns100ExtendedCapabilities { get; set; } // Optional 



        /// <summary>
        /// Nicht für Ajax verfügbar
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Stores Operation, Parameter and Constraint whole. ExtendedCapabilities is skipped
            // because its own column already holds it.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
    
                if (this.ns100Operation != null) {
                    json.Add("ns100Operation", this.ns100Operation);
                } 
                if (this.ns100Parameter != null) {
                    json.Add("ns100Parameter", this.ns100Parameter);
                } 
                if (this.ns100Constraint != null) {
                    json.Add("ns100Constraint", this.ns100Constraint);
                } 
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
