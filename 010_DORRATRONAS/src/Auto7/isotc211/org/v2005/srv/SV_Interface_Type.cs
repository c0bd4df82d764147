/*
 * Maps an SV_Interface element of the srv namespace onto XML, through the XmlSerializer
 * attributes, and onto one row of a database table, through the DB attributes. The three settable
 * properties typeName, operation and theSV_PortSpecification hold the child element objects and
 * are the only state this class declares; every other member is a get-only property computed from
 * them on each read. Each flattened getter walks a fixed chain of child objects, tests each link
 * for null from the outermost inward, and returns a fallback (null, false or an UndefinedDefault
 * enum member) at the first absent link, so a partly filled tree never throws. OtherContentAsJson
 * stores the three child objects whole as JSON in one column, while the flattened getters give
 * selected leaf values their own columns, so assigning a child property changes every column
 * derived from it at the next read.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
    #pragma warning disable
    
    
    /// <summary>
    /// XmlRoot names the element SV_Interface in the srv namespace when an instance is serialized
    /// as a document root, and DBTable ties the type to the table SV_Interface_Type. The class
    /// declares no constructor, so a new instance has all three child properties null; until a
    /// caller assigns them, every flattened column reads its fallback value and OtherContentAsJson
    /// builds an object with no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SV_Interface", Namespace="http://www.isotc211.org/2005/srv")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("NDependRules", "RuleViolationSource", Justification="Namespace is based on thirdparty source")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("SV_Interface_Type")]
    public class SV_Interface_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        
        /// <summary>
        /// Holds the typeName child as a single object, not a list, which XmlSerializer writes as
        /// element typeName in the srv namespace. Every getter whose name begins ns85typeName_
        /// reads through this reference, so assigning a different object, or null, changes all of
        /// those columns and the ns85typeName key of OtherContentAsJson together at their next
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typeName", Namespace="http://www.isotc211.org/2005/srv")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.TypeName_PropertyType ns85typeName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the operation child, the root of the deepest chains in the class: operation, then
        /// SV_Operation, then either operationName or parameter and further objects below them.
        /// Every getter named ns85operation_ dereferences this property first, so a null here makes
        /// each of them return its fallback at the first test without touching any nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operation", Namespace="http://www.isotc211.org/2005/srv")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_Operation_PropertyType ns85operation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the theSV_PortSpecification child, from which the getters named
        /// ns85theSV_PortSpecification_ read the port specification's own xlink attributes, its
        /// binding code list, its address URL and the nested port with its id and uuid. A null here
        /// makes each of those getters return its fallback at the first test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("theSV_PortSpecification", Namespace="http://www.isotc211.org/2005/srv")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_PortSpecification_PropertyType ns85theSV_PortSpecification
        {
            get;
            set;
        }

        /// <summary>
        /// Supplies the JSON_PROPS column. Its German TcDescription says it holds all properties
        /// except those stored in their own DB columns, as one JSON object; in this class that
        /// means the three child objects themselves, stored whole. The property is get-only, so
        /// nothing in this class parses the stored JSON back into the three child properties, and
        /// it carries AjaxPro's AjaxNonSerializable marker.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                // Each child is added only when it is non-null, under its C# property name such as
                // ns85typeName rather than the XML element name, so a reader of the JSON must use
                // those keys. For example, with only operation set, the object gets the single key
                // ns85operation and the other two keys are absent rather than present with null.
                // The object is rebuilt and serialized on every read, with no caching, so the text
                // always reflects the current child objects.
                AjaxPro.JSONObject o = new AjaxPro.JSONObject(); if ((ns85typeName != null)) { o.Add("ns85typeName", ns85typeName); } if ((ns85operation != null)) { o.Add("ns85operation", ns85operation); } if ((ns85theSV_PortSpecification != null)) { o.Add("ns85theSV_PortSpecification", ns85theSV_PortSpecification); } return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        
        /// <summary>
        /// Copies the xlink type attribute of typeName into column TYPE_TYPE. Column names here
        /// join the first four letters of each path step in upper case and keep the final step
        /// whole: typeName gives TYPE, and the final step type stays TYPE. The XsdCodeXPathInfo
        /// arguments list the same path as namespace and name pairs, here the srv element typeName
        /// and then the xlink attribute type. XmlSerializer leaves get-only properties such as this
        /// one out of the XML, so flattened values exist only as columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus typeName -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85typeName_xlink_type
        {
            get
            {
                // With typeName absent there is no attribute to read; typeType is an enum and
                // cannot be null, so its UndefinedDefault member is returned and is what the
                // column receives.
                if ((this.ns85typeName == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85typeName.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads typeName's xlink href into column TYPE_HREF, returning null when typeName is
        /// absent. A null in the column therefore covers two cases, no typeName at all or a
        /// typeName whose href is null, and readers of the column cannot tell them apart. String
        /// columns such as this one give no DbType or length hint in their DBColumn attribute,
        /// unlike the enum columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_HREF", TcDescription="Unterobjekt aus typeName -> ")]
        public string ns85typeName_xlink_href
        {
            get
            {
                if ((this.ns85typeName == null))
                {
                    return null;
                }
                return this.ns85typeName.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the role attribute of typeName into TYPE_ROLE through the same one-step null test.
        /// The last XPath pair joins the xlink namespace with role, matching the xlink_role member
        /// the getter reads, so the attribute and the getter describe one path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_ROLE", TcDescription="Unterobjekt aus typeName -> ")]
        public string ns85typeName_xlink_role
        {
            get
            {
                if ((this.ns85typeName == null))
                {
                    return null;
                }
                return this.ns85typeName.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads arcrole into TYPE_ARCROLE. Because the last path step is kept whole, the column
        /// gets ARCROLE rather than a four-letter ARCR; the same rule keeps HREF, ROLE and TITLE
        /// intact in the other xlink columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_ARCROLE", TcDescription="Unterobjekt aus typeName -> ")]
        public string ns85typeName_xlink_arcrole
        {
            get
            {
                if ((this.ns85typeName == null))
                {
                    return null;
                }
                return this.ns85typeName.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads title into TYPE_TITLE, null when typeName is absent. A further typeName getter
        /// would follow the same shape: a null test on ns85typeName, then the member read, with a
        /// fallback that matches the result type, plus XPath and DBColumn attributes naming the
        /// same path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_TITLE", TcDescription="Unterobjekt aus typeName -> ")]
        public string ns85typeName_xlink_title
        {
            get
            {
                if ((this.ns85typeName == null))
                {
                    return null;
                }
                return this.ns85typeName.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads the xlink show attribute, typed as the showType enum, into TYPE_SHOW. Like the
        /// other enum columns it is declared with DbType.String and a length hint of 255, and an
        /// absent typeName yields showType.UndefinedDefault rather than null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus typeName -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85typeName_xlink_show
        {
            get
            {
                if ((this.ns85typeName == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85typeName.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads xlink actuate as actuateType into TYPE_ACTUATE, with actuateType.UndefinedDefault
        /// when typeName is absent. Each of the three xlink enums has its own UndefinedDefault
        /// member, so the fallback in every enum getter must match that getter's return type or the
        /// code will not compile.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus typeName -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85typeName_xlink_actuate
        {
            get
            {
                if ((this.ns85typeName == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85typeName.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads uuidref into TYPE_UUIDREF, null when typeName is absent. Its XPath pair has an
        /// empty namespace where the xlink attributes name the xlink namespace, and this holds for
        /// every uuidref column in the class.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_UUIDREF", TcDescription="Unterobjekt aus typeName -> ")]
        public string ns85typeName_uuidref
        {
            get
            {
                if ((this.ns85typeName == null))
                {
                    return null;
                }
                return this.ns85typeName.uuidref;
            }
        }
        
        /// <summary>
        /// Follows typeName, then its gco TypeName, then that object's aName, and returns the aName
        /// Value text into TYPE_TYPE_ANAM_VALUE. The XPath lists those three steps and ends with an
        /// empty-namespace Value pair, matching the final .Value read; the column name takes TYPE,
        /// TYPE and ANAM from the steps and keeps VALUE whole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "typeName", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("TYPE_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus typeName -> TypeName -> aName -> ")]
        public string ns85typeName_gco_TypeName_gco_aName_Value
        {
            get
            {
                // Three links are tested in order and || stops at the first null, so each later
                // test runs only once the object it dereferences is known to exist. For example, a
                // typeName with no TypeName child stops at the second test and returns null
                // without reading gco_aName.
                if (((this.ns85typeName == null) 
                            || ((this.ns85typeName.gco_TypeName == null) 
                            || (this.ns85typeName.gco_TypeName.gco_aName == null))))
                {
                    return null;
                }
                return this.ns85typeName.gco_TypeName.gco_aName.Value;
            }
        }
        
        /// <summary>
        /// Reads the xlink type of the operation object itself into OPER_TYPE, falling back to
        /// typeType.UndefinedDefault when operation is null. The operation step abbreviates to
        /// OPER, which also begins every deeper operation column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("OPER_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operation_xlink_type
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85operation.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads operation's xlink href into OPER_HREF. This getter tests only ns85operation, so it
        /// can return a value while the nested SV_Operation is null; in that case the deeper
        /// operation columns read their fallbacks and this one still has its href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("OPER_HREF", TcDescription="Unterobjekt aus operation -> ")]
        public string ns85operation_xlink_href
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return null;
                }
                return this.ns85operation.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads operation's xlink role into OPER_ROLE, null when operation is absent; only one
        /// link is tested because role is read directly from the operation object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("OPER_ROLE", TcDescription="Unterobjekt aus operation -> ")]
        public string ns85operation_xlink_role
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return null;
                }
                return this.ns85operation.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads operation's xlink arcrole into OPER_ARCROLE with the single null test on
        /// ns85operation, returning the stored value unchanged otherwise.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("OPER_ARCROLE", TcDescription="Unterobjekt aus operation -> ")]
        public string ns85operation_xlink_arcrole
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return null;
                }
                return this.ns85operation.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads operation's xlink title into OPER_TITLE, null when operation is absent; like every
        /// string getter here it passes the stored value through without trimming or conversion.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("OPER_TITLE", TcDescription="Unterobjekt aus operation -> ")]
        public string ns85operation_xlink_title
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return null;
                }
                return this.ns85operation.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads operation's show value as showType into OPER_SHOW, declared DbType.String with a
        /// 255 length hint; showType.UndefinedDefault is returned when operation is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operation_xlink_show
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85operation.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads operation's actuate value into OPER_ACTUATE, with actuateType.UndefinedDefault
        /// when operation is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("OPER_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operation_xlink_actuate
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85operation.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads operation's uuidref into OPER_UUIDREF, null when operation is absent; the XPath
        /// pair carries an empty namespace, as for the other uuidref columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("OPER_UUIDREF", TcDescription="Unterobjekt aus operation -> ")]
        public string ns85operation_uuidref
        {
            get
            {
                if ((this.ns85operation == null))
                {
                    return null;
                }
                return this.ns85operation.uuidref;
            }
        }
        
        /// <summary>
        /// Reaches the operationName of the nested SV_Operation and copies its xlink type into
        /// OPER_SV_O_OPER_TYPE. The name shows the abbreviation rule: operation gives OPER,
        /// SV_Operation gives SV_O, operationName gives OPER again, and type is kept whole. Because
        /// the two OPER segments sit at different positions, the name stays distinct from
        /// OPER_TYPE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operation_ns85SV_Operation_ns85operationName_xlink_type
        {
            get
            {
                // The three links are operation, its SV_Operation, then operationName; each is
                // tested before the next is read. For example, an operation holding only xlink
                // attributes and no SV_Operation stops at the second test and returns
                // typeType.UndefinedDefault.
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads operationName's href into OPER_SV_O_OPER_HREF through the same three-link guard;
        /// null covers any of the three links being absent as well as a null href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_HREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_xlink_href
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads operationName's role into OPER_SV_O_OPER_ROLE. The guard is written out in full in
        /// each getter instead of shared, so a change to the path, for example renaming
        /// ns85SV_Operation, must be made in every getter that walks it and in its XPath and
        /// DBColumn attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_ROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_xlink_role
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads operationName's arcrole into OPER_SV_O_OPER_ARCROLE; the column description,
        /// German for sub-object of operation, SV_Operation, operationName, spells out the same
        /// path the getter walks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_ARCROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_xlink_arcrole
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads operationName's title into OPER_SV_O_OPER_TITLE, null if any of the three links is
        /// absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_TITLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_xlink_title
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads operationName's show value into OPER_SV_O_OPER_SHOW, returning
        /// showType.UndefinedDefault when the chain breaks at any link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operation_ns85SV_Operation_ns85operationName_xlink_show
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads operationName's actuate value into OPER_SV_O_OPER_ACTUATE, returning
        /// actuateType.UndefinedDefault when the chain breaks at any link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operation_ns85SV_Operation_ns85operationName_xlink_actuate
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads operationName's uuidref into OPER_SV_O_OPER_UUIDREF, null when the chain breaks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_UUIDREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_uuidref
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.uuidref;
            }
        }
        
        /// <summary>
        /// Goes two steps past operationName, through its gco MemberName and that object's aName,
        /// and returns the aName Value text into OPER_SV_O_OPER_MEMB_ANAM_VALUE. MemberName
        /// abbreviates to MEMB and aName to ANAM, while the final Value stays whole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ANAM_VALUE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> aName -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_aName_Value
        {
            get
            {
                // Five links are tested, operation through gco_aName, in order; the differing
                // grouping of parentheses does not change that order, since || evaluates left to
                // right and stops at the first true operand. A MemberName with no aName, for
                // instance, passes four tests and returns null at the fifth.
                if (((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_aName == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_aName.Value;
            }
        }
        
        /// <summary>
        /// Follows operation, SV_Operation, operationName, MemberName and its attributeType, then
        /// returns that attributeType's xlink type into OPER_SV_O_OPER_MEMB_ATTR_TYPE. The
        /// attributeType object exposes the same xlink members as the higher links, so the
        /// following getters repeat the href-to-uuidref pattern at this depth.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_xlink_type
        {
            get
            {
                // Five null tests guard the five dereferences in the return; if, say, MemberName
                // exists but has no attributeType, the fifth test catches it and
                // typeType.UndefinedDefault is returned.
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the attributeType's href into OPER_SV_O_OPER_MEMB_ATTR_HREF, null if any link from
        /// operation down to attributeType is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_HREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_xlink_href
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the attributeType's role into OPER_SV_O_OPER_MEMB_ATTR_ROLE under the same
        /// five-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_ROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_xlink_role
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads the attributeType's arcrole into OPER_SV_O_OPER_MEMB_ATTR_ARCROLE under the
        /// five-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_ARCROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_xlink_arcrole
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads the attributeType's title into OPER_SV_O_OPER_MEMB_ATTR_TITLE, null at the first
        /// absent link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_TITLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_xlink_title
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads the attributeType's show value into OPER_SV_O_OPER_MEMB_ATTR_SHOW, falling back to
        /// showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_xlink_show
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads the attributeType's actuate value into OPER_SV_O_OPER_MEMB_ATTR_ACTUATE, falling
        /// back to actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_xlink_actuate
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the attributeType's uuidref into OPER_SV_O_OPER_MEMB_ATTR_UUIDREF, null when the
        /// chain breaks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_UUIDREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_uuidref
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.uuidref;
            }
        }
        
        /// <summary>
        /// Goes from operation all the way to the attributeType's gco TypeName and its aName,
        /// returning aName's Value into OPER_SV_O_OPER_MEMB_ATTR_TYPE_ANAM_VALUE, the longest path
        /// on the operationName side. TYPE in this column comes from the TypeName step, while TYPE
        /// at the end of OPER_SV_O_OPER_MEMB_ATTR_TYPE comes from the xlink type attribute; only
        /// their position tells them apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "operationName", "http://www.isotc211.org/2005/gco", "MemberName", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_OPER_MEMB_ATTR_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus operation -> SV_Operation -> operationName -> MemberName -> attributeType -> TypeName -> aName -> ")]
        public string ns85operation_ns85SV_Operation_ns85operationName_gco_MemberName_gco_attributeType_gco_TypeName_gco_aName_Value
        {
            get
            {
                // Seven links are checked, operation, SV_Operation, operationName, MemberName,
                // attributeType, TypeName and aName, each before it is dereferenced; for example,
                // an attributeType carrying only xlink attributes, with no TypeName, fails the
                // sixth test and yields null.
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.gco_TypeName == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.gco_TypeName.gco_aName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85operationName.gco_MemberName.gco_attributeType.gco_TypeName.gco_aName.Value;
            }
        }
        
        /// <summary>
        /// Switches from operationName to the parameter branch of SV_Operation and copies the
        /// parameter link's xlink type into OPER_SV_O_PARA_TYPE; parameter abbreviates to PARA. The
        /// getters read ns85parameter as one object, so a single parameter feeds all the parameter
        /// columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operation_ns85SV_Operation_ns85parameter_xlink_type
        {
            get
            {
                // The guard tests operation, SV_Operation and parameter; an SV_Operation without a
                // parameter stops at the third test even when its operationName columns have
                // values.
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the parameter link's href into OPER_SV_O_PARA_HREF, null if operation,
        /// SV_Operation or parameter is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_HREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_xlink_href
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the parameter link's role into OPER_SV_O_PARA_ROLE under the three-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_ROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_xlink_role
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads the parameter link's arcrole into OPER_SV_O_PARA_ARCROLE under the three-link
        /// guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_ARCROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_xlink_arcrole
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads the parameter link's title into OPER_SV_O_PARA_TITLE, null at the first absent
        /// link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_TITLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_xlink_title
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads the parameter link's show value into OPER_SV_O_PARA_SHOW, with
        /// showType.UndefinedDefault as the fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operation_ns85SV_Operation_ns85parameter_xlink_show
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads the parameter link's actuate value into OPER_SV_O_PARA_ACTUATE, with
        /// actuateType.UndefinedDefault as the fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operation_ns85SV_Operation_ns85parameter_xlink_actuate
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads the parameter link's uuidref into OPER_SV_O_PARA_UUIDREF, null when the chain
        /// breaks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_UUIDREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_uuidref
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.uuidref;
            }
        }
        
        /// <summary>
        /// Enters the SV_Parameter held by the parameter link and follows its name to the gco
        /// aName, returning the Value text into OPER_SV_O_PARA_SV_P_NAME_ANAM_VALUE. SV_Parameter
        /// abbreviates to SV_P; unlike operationName, the parameter's name reaches aName directly,
        /// with no MemberName step in between.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ANAM_VALUE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> aName -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_aName_Value
        {
            get
            {
                // Six links are tested in order, operation through gco_aName. A parameter link
                // that carries only xlink attributes and no SV_Parameter stops at the fourth test
                // and returns null.
                if (((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_aName == null)))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_aName.Value;
            }
        }
        
        /// <summary>
        /// Reads the xlink type of the attributeType under SV_Parameter's name into
        /// OPER_SV_O_PARA_SV_P_NAME_ATTR_TYPE. This mirrors the MemberName attributeType columns on
        /// the operationName side, with name reached directly from SV_Parameter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_type
        {
            get
            {
                // Six links, operation to attributeType, are tested before the read; a name
                // without an attributeType fails the last test and gives
                // typeType.UndefinedDefault.
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads that attributeType's href into OPER_SV_O_PARA_SV_P_NAME_ATTR_HREF, null when any
        /// of the six links is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_HREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_href
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads that attributeType's role into OPER_SV_O_PARA_SV_P_NAME_ATTR_ROLE under the
        /// six-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_ROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_role
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads that attributeType's arcrole into OPER_SV_O_PARA_SV_P_NAME_ATTR_ARCROLE under the
        /// six-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_ARCROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_arcrole
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads that attributeType's title into OPER_SV_O_PARA_SV_P_NAME_ATTR_TITLE, null at the
        /// first absent link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_TITLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_title
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads that attributeType's show value into OPER_SV_O_PARA_SV_P_NAME_ATTR_SHOW, falling
        /// back to showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_show
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads that attributeType's actuate value into OPER_SV_O_PARA_SV_P_NAME_ATTR_ACTUATE,
        /// falling back to actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_xlink_actuate
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads that attributeType's uuidref into OPER_SV_O_PARA_SV_P_NAME_ATTR_UUIDREF, null when
        /// the chain breaks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_UUIDREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_uuidref
        {
            get
            {
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.uuidref;
            }
        }
        
        /// <summary>
        /// Follows the parameter name's attributeType on to its gco TypeName and aName and returns
        /// the Value text into OPER_SV_O_PARA_SV_P_NAME_ATTR_TYPE_ANAM_VALUE; eight objects are
        /// dereferenced before Value is read, the deepest path in the class together with the
        /// valueType TypeName path further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "name", "http://www.isotc211.org/2005/gco", "attributeType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_NAME_ATTR_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> name -> attributeType -> TypeName -> aName -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85name_gco_attributeType_gco_TypeName_gco_aName_Value
        {
            get
            {
                // Eight null tests run outermost first; for example, an attributeType whose
                // TypeName is present but has no aName passes seven tests and returns null at the
                // eighth.
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.gco_TypeName == null))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.gco_TypeName.gco_aName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85name.gco_attributeType.gco_TypeName.gco_aName.Value;
            }
        }
        
        /// <summary>
        /// Reads the parameter's direction as the SV_ParameterDirection_Type enum into
        /// OPER_SV_O_PARA_SV_P_DIRE_SV_PARAMETERDIRECTION, declared DbType.String with a 255 length
        /// hint. The final XPath pair names an srv element rather than an xlink attribute or a
        /// Value, and the column keeps SV_PARAMETERDIRECTION whole as the last step.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "direction", "http://www.isotc211.org/2005/srv", "SV_ParameterDirection")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_DIRE_SV_PARAMETERDIRECTION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> direction -> ")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_ParameterDirection_Type ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85direction_ns85SV_ParameterDirection
        {
            get
            {
                // Five links are tested; when any is null the result is
                // SV_ParameterDirection_Type.UndefinedDefault, and the column alone does not show
                // which link was absent.
                if ((((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85direction == null)))
                {
                    return DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_ParameterDirection_Type.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85direction.ns85SV_ParameterDirection;
            }
        }
        
        /// <summary>
        /// Reads the Value of the parameter's description into OPER_SV_O_PARA_SV_P_DESC_VALUE;
        /// description abbreviates to DESC and Value is kept whole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "description", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_DESC_VALUE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> description -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85description_Value
        {
            get
            {
                // Five links, operation through description, are tested; an SV_Parameter with a
                // name but no description returns null here while its name columns keep their
                // values.
                if (((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85description == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85description.Value;
            }
        }
        
        /// <summary>
        /// Reads the Value of the parameter's optionality into OPER_SV_O_PARA_SV_P_OPTI_VALUE as a
        /// string, with no conversion in this getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "optionality", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_OPTI_VALUE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> optionality -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85optionality_Value
        {
            get
            {
                // Tests operation, SV_Operation, parameter, SV_Parameter and optionality in that
                // order and returns null at the first absent link.
                if (((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85optionality == null))))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85optionality.Value;
            }
        }
        
        /// <summary>
        /// Reads the gco Boolean inside the parameter's repeatability into
        /// OPER_SV_O_PARA_SV_P_REPE_BOOLEAN; it is the only bool-typed flattened getter in the
        /// class, and its DBColumn attribute gives no DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "repeatability", "http://www.isotc211.org/2005/gco", "Boolean")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_REPE_BOOLEAN", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> repeatability -> ")]
        public bool ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85repeatability_gco_Boolean
        {
            get
            {
                // Five links are tested, operation through repeatability, before gco_Boolean is
                // read.
                if (((((this.ns85operation == null) 
                            || (this.ns85operation.ns85SV_Operation == null)) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter == null)) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85repeatability == null))))
                {
                    // A bool cannot be null, so an absent link returns false; the column then
                    // holds the same value as an explicit false, and readers cannot tell the two
                    // apart.
                    return false;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85repeatability.gco_Boolean;
            }
        }
        
        /// <summary>
        /// Reads the xlink type of the parameter's valueType into OPER_SV_O_PARA_SV_P_VALU_TYPE;
        /// valueType abbreviates to VALU, so these columns differ from the ..._VALUE columns only
        /// in that last letter and in position.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_xlink_type
        {
            get
            {
                // The parentheses here nest to the right instead of the left, but || still
                // evaluates left to right and stops at the first true operand, so operation,
                // SV_Operation, parameter, SV_Parameter and valueType are tested in that order and
                // no later link is read after a null.
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads valueType's href into OPER_SV_O_PARA_SV_P_VALU_HREF, null when any of the five
        /// links is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_HREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_xlink_href
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads valueType's role into OPER_SV_O_PARA_SV_P_VALU_ROLE under the five-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_ROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_xlink_role
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads valueType's arcrole into OPER_SV_O_PARA_SV_P_VALU_ARCROLE under the five-link
        /// guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_ARCROLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_xlink_arcrole
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads valueType's title into OPER_SV_O_PARA_SV_P_VALU_TITLE, null at the first absent
        /// link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_TITLE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_xlink_title
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads valueType's show value into OPER_SV_O_PARA_SV_P_VALU_SHOW, falling back to
        /// showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_xlink_show
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads valueType's actuate value into OPER_SV_O_PARA_SV_P_VALU_ACTUATE, falling back to
        /// actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_xlink_actuate
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads valueType's uuidref into OPER_SV_O_PARA_SV_P_VALU_UUIDREF, null when the chain
        /// breaks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_UUIDREF", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_uuidref
        {
            get
            {
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null)))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.uuidref;
            }
        }
        
        /// <summary>
        /// Continues from valueType into its gco TypeName and aName and returns the Value text into
        /// OPER_SV_O_PARA_SV_P_VALU_TYPE_ANAM_VALUE, the same TypeName and aName ending used for
        /// the typeName and attributeType paths.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "operation", "http://www.isotc211.org/2005/srv", "SV_Operation", "http://www.isotc211.org/2005/srv", "parameter", "http://www.isotc211.org/2005/srv", "SV_Parameter", "http://www.isotc211.org/2005/srv", "valueType", "http://www.isotc211.org/2005/gco", "TypeName", "http://www.isotc211.org/2005/gco", "aName", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("OPER_SV_O_PARA_SV_P_VALU_TYPE_ANAM_VALUE", TcDescription="Unterobjekt aus operation -> SV_Operation -> parameter -> SV_Parameter -> valueType -> TypeName -> aName -> ")]
        public string ns85operation_ns85SV_Operation_ns85parameter_ns85SV_Parameter_ns85valueType_gco_TypeName_gco_aName_Value
        {
            get
            {
                // Every link from operation to gco_aName is tested before the return dereferences
                // it; with valueType present but its TypeName null, the sixth test is true and
                // null is returned.
                if ((((this.ns85operation == null) 
                            || ((this.ns85operation.ns85SV_Operation == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType == null) 
                            || ((this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.gco_TypeName == null) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.gco_TypeName.gco_aName == null))))))) 
                            || (this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.gco_TypeName.gco_aName == null)))
                {
                    return null;
                }
                return this.ns85operation.ns85SV_Operation.ns85parameter.ns85SV_Parameter.ns85valueType.gco_TypeName.gco_aName.Value;
            }
        }
        
        /// <summary>
        /// Reads the xlink type of theSV_PortSpecification into THES_TYPE; theSV_PortSpecification
        /// abbreviates to THES. Only one link is tested, so this column can hold a value while
        /// every deeper port specification column reads its fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("THES_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85theSV_PortSpecification_xlink_type
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85theSV_PortSpecification.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads theSV_PortSpecification's href into THES_HREF, null when the property is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("THES_HREF", TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public string ns85theSV_PortSpecification_xlink_href
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads theSV_PortSpecification's role into THES_ROLE with the single null test.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("THES_ROLE", TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public string ns85theSV_PortSpecification_xlink_role
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads theSV_PortSpecification's arcrole into THES_ARCROLE with the single null test.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("THES_ARCROLE", TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public string ns85theSV_PortSpecification_xlink_arcrole
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads theSV_PortSpecification's title into THES_TITLE, null when the property is unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("THES_TITLE", TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public string ns85theSV_PortSpecification_xlink_title
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads theSV_PortSpecification's show value into THES_SHOW, declared DbType.String, with
        /// showType.UndefinedDefault when the property is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("THES_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85theSV_PortSpecification_xlink_show
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85theSV_PortSpecification.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads theSV_PortSpecification's actuate value into THES_ACTUATE, with
        /// actuateType.UndefinedDefault when the property is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("THES_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85theSV_PortSpecification_xlink_actuate
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85theSV_PortSpecification.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads theSV_PortSpecification's uuidref into THES_UUIDREF, null when the property is
        /// null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("THES_UUIDREF", TcDescription="Unterobjekt aus theSV_PortSpecification -> ")]
        public string ns85theSV_PortSpecification_uuidref
        {
            get
            {
                if ((this.ns85theSV_PortSpecification == null))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.uuidref;
            }
        }
        
        /// <summary>
        /// Reaches the DCPList inside the port specification's binding and returns its codeList
        /// string into THES_SV_P_BIND_DCPL_CODELIST. The TcDescription is split into two literals
        /// joined with +, which C# concatenates into one constant ending in binding -&gt; DCPList
        /// -&gt;. SV_PortSpecification abbreviates to SV_P, the same token used for SV_Parameter on
        /// the operation side.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "binding", "http://www.isotc211.org/2005/srv", "DCPList", "", "codeList")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_BIND_DCPL_CODELIST", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> binding -> DCPL" +
            "ist -> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85binding_ns85DCPList_codeList
        {
            get
            {
                // Four links are tested, theSV_PortSpecification, SV_PortSpecification, binding
                // and DCPList; a binding with no DCPList stops at the fourth and gives null.
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || ((this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList == null))))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList.codeList;
            }
        }
        
        /// <summary>
        /// Reads the DCPList's codeListValue into THES_SV_P_BIND_DCPL_CODELISTVALUE under the same
        /// four-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "binding", "http://www.isotc211.org/2005/srv", "DCPList", "", "codeListValue")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_BIND_DCPL_CODELISTVALUE", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> binding -> DCPL" +
            "ist -> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85binding_ns85DCPList_codeListValue
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || ((this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList == null))))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList.codeListValue;
            }
        }
        
        /// <summary>
        /// Reads the DCPList's codeSpace into THES_SV_P_BIND_DCPL_CODESPACE, null when any of the
        /// four links is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "binding", "http://www.isotc211.org/2005/srv", "DCPList", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_BIND_DCPL_CODESPACE", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> binding -> DCPL" +
            "ist -> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85binding_ns85DCPList_codeSpace
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || ((this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList == null))))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList.codeSpace;
            }
        }
        
        /// <summary>
        /// Reads the DCPList's CodeListValue_TypeValue into
        /// THES_SV_P_BIND_DCPL_CODELISTVALUE_TYPEVALUE. The final step is copied whole, underscore
        /// included, so this column shares its stem with the CODELISTVALUE column and differs only
        /// by the added suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "binding", "http://www.isotc211.org/2005/srv", "DCPList", "", "CodeListValue_TypeValue")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_BIND_DCPL_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> binding -> DCPL" +
            "ist -> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85binding_ns85DCPList_CodeListValue_TypeValue
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || ((this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList == null))))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85binding.ns85DCPList.CodeListValue_TypeValue;
            }
        }
        
        /// <summary>
        /// Reads the gmd URL string of the port specification's address into THES_SV_P_ADDR_URL;
        /// this is the only path in the class whose XPath pairs name the gmd namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "address", "http://www.isotc211.org/2005/gmd", "URL")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_ADDR_URL", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> address -> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85address_gmd_URL
        {
            get
            {
                // Three links, theSV_PortSpecification, SV_PortSpecification and address, are
                // tested before gmd_URL is read; a port specification with a binding but no
                // address returns null here while its DCPList columns keep their values.
                if (((this.ns85theSV_PortSpecification == null) 
                            || ((this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85address == null))))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85address.gmd_URL;
            }
        }
        
        /// <summary>
        /// Reads the xlink type of theSV_Port under the port specification into
        /// THES_SV_P_THES_TYPE. theSV_Port also abbreviates to THES, so the column repeats the
        /// token that begins it for theSV_PortSpecification, and only position separates the two.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_xlink_type
        {
            get
            {
                // Three links are tested: theSV_PortSpecification, SV_PortSpecification and
                // theSV_Port; any null yields typeType.UndefinedDefault.
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads theSV_Port's href into THES_SV_P_THES_HREF, null when any of the three links is
        /// absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_HREF", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_xlink_href
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads theSV_Port's role into THES_SV_P_THES_ROLE under the three-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_ROLE", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_xlink_role
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads theSV_Port's arcrole into THES_SV_P_THES_ARCROLE under the three-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_ARCROLE", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_xlink_arcrole
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Reads theSV_Port's title into THES_SV_P_THES_TITLE, null at the first absent link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_TITLE", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_xlink_title
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads theSV_Port's show value into THES_SV_P_THES_SHOW, falling back to
        /// showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_xlink_show
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads theSV_Port's actuate value into THES_SV_P_THES_ACTUATE, falling back to
        /// actuateType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_xlink_actuate
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Reads theSV_Port's uuidref into THES_SV_P_THES_UUIDREF, null when the chain breaks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "", "uuidref")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_UUIDREF", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_uuidref
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null)))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.uuidref;
            }
        }
        
        /// <summary>
        /// Reads the id of the SV_Port object held by theSV_Port into THES_SV_P_THES_SV_P_ID.
        /// SV_Port abbreviates to SV_P as well, so that token appears twice in the name, once for
        /// SV_PortSpecification and once for SV_Port.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.isotc211.org/2005/srv", "SV_Port", "", "id")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_SV_P_ID", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> SV_Port -> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_ns85SV_Port_id
        {
            get
            {
                // Four links are tested; a theSV_Port carrying only xlink attributes, without an
                // SV_Port object, fails the fourth test and returns null.
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || ((this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.ns85SV_Port == null))))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.ns85SV_Port.id;
            }
        }
        
        /// <summary>
        /// Reads the uuid of the same SV_Port into THES_SV_P_THES_SV_P_UUID under the same
        /// four-link guard. Its XPath pair has an empty namespace, like id, and it is a different
        /// member from the uuidref columns, which are read from the link objects rather than from
        /// SV_Port itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.isotc211.org/2005/srv", "theSV_PortSpecification", "http://www.isotc211.org/2005/srv", "SV_PortSpecification", "http://www.isotc211.org/2005/srv", "theSV_Port", "http://www.isotc211.org/2005/srv", "SV_Port", "", "uuid")]
        [DORRATRO.DB.DBColumnAttribute("THES_SV_P_THES_SV_P_UUID", TcDescription="Unterobjekt aus theSV_PortSpecification -> SV_PortSpecification -> theSV_Port -" +
            "> SV_Port -> ")]
        public string ns85theSV_PortSpecification_ns85SV_PortSpecification_ns85theSV_Port_ns85SV_Port_uuid
        {
            get
            {
                if ((((this.ns85theSV_PortSpecification == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification == null)) 
                            || ((this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port == null) 
                            || (this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.ns85SV_Port == null))))
                {
                    return null;
                }
                return this.ns85theSV_PortSpecification.ns85SV_PortSpecification.ns85theSV_Port.ns85SV_Port.uuid;
            }
        }
    }
}
