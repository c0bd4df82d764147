using System.Xml.Serialization;
using System.Web.Services;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    #region Schema Documentation
#pragma warning disable 1591
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="CoordinatesType">
  //<xsd:annotation>
  //  <xsd:documentation>A CoordinatesType represents absolute or relative coordinate
  //values (including a coordinate reference system specification by
  //reference) in a literal tuple list form.</xsd:documentation>
  //</xsd:annotation>
  //<xsd:simpleContent>
  //  <xsd:extension base="xsd:string">
  //    <xsd:attribute name="decimal" type="xsd:string" use="optional" default=".">
  //      <xsd:annotation>
  //        <xsd:documentation>the decimal symbol used for the fraction
  //part of numbers (comma vs. decimal-point in
  //North America)</xsd:documentation>
  //      </xsd:annotation>
  //    </xsd:attribute>
  //    <xsd:attribute name="cs" type="xsd:string" use="optional" default=",">
  //      <xsd:annotation>
  //        <xsd:documentation>the symbol used to separate components in a
  //tuple (space normally)</xsd:documentation>
  //      </xsd:annotation>
  //    </xsd:attribute>
  //    <xsd:attribute name="ts" type="xsd:string" use="optional" default=" ">
  //      <xsd:annotation>
  //        <xsd:documentation>the symbol used to separate tuples (space
  //normally)</xsd:documentation>
  //      </xsd:annotation>
  //    </xsd:attribute>
  //  </xsd:extension>
  //</xsd:simpleContent>
  //</xsd:complexType>
#pragma warning restore 1591
    #endregion

    [XmlRoot("tupleList", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CoordinatesType")]
    public class CoordinatesType
    {
        /// <summary>
        /// The trailing underscore avoids the C# keyword "decimal", while the XML attribute keeps
        /// the name "decimal". The schema default "." is not set here, so an absent attribute reads
        /// back as null rather than ".".
        /// </summary>
        [DBColumn("DECIMAL", TcDescription = "decimal")]
        [XmlAttribute("decimal", Namespace="")]
        public string decimal_ {get;set; }

        /// <summary>
        /// The schema default is ",", but nothing assigns it. Code that splits CoordinatesTypeValue
        /// must substitute "," itself when this is null.
        /// </summary>
        [DBColumn("CS", TcDescription = "cs")]
        [XmlAttribute("cs", Namespace="")]
        public string cs {get;set; }

        /// <summary>
        /// The schema default is a single space, and it is not assigned here either. With the
        /// defaults, "1.5,2 3,4" holds the tuples (1.5,2) and (3,4).
        /// </summary>
        [DBColumn("TS", TcDescription = "ts")]
        [XmlAttribute("ts", Namespace="")]
        public string ts {get;set; }

        /// <summary>
        /// The raw tuple list is kept as the element's text and stored as one string. It is never
        /// parsed into numbers in this class, so decimal, cs and ts are needed to read it back.
        /// </summary>
        [DBColumn("COORDINATESTYPEVALUE", TcDescription = "CoordinatesTypeValue")]
        [XmlText]
        public string CoordinatesTypeValue {get;set; }

    }
    
}
