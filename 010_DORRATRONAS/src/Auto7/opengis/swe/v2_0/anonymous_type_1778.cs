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
    /// http://www.opengis.net/swe/2.0:anonymous_type_1778 im Element Typ .
    /// </summary>
    /// <remarks>
    /// <!--  start anonymous_type_1778  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema">
    /// <xsd:sequence>
    /// <xsd:element maxOccurs="1" minOccurs="1" ref="swe:AbstractEncoding"/>
    /// </xsd:sequence>
    /// </xsd:complexType>
    /// <!--  end anonymous_type_1778  -->
    /// </remarks>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("anonymous_type_1778")]
	public class anonymous_type_1778
	{
        /// <summary>
        /// http://www.opengis.net/swe/2.0:AbstractEncoding
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.opengis.net/swe/2.0:AbstractEncoding  -->
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" ref="swe:AbstractEncoding">
        /// <xsd:annotation>
        /// <xsd:documentation>Eigenschaft von einem abstrakten Kodierungstyp.</xsd:documentation>
        /// </xsd:annotation>
        /// </xsd:element>
        /// <!--  end http://www.opengis.net/swe/2.0:AbstractEncoding  -->
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("AbstractEncoding",Namespace="http://www.opengis.net/swe/2.0")]
		public AbstractEncodingType ns109AbstractEncoding {get; set;}

        /// <summary>
        /// JSON-Streng der übrigen Inhalte (automatisch generiert)
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The schema requires exactly one AbstractEncoding, but the getter still checks for
            // null, so a partly filled object serializes to an empty JSON object instead of
            // failing. The abstract encoding type has no column of its own, so this JSON is its
            // only storage in the row.
            get
            {
                JSONObject jsonRet = new JSONObject();
                if (ns109AbstractEncoding != null)
                    jsonRet.Add("ns109AbstractEncoding", ns109AbstractEncoding);
                return JavaScriptSerializer.Serialize(jsonRet);
            }
        }
	}
}
#pragma warning restore 1591
