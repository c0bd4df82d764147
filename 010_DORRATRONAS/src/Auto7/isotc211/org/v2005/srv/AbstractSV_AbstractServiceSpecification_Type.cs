/*
 * Defines the abstract base for srv service specifications: a name, an operation model and a list
 * of interfaces. Read-only getters flatten name and opModel into single column-tagged values, and
 * OtherContentAsJson packs the non-null children into a JSON string. It has no XmlRoot or DBTable
 * attribute, so it is only bound through subclasses such as
 * SV_PlatformSpecificServiceSpecification_Type.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv {
    using System.Xml.Serialization;
    using System;
    
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractSV_AbstractServiceSpecification_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type {

        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.isotc211.org/2005/srv")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType ns85name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("opModel", Namespace="http://www.isotc211.org/2005/srv")]
        public SV_OperationModel_PropertyType ns85opModel { get; set; }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "name", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("NAME_VALUE", TcDescription="Unterobjekt aus name -> ")]
        public string ns85name_Value {
            get {
               if (this.ns85name  == null) { return null; }
               else {
                return this.ns85name.Value;
               }
            }
        }
        
        /// <summary>
        /// Unlike the string getters, a missing opModel yields
        /// SV_OperationModel_Type.UndefinedDefault rather than null. When opModel is present, its
        /// inner value is returned as is. The column is tagged DbType.String with a 255 length
        /// hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.isotc211.org/2005/srv", "opModel", "http://www.isotc211.org/2005/srv", "SV_OperationModel")]
        [DORRATRO.DB.DBColumnAttribute("OPMO_SV_OPERATIONMODEL", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus opModel -> ")]
        public SV_OperationModel_Type ns85opModel_ns85SV_OperationModel {
            get {
               if (this.ns85opModel  == null) { return SV_OperationModel_Type.UndefinedDefault; }
               else {
                return this.ns85opModel.ns85SV_OperationModel;
               }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("theSV_Interface", Namespace="http://www.isotc211.org/2005/srv")]
        // for reference types
        public System.Collections.Generic.List<SV_Interface_PropertyType> ns85theSV_Interface { get; set; }
        /// <summary>
        /// Covers only the three elements declared here. A subclass that adds elements declares its
        /// own property of this name, which hides this one, so the static type of the reference
        /// decides which getter runs.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                /* referenzierte Classes */ if (this.ns85name != null) { o.Add("ns85name", this.ns85name); }
                /* referenzierte Classes */ if (this.ns85opModel != null) { o.Add("ns85opModel", this.ns85opModel); }
                /* Array referenzierter Classes */ if (this.ns85theSV_Interface != null) { o.Add("ns85theSV_Interface", this.ns85theSV_Interface); }
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    }

}
#pragma warning restore 1591
