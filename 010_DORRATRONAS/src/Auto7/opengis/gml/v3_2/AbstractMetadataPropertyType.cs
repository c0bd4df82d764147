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
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AbstractMetadataPropertyType" abstract="true">
  //<xsd:attribute name="owns" type="xsd:boolean" use="optional" default="false">
  //  <xsd:annotation>
  //    <xsd:documentation>owns indicates whether this is a containment
  //relationship.
  //Some XML-based implementations use ID-IDREF mechanisms in place of the standard O&M XLinks.
  //In some cases, information can be encoded in-line or referenced by ID.
  //The in-line approach is normally preferred, but where a structure is shared between different parts of an XML instance it may be necessary to use ID and IDREF
  //attributes to reference the common structure.</xsd:documentation>
  //  </xsd:annotation>
  //</xsd:attribute>
  //</xsd:complexType>
#pragma warning restore 1591
    #endregion

    [AjaxNoTypeUsage]
    public abstract class AbstractMetadataPropertyType
    {
        /// <summary>
        /// Abstract base for the owns attribute. A bool cannot be null, so an absent attribute
        /// becomes false, matching the schema default. Derived types share the OWNS column name.
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns", Namespace="")]
        public bool owns {get;set; }
        
    }
    
}
