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
using System.Data;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using vsXmlTextWriter = System.Xml.XmlTextWriter;




namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0
{
    /// <summary>
    /// http://www.opengis.net/swe/2.0:AllowedTokensPropertyType im Element Typ .
    /// </summary>
    /// <remarks>
    /// <!--  start AllowedTokensPropertyType  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="AllowedTokensPropertyType">
    /// <xsd:sequence>
    /// <xsd:element minOccurs="0" ref="swe:AllowedTokens"/>
    /// </xsd:sequence>
    /// <xsd:attribute ref="xlink:type"/>
    /// <xsd:attribute ref="xlink:href"/>
    /// <xsd:attribute ref="xlink:role"/>
    /// <xsd:attribute ref="xlink:arcrole"/>
    /// <xsd:attribute ref="xlink:title"/>
    /// <xsd:attribute ref="xlink:show"/>
    /// <xsd:attribute ref="xlink:actuate"/>
    /// </xsd:complexType>
    /// <!--  end AllowedTokensPropertyType  -->
    /// </remarks>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AllowedTokensPropertyType")]
	public class AllowedTokensPropertyType
	{
        /// <summary>
        /// http://www.opengis.net/swe/2.0:AllowedTokens
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.opengis.net/swe/2.0:AllowedTokens  -->
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" minOccurs="0" ref="swe:AllowedTokens"/>
        /// <!--  end http://www.opengis.net/swe/2.0:AllowedTokens  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("AllowedTokens",Namespace="http://www.opengis.net/swe/2.0")]
		public AllowedTokensType ns109AllowedTokens {get; set;}
        /// <summary>
        /// http://www.w3.org/1999/xlink:type
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.w3.org/1999/xlink:type  -->
        /// <attribute ref="xlink:type"/>
        /// <!--  end http://www.w3.org/1999/xlink:type  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get; set;}
        /// <summary>
        /// http://www.w3.org/1999/xlink:href
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.w3.org/1999/xlink:href  -->
        /// <attribute ref="xlink:href"/>
        /// <!--  end http://www.w3.org/1999/xlink:href  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		public string xlink_href {get; set;}
        /// <summary>
        /// http://www.w3.org/1999/xlink:role
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.w3.org/1999/xlink:role  -->
        /// <attribute ref="xlink:role" use="optional"/>
        /// <!--  end http://www.w3.org/1999/xlink:role  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		public string xlink_role {get; set;}
        /// <summary>
        /// http://www.w3.org/1999/xlink:arcrole
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.w3.org/1999/xlink:arcrole  -->
        /// <attribute ref="xlink:arcrole" use="optional"/>
        /// <!--  end http://www.w3.org/1999/xlink:arcrole  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole {get; set;}
        /// <summary>
        /// http://www.w3.org/1999/xlink:title
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.w3.org/1999/xlink:title  -->
        /// <attribute ref="xlink:title" use="optional"/>
        /// <!--  end http://www.w3.org/1999/xlink:title  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		public string xlink_title {get; set;}
        /// <summary>
        /// http://www.w3.org/1999/xlink:show
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.w3.org/1999/xlink:show  -->
        /// <attribute ref="xlink:show" use="optional"/>
        /// <!--  end http://www.w3.org/1999/xlink:show  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get; set;}
        /// <summary>
        /// http://www.w3.org/1999/xlink:actuate
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.w3.org/1999/xlink:actuate  -->
        /// <attribute ref="xlink:actuate" use="optional"/>
        /// <!--  end http://www.w3.org/1999/xlink:actuate  -->  
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get; set;}

        /// <summary>
        /// JSON-Streng der übrigen Inhalte (automatisch generiert)
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Only AllowedTokens goes into the JSON, because each xlink attribute already has its
            // own column. A property element that is only a link, with no inline AllowedTokens,
            // therefore stores an empty JSON object.
            get
            {
                JSONObject jsonRet = new JSONObject();
                // The AllowedTokens child is optional, so a null child is left out of the JSON
                // instead of being written as a null key.
                if (ns109AllowedTokens != null)
                    jsonRet.Add("ns109AllowedTokens", ns109AllowedTokens);
                return JavaScriptSerializer.Serialize(jsonRet);
            }
        }
	}
}
#pragma warning restore 1591
