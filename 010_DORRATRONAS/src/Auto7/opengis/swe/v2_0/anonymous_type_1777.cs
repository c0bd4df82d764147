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
    /// http://www.opengis.net/swe/2.0:anonymous_type_1777 im Element Typ .
    /// </summary>
    /// <remarks>
    /// <!--  start anonymous_type_1777  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema">
    /// <xsd:sequence>
    /// <xsd:element maxOccurs="1" minOccurs="0" ref="swe:AbstractDataComponent"/>
    /// </xsd:sequence>
    /// <xsd:attribute ref="xlink:type"/>
    /// <xsd:attribute ref="xlink:href"/>
    /// <xsd:attribute ref="xlink:role"/>
    /// <xsd:attribute ref="xlink:arcrole"/>
    /// <xsd:attribute ref="xlink:title"/>
    /// <xsd:attribute ref="xlink:show"/>
    /// <xsd:attribute ref="xlink:actuate"/>
    /// </xsd:complexType>
    /// <!--  end anonymous_type_1777  -->
    /// </remarks>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("anonymous_type_1777")]
	public class anonymous_type_1777 : AbstractDataComponentPropertyType
	{

        /// <summary>
        /// JSON-Streng der übrigen Inhalte (automatisch generiert)
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // ns109AbstractDataComponent is declared on the base type. Only that member goes into
            // the JSON; a link-only property with no inline component serializes to an empty JSON
            // object.
            get
            {
                JSONObject jsonRet = new JSONObject();
                if (ns109AbstractDataComponent != null)
                    jsonRet.Add("ns109AbstractDataComponent", ns109AbstractDataComponent);
                return JavaScriptSerializer.Serialize(jsonRet);
            }
        }
	}
}
#pragma warning restore 1591
