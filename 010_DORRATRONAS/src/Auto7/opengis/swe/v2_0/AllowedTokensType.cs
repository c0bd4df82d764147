#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0114
#pragma warning disable 108
// 
// Dieser sourcecode wurde automatisch generiert von xsd2db
//    Parser-Version: 1.1.8.0

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using vsXmlTextWriter = System.Xml.XmlTextWriter;




namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0
{
    /// <summary>
    /// http://www.opengis.net/swe/2.0:AllowedTokens im Element Typ <div class="doc-ct"> <p>Eine oder mehrere konstante Werte für Textvariable, komplett dalvitix der Wertzeichenlänge und dem Verteilungsschema duch die linke Grenze des optionalen RBnbames abgetrennt.</p></div>.
    /// </summary>
    /// <remarks>
    /// <!--  start AllowedTokens  -->
    /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AllowedTokens" substitutionGroup="AbstractSWE" type="swe:AllowedTokensType">
    /// <xsd:annotation>
    /// <xsd:documentation>Eine oder mehrere konstante Werte für Textvariable, komplett dalvitix der Wertzeichenlänge und dem Verteilungsschema duch die linke Grenze des optionalen RBnbames abgetrennt.</xsd:documentation>
    /// </xsd:annotation>
    /// </xsd:element>
    /// <!--  end AllowedTokens  -->
    /// 
    /// <!--  start AllowedTokensType  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AllowedTokensType">
    /// <xsd:complexContent>
    /// <xsd:extension base="swe:AbstractSWEType">
    /// <xsd:sequence>
    /// <xsd:element maxOccurs="unbounded" name="value" type="string"/>
    /// <xsd:element minOccurs="0" name="pattern" type="string"/>
    /// </xsd:sequence>
    /// </xsd:extension>
    /// </xsd:complexContent>
    /// </xsd:complexType>
    /// <!--  end AllowedTokensType  -->
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("AllowedTokens",Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AllowedTokensType")]
	public class AllowedTokensType : AbstractSWEType
	{
        /// <summary>
        /// http://www.opengis.net/swe/2.0:value
        /// </summary>
        /// <remarks>
        /// <!--  start value  -->
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" maxOccurs="unbounded" name="value" type="string"/>
        /// <!--  end value  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("value",Namespace="http://www.opengis.net/swe/2.0")]
		public List<string> ns109value {get; set;}
        /// <summary>
        /// http://www.opengis.net/swe/2.0:pattern
        /// </summary>
        /// <remarks>
        /// <!--  start pattern  -->
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" minOccurs="0" name="pattern" type="string"/>
        /// <!--  end pattern  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("pattern",Namespace="http://www.opengis.net/swe/2.0")]
		[DBColumn("ns109PATTERN", TcDescription = "http://www.opengis.net/swe/2.0:pattern")]
		public string ns109pattern {get; set;}

        /// <summary>
        /// JSON-Streng der übrigen Inhalte (automatisch generiert)
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The pattern has its own column, so only the extension and the value list are packed
            // into the JSON.
            get
            {
                JSONObject jsonRet = new JSONObject();
                if (ns109extension != null)
                    jsonRet.Add("ns109extension", ns109extension);
                // ns109value holds every allowed token, in document order. The list is left out
                // when it is null. An empty list is not null, so it is still written as an empty
                // JSON array.
                if (ns109value != null)
                    jsonRet.Add("ns109value", ns109value);
                return JavaScriptSerializer.Serialize(jsonRet);
            }
        }
	}
}
#pragma warning restore 1591
