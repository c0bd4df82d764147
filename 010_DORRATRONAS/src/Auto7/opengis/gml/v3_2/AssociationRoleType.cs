/*
 * Describes the gml AssociationRoleType as a property bag that XmlSerializer binds to the
 * rangeParameters element and the DB layer maps to the AssociationRoleType table, one column per
 * attribute. FileType holds an instance as gml_rangeParameters, puts it whole into its JSON_PROPS
 * column, and also copies each of these nine values into its own RANG_* columns through
 * null-guarded getters.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    #region Schema Documentation
#pragma warning disable 1591
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AssociationRoleType">
  //<xsd:annotation>
  //  <xsd:documentation>A complex type to associate two objects.</xsd:documentation>
  //</xsd:annotation>
  //<xsd:complexContent>
  //  <xsd:extension base="gml:AssociationType">
  //    <xsd:attribute name="remoteSchema" type="xsd:anyURI">
  //      <xsd:annotation>
  //        <xsd:documentation>An optional reference to
  //the location of an
  //OWS implementation schema
  //that describes a GML
  //class defined in that
  //schema in which the destination of this reference is encoded.</xsd:documentation>
  //      </xsd:annotation>
  //    </xsd:attribute>
  //  </xsd:extension>
  //</xsd:complexContent></xsd:complexType>
#pragma warning restore 1591
    #endregion

    [XmlRoot("rangeParameters", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("AssociationRoleType")]
    public class AssociationRoleType
    {
        /// <summary>
        /// The empty Namespace makes owns an unqualified attribute. When the attribute is missing,
        /// XmlSerializer leaves the bool at false, which is also what FileType's RANG_OWNS reports
        /// when there is no rangeParameters.
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns", Namespace="")]
        public bool owns {get;set; }
        
        /// <summary>
        /// The enum is declared as a string column with a 255 length hint. FileType falls back to
        /// typeType.UndefinedDefault when rangeParameters is null.
        /// </summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace= "http://www.w3.org/1999/xlink")]
        public NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get;set; }
        
        /// <summary>
        /// These xlink strings stay null when absent. FileType's matching columns are also null
        /// when rangeParameters is null, so a null column doesn't separate the two cases.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace= "http://www.w3.org/1999/xlink")]
        public string xlink_href {get;set; }
        
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace= "http://www.w3.org/1999/xlink")]
        public string xlink_role {get;set; }
        
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace= "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {get;set; }
        
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace= "http://www.w3.org/1999/xlink")]
        public string xlink_title {get;set; }
        
        /// <summary>
        /// Stored as a string column, like xlink_type; FileType's fallback is
        /// showType.UndefinedDefault.
        /// </summary>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace= "http://www.w3.org/1999/xlink")]
        public NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get;set; }
        
        /// <summary>
        /// Same mapping; FileType's fallback is actuateType.UndefinedDefault.
        /// </summary>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace= "http://www.w3.org/1999/xlink")]
        public NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get;set; }
        
        /// <summary>
        /// Unlike the attributes above, remoteSchema is qualified with the gml namespace, so a
        /// remoteSchema attribute in another namespace won't bind here.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace= "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {get;set; }
        
    }
    
}
