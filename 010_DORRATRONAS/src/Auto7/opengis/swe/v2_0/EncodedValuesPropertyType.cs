#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0114
#pragma warning disable 108
// 
// Dieser sourcecode wurde automatisch generiert von xsd2db
//    Parser-Version: 1.1.8.0

using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using vsXmlTextWriter = System.Xml.XmlTextWriter;




namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0
{
    /// <summary>
    /// http://www.opengis.net/swe/2.0:EncodedValuesPropertyType im Element Typ .
    /// </summary>
    /// <remarks>
    /// <!--  start EncodedValuesPropertyType  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="EncodedValuesPropertyType">
    /// <xsd:sequence>
    /// <xsd:element minOccurs="0" ref="swe:EncodedValues"/>
    /// </xsd:sequence>
    /// <xsd:attribute ref="xlink:href"/>
    /// <xsd:attribute ref="xlink:role"/>
    /// <xsd:attribute ref="xlink:arcrole"/>
    /// <xsd:attribute ref="xlink:title"/>
    /// <xsd:attribute ref="xlink:show"/>
    /// <xsd:attribute ref="xlink:actuate"/>
    /// </xsd:complexType>
    /// <!--  end EncodedValuesPropertyType  -->
    /// </remarks>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("EncodedValuesPropertyType")]
	public class EncodedValuesPropertyType
	{
	}
}
#pragma warning restore 1591
