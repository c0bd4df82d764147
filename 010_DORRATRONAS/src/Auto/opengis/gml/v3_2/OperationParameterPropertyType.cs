  /*
   * Holds a GML 3.2 operationParameter property: an inline OperationParameter element plus xlink
   * attributes and gml:remoteSchema, each attribute in its own string column. The inline element
   * has no column. Its whole value goes into JSON_PROPS through OtherContentAsJson. Selected parts
   * are copied into flat OPER_* columns by read-only getters that walk gml_OperationParameter and
   * its description or descriptionReference child. Each getter returns a default as soon as a step
   * is null. All of these are computed from the current object on every read, so
   * gml_OperationParameter must be set before the row values are taken.
   */
  using System.Xml.Serialization;
  using AjaxPro;
  using DORRATRO.Core.Xsd.CodeGen;
  using System.Xml;
  using System.Xml.XPath;
  using System.Data.SqlClient;
  using DORRATRO.DB;
  using DORRATRO.Core;
  namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// The inline element and the reference attributes live side by side on one object. Nothing
    /// here makes them exclusive, so both can reach the same row.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("operationParameter", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("OperationParameterPropertyType")]
    public class OperationParameterPropertyType {
    
            /// <summary>
            /// This property has no DBColumn, so the nested object is stored only through
            /// JSON_PROPS and the OPER_* getters. Replacing it changes every flattened column at
            /// once.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("OperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
            public  OperationParameterType gml_OperationParameter { get; set;}
        
            /// <summary>
            /// All the xlink attributes are bound in the xlink namespace. XmlSerializer fills them
            /// only from xlink-qualified attributes, so an unprefixed type attribute stays unbound.
            /// </summary>
            [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
            public  string xlink_type { get; set;}
        
            /// <summary>
            /// This is the raw attribute text, and no lookup of the target happens here. When only
            /// href is given, every OPER_* column stays null because gml_OperationParameter is
            /// null.
            /// </summary>
            [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
            public  string xlink_href { get; set;}
        
            /// <summary>
            /// role and arcrole are separate attributes with separate columns. Each is null when
            /// its attribute is missing from the XML.
            /// </summary>
            [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
            public  string xlink_role { get; set;}
        
            [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
            public  string xlink_arcrole { get; set;}
        
            /// <summary>
            /// title, show and actuate follow the same pattern: one xlink attribute, one string
            /// property, and one column named xlink_ plus the upper-cased attribute name.
            /// </summary>
            [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
            public  string xlink_title { get; set;}
        
            [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
            public  string xlink_show { get; set;}
        
            [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
            public  string xlink_actuate { get; set;}
        
            /// <summary>
            /// remoteSchema sits in the gml namespace, not xlink, even though its column sits with
            /// the reference attributes.
            /// </summary>
            [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
            public  string gml_remoteSchema { get; set;}
        
        /// <summary>
        /// This property is read-only, so XmlSerializer ignores it. It exists only to fill the
        /// JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A fresh object is built on each read, so the JSON reflects
                // gml_OperationParameter as it is at that moment.
                JSONObject ret = new JSONObject();
                // When no element is present, the object stays empty and serializes as an empty
                // JSON object.
                if (this.gml_OperationParameter != null) {
                    ret.Add("gml_OperationParameter", this.gml_OperationParameter);
                }
                // The nested element is serialized into this one string, so the OPER_* columns
                // hold copies of parts of it.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        
            //unterObject:OperationParameter

            [DBColumn("OPER_IDENTIFIER", TcDescription="Unterobjekt aus OperationParameter -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "identifier"})]
            public  string gml_OperationParameter_gml_identifier{
                // The identifier sits one level deeper, in GmlIdentifierValue of the
                // gml_identifier object, so two null checks are needed. For example, an
                // OperationParameter without an identifier gives null, not an exception.
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_identifier==null) return null;
                    return this.gml_OperationParameter.gml_identifier.GmlIdentifierValue;
                }
            }
            

            /// <summary>
            /// remarks is read directly from OperationParameter, so a single null check suffices.
            /// </summary>
            [DBColumn("OPER_REMARKS", TcDescription="Unterobjekt aus OperationParameter -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "remarks"})]
            public  string gml_OperationParameter_gml_remarks{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    return this.gml_OperationParameter.gml_remarks;
                }
            }
            

            /// <summary>
            /// The property is declared nullable, so a missing OperationParameter maps to null.
            /// Otherwise gml_minimumOccurs is passed through unchanged.
            /// </summary>
            [DBColumn("OPER_MINIMUMOCCURS", TcDescription="Unterobjekt aus OperationParameter -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "minimumOccurs"})]
            public  ulong? gml_OperationParameter_gml_minimumOccurs{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    return this.gml_OperationParameter.gml_minimumOccurs;
                }
            }
            

            /// <summary>
            /// The columns from OPER_DESC_TYPE through OPER_DESC_STRINGORREFTYPEVALUE all read from
            /// gml_description. Each returns null when either OperationParameter or its description
            /// is absent.
            /// </summary>
            [DBColumn("OPER_DESC_TYPE", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "type"})]
            public  string gml_OperationParameter_gml_description_xlink_type{
                // The first check guards the element and the second guards description. The order
                // matters because the second check dereferences gml_OperationParameter.
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.xlink_type;
                }
            }
            

            /// <summary>
            /// This is the href of the description, which is separate from this class's own
            /// xlink_href. OPER_DESC_HREF and xlink_HREF can therefore hold different values.
            /// </summary>
            [DBColumn("OPER_DESC_HREF", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "href"})]
            public  string gml_OperationParameter_gml_description_xlink_href{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.xlink_href;
                }
            }
            

            /// <summary>
            /// This uses the same two-step null walk to read description's xlink role.
            /// </summary>
            [DBColumn("OPER_DESC_ROLE", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "role"})]
            public  string gml_OperationParameter_gml_description_xlink_role{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.xlink_role;
                }
            }
            

            /// <summary>
            /// This uses the same two-step null walk to read description's xlink arcrole.
            /// </summary>
            [DBColumn("OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "arcrole"})]
            public  string gml_OperationParameter_gml_description_xlink_arcrole{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.xlink_arcrole;
                }
            }
            

            /// <summary>
            /// This reads description's xlink title, with null when either level is missing.
            /// </summary>
            [DBColumn("OPER_DESC_TITLE", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "title"})]
            public  string gml_OperationParameter_gml_description_xlink_title{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.xlink_title;
                }
            }
            

            /// <summary>
            /// This reads description's xlink show, with null when either level is missing.
            /// </summary>
            [DBColumn("OPER_DESC_SHOW", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "show"})]
            public  string gml_OperationParameter_gml_description_xlink_show{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.xlink_show;
                }
            }
            

            /// <summary>
            /// This reads description's xlink actuate, with null when either level is missing.
            /// </summary>
            [DBColumn("OPER_DESC_ACTUATE", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "actuate"})]
            public  string gml_OperationParameter_gml_description_xlink_actuate{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.xlink_actuate;
                }
            }
            

            /// <summary>
            /// Here the last pair of the path switches back to the gml namespace, because
            /// remoteSchema is read as a gml attribute of description, not an xlink one.
            /// </summary>
            [DBColumn("OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.opengis.net/gml/3.2",
        "remoteSchema"})]
            public  string gml_OperationParameter_gml_description_gml_remoteSchema{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.gml_remoteSchema;
                }
            }
            

            /// <summary>
            /// Unlike the attribute entries, this path ends in an empty namespace and the member
            /// name StringOrRefTypeValue, which is read straight from the description object.
            /// </summary>
            [DBColumn("OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus OperationParameter -> description -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "description",
        "",
        "StringOrRefTypeValue"})]
            public  string gml_OperationParameter_gml_description_StringOrRefTypeValue{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_description==null) return null;
                    return this.gml_OperationParameter.gml_description.StringOrRefTypeValue;
                }
            }
            

            /// <summary>
            /// The type is bool, not bool?, so a missing OperationParameter or descriptionReference
            /// yields false. A row therefore cannot tell an absent reference from owns set to
            /// false.
            /// </summary>
            [DBColumn("OPER_DESC_OWNS", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "",
        "owns"})]
            public  bool gml_OperationParameter_gml_descriptionReference_owns{
                get{
                    if(this.gml_OperationParameter==null) return false;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return false;
                    return this.gml_OperationParameter.gml_descriptionReference.owns;
                }
            }
            

            /// <summary>
            /// The descriptionReference columns reuse the OPER_DESC_ prefix of the description
            /// columns and add the suffix 1 to stay distinct. For example, OPER_DESC_TYPE holds
            /// description's xlink:type and OPER_DESC_TYPE1 holds descriptionReference's. Dropping
            /// the suffix would give two properties the same column name.
            /// </summary>
            [DBColumn("OPER_DESC_TYPE1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "type"})]
            public  string gml_OperationParameter_gml_descriptionReference_xlink_type{
                // The second check guards descriptionReference, which is independent of
                // description. One can be null while the other is filled.
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.xlink_type;
                }
            }
            

            /// <summary>
            /// This is the href of descriptionReference, so a row can hold description's href and
            /// descriptionReference's href side by side.
            /// </summary>
            [DBColumn("OPER_DESC_HREF1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "href"})]
            public  string gml_OperationParameter_gml_descriptionReference_xlink_href{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.xlink_href;
                }
            }
            

            /// <summary>
            /// This reads descriptionReference's xlink role into OPER_DESC_ROLE1, with null when
            /// either level is missing.
            /// </summary>
            [DBColumn("OPER_DESC_ROLE1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "role"})]
            public  string gml_OperationParameter_gml_descriptionReference_xlink_role{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.xlink_role;
                }
            }
            

            /// <summary>
            /// This reads descriptionReference's xlink arcrole into OPER_DESC_ARCROLE1, with null
            /// when either level is missing.
            /// </summary>
            [DBColumn("OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "arcrole"})]
            public  string gml_OperationParameter_gml_descriptionReference_xlink_arcrole{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.xlink_arcrole;
                }
            }
            

            /// <summary>
            /// This reads descriptionReference's xlink title into OPER_DESC_TITLE1.
            /// </summary>
            [DBColumn("OPER_DESC_TITLE1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "title"})]
            public  string gml_OperationParameter_gml_descriptionReference_xlink_title{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.xlink_title;
                }
            }
            

            /// <summary>
            /// This reads descriptionReference's xlink show into OPER_DESC_SHOW1.
            /// </summary>
            [DBColumn("OPER_DESC_SHOW1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "show"})]
            public  string gml_OperationParameter_gml_descriptionReference_xlink_show{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.xlink_show;
                }
            }
            

            /// <summary>
            /// This reads descriptionReference's xlink actuate into OPER_DESC_ACTUATE1.
            /// </summary>
            [DBColumn("OPER_DESC_ACTUATE1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "actuate"})]
            public  string gml_OperationParameter_gml_descriptionReference_xlink_actuate{
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.xlink_actuate;
                }
            }
            

            /// <summary>
            /// As with description, remoteSchema here comes from the gml namespace, and the suffix
            /// 1 separates it from OPER_DESC_REMOTESCHEMA.
            /// </summary>
            [DBColumn("OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus OperationParameter -> descriptionReference -> ")]
            [XsdCodeXPathInfo(new string[]{
        "http://www.opengis.net/gml/3.2",
        "OperationParameter",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.opengis.net/gml/3.2",
        "remoteSchema"})]
            public  string gml_OperationParameter_gml_descriptionReference_gml_remoteSchema{
                // Like the others, this getter yields null as soon as either level is missing, so
                // a partly filled OperationParameter still produces a row.
                get{
                    if(this.gml_OperationParameter==null) return null;
                    if(this.gml_OperationParameter.gml_descriptionReference==null) return null;
                    return this.gml_OperationParameter.gml_descriptionReference.gml_remoteSchema;
                }
            }
            
        
    }
    
    /// <summary>
    /// This class declares no members. The identifier, remarks, minimumOccurs, description and
    /// descriptionReference read by the getters above are inherited from
    /// AbstractGeneralOperationParameterType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("OperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("OperationParameterType")]
    public class OperationParameterType: AbstractGeneralOperationParameterType {
    
    }
}
