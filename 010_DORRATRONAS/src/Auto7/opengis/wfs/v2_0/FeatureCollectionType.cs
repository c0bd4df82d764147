/*
 * Models for the WFS 2.0 Query and FeatureCollection elements, read and written by XmlSerializer
 * and tagged with DORRATRO.DB table and column names in the same way as the FES types.
 * FeatureCollectionType holds its members, additional objects and truncated response as child
 * objects, which OtherContentAsJson packs together with the inherited boundedBy, skipping any that
 * are null. Its read-only column getters walk down through these children and return the value at
 * the end of the path, or a default when any link on the way is null.
 */
namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0 {
    using System;
    using DORRATRO.Core.Xsd.CodeGen;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Query", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("QueryType")]
    public class QueryType : DORRATRO.NAS.Auto7.opengis.fes.v2_0.AbstractAdhocQueryExpressionType {
        /// <summary>
        /// QueryType has no fields of its own. The JSON holds only ns9AbstractProjectionClause,
        /// which is declared in the base type, and only when it is not null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if(this.ns9AbstractProjectionClause != null) { o.Add("ns9AbstractProjectionClause",this.ns9AbstractProjectionClause); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("FeatureCollection", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("FeatureCollectionType")]
    public class FeatureCollectionType : SimpleFeatureCollectionType {
        
        /// <summary>
        /// Feature members as a list, written as repeated member elements. The whole list goes into
        /// JSON_PROPS, and no column reads from it.
        /// </summary>
        private System.Collections.Generic.List<MemberPropertyType> wfs_memberField;
        
        /// <summary>
        /// Additional objects child; the column getters below read timeStamp, numberReturned, next,
        /// previous and a nested exception report from its ValueCollection.
        /// </summary>
        private anonymous_type_89 wfs_additionalObjectsField;
        
        /// <summary>
        /// Truncated response child; its ExceptionReport supplies the TRUN_EXCE_* columns.
        /// </summary>
        private anonymous_type_96 wfs_truncatedResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member", Namespace="http://www.opengis.net/wfs/2.0")]
        public System.Collections.Generic.List<MemberPropertyType> wfs_member {
            get {
                return this.wfs_memberField;
            }
            set {
                this.wfs_memberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalObjects", Namespace="http://www.opengis.net/wfs/2.0")]
        public anonymous_type_89 wfs_additionalObjects {
            get {
                return this.wfs_additionalObjectsField;
            }
            set {
                this.wfs_additionalObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("truncatedResponse", Namespace="http://www.opengis.net/wfs/2.0")]
        public anonymous_type_96 wfs_truncatedResponse {
            get {
                return this.wfs_truncatedResponseField;
            }
            set {
                this.wfs_truncatedResponseField = value;
            }
        }
        
        /// <summary>
        /// wfs_boundedBy is declared in SimpleFeatureCollectionType and packed here next to the
        /// three own members. additionalObjects and truncatedResponse are stored whole in this JSON
        /// and again, in part, through the column getters below.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS",TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                if(this.wfs_boundedBy != null) { o.Add("wfs_boundedBy",this.wfs_boundedBy); }
                if(this.wfs_member != null) { o.Add("wfs_member",this.wfs_member); }
                if(this.wfs_additionalObjects != null) { o.Add("wfs_additionalObjects",this.wfs_additionalObjects); }
                if(this.wfs_truncatedResponse != null) { o.Add("wfs_truncatedResponse",this.wfs_truncatedResponse); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
        /// <summary>
        /// The XPath info lists namespace and name pairs from this type down to the value; the
        /// empty namespace before timeStamp marks an unqualified name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ADDI_VALU_TIMESTAMP",TcDescription="Unterobjekt aus additionalObjects -> ValueCollection -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","additionalObjects","http://www.opengis.net/wfs/2.0","ValueCollection","","timeStamp")]
        public System.DateTime wfs_additionalObjects_wfs_ValueCollection_timeStamp {
            // Each link is tested before the next one is read, so a missing additionalObjects or
            // ValueCollection gives default(DateTime), which is DateTime.MinValue, and no
            // exception is thrown.
            get => this.wfs_additionalObjects != null && this.wfs_additionalObjects.wfs_ValueCollection != null ? this.wfs_additionalObjects.wfs_ValueCollection.timeStamp : default(System.DateTime);
        }
        [DORRATRO.DB.DBColumnAttribute("ADDI_VALU_NUMBERRETURNED",TcDescription="Unterobjekt aus additionalObjects -> ValueCollection -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","additionalObjects","http://www.opengis.net/wfs/2.0","ValueCollection","","numberReturned")]
        public ulong wfs_additionalObjects_wfs_ValueCollection_numberReturned {
            // Falls back to 0 when the path is broken. That is the same value as a collection that
            // really returned nothing, so 0 alone does not show whether a ValueCollection was
            // present.
            get => this.wfs_additionalObjects != null && this.wfs_additionalObjects.wfs_ValueCollection != null ? this.wfs_additionalObjects.wfs_ValueCollection.numberReturned : 0;
        }
        [DORRATRO.DB.DBColumnAttribute("ADDI_VALU_NEXT",TcDescription="Unterobjekt aus additionalObjects -> ValueCollection -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","additionalObjects","http://www.opengis.net/wfs/2.0","ValueCollection","","next")]
        public string wfs_additionalObjects_wfs_ValueCollection_next {
            // Null either when the path is broken or when ValueCollection has no next value; the
            // column does not tell the two apart.
            get => this.wfs_additionalObjects != null && this.wfs_additionalObjects.wfs_ValueCollection != null ? this.wfs_additionalObjects.wfs_ValueCollection.next : null;
        }
        [DORRATRO.DB.DBColumnAttribute("ADDI_VALU_PREVIOUS",TcDescription="Unterobjekt aus additionalObjects -> ValueCollection -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","additionalObjects","http://www.opengis.net/wfs/2.0","ValueCollection","","previous")]
        public string wfs_additionalObjects_wfs_ValueCollection_previous {
            // Same null handling as next, read from the previous value.
            get => this.wfs_additionalObjects != null && this.wfs_additionalObjects.wfs_ValueCollection != null ? this.wfs_additionalObjects.wfs_ValueCollection.previous : null;
        }
        /// <summary>
        /// Four links deep: additionalObjects, ValueCollection, its truncatedResponse and
        /// ExceptionReport. The &amp;&amp; chain checks them from left to right, so the first null
        /// stops the walk and the column reads null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ADDI_VALU_TRUN_EXCE_VERSION",TcDescription="Unterobjekt aus additionalObjects -> ValueCollection -> truncatedResponse -> ExceptionReport -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","additionalObjects","http://www.opengis.net/wfs/2.0","ValueCollection","http://www.opengis.net/wfs/2.0","truncatedResponse","http://www.opengis.net/ows/1.1","ExceptionReport","","version")]
        public string wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_version {
            get => this.wfs_additionalObjects != null && this.wfs_additionalObjects.wfs_ValueCollection != null && this.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse != null && this.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport != null ? this.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.version : null;
        }
        /// <summary>
        /// The last pair in the XPath info is the W3C XML namespace with lang, which is xml:lang on
        /// the ExceptionReport.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ADDI_VALU_TRUN_EXCE_LANG",TcDescription="Unterobjekt aus additionalObjects -> ValueCollection -> truncatedResponse -> ExceptionReport -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","additionalObjects","http://www.opengis.net/wfs/2.0","ValueCollection","http://www.opengis.net/wfs/2.0","truncatedResponse","http://www.opengis.net/ows/1.1","ExceptionReport","http://www.w3.org/XML/1998/namespace","lang")]
        public string wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_ns114lang {
            get => this.wfs_additionalObjects != null && this.wfs_additionalObjects.wfs_ValueCollection != null && this.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse != null && this.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport != null ? this.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.ns114lang : null;
        }
        /// <summary>
        /// Separate from the ADDI_VALU_TRUN_* columns: this path starts at the collection's own
        /// truncatedResponse, so a response can fill one pair of columns, both pairs or neither.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TRUN_EXCE_VERSION",TcDescription="Unterobjekt aus truncatedResponse -> ExceptionReport -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","truncatedResponse","http://www.opengis.net/ows/1.1","ExceptionReport","","version")]
        public string wfs_truncatedResponse_ns100ExceptionReport_version {
            get => this.wfs_truncatedResponse != null && this.wfs_truncatedResponse.ns100ExceptionReport != null ? this.wfs_truncatedResponse.ns100ExceptionReport.version : null;
        }
        /// <summary>
        /// xml:lang of the top-level exception report; null when truncatedResponse or its
        /// ExceptionReport is missing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TRUN_EXCE_LANG",TcDescription="Unterobjekt aus truncatedResponse -> ExceptionReport -> ")]
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/wfs/2.0","truncatedResponse","http://www.opengis.net/ows/1.1","ExceptionReport","http://www.w3.org/XML/1998/namespace","lang")]
        public string wfs_truncatedResponse_ns100ExceptionReport_ns114lang {
            get => this.wfs_truncatedResponse != null && this.wfs_truncatedResponse.ns100ExceptionReport != null ? this.wfs_truncatedResponse.ns100ExceptionReport.ns114lang : null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("boundedBy", Namespace="http://www.opengis.net/wfs/2.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("EnvelopePropertyType")]
    public class EnvelopePropertyType {
    }
}
