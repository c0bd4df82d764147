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
    /// http://www.opengis.net/swe/2.0:Matrix im Element Typ <div class="doc-ct"> <p>Array von rechteckigen Arrays von beliebigen Datenwerten.</p></div>.
    /// </summary>
    /// <remarks>
    /// <!--  start Matrix  -->
    /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Matrix" substitutionGroup="swe:AbstractDataComponent" type="swe:MatrixType">
    /// <xsd:annotation>
    /// <xsd:documentation>Array von rechteckigen Arrays von beliebigen Datenwerten.</xsd:documentation>
    /// </xsd:annotation>
    /// </xsd:element>
    /// <!--  end Matrix  -->
    /// 
    /// <!--  start MatrixType  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="MatrixType">
    /// <xsd:complexContent>
    /// <xsd:extension base="swe:DataArrayType"/>
    /// </xsd:complexContent>
    /// </xsd:complexType>
    /// <!--  end MatrixType  -->
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("Matrix",Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("MatrixType")]
	public class MatrixType : DataArrayType
	{

        /// <summary>
        /// JSON-Streng der übrigen Inhalte (automatisch generiert)
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // MatrixType adds no members of its own. Everything listed here comes from
            // DataArrayType and its base types, and none of it has a DB column, so the JSON holds
            // the whole array definition, including its encoded values.
            get
            {
                JSONObject jsonRet = new JSONObject();
                if (ns109extension != null)
                    jsonRet.Add("ns109extension", ns109extension);
                if (ns109elementCount != null)
                    jsonRet.Add("ns109elementCount", ns109elementCount);
                if (ns109elementType != null)
                    jsonRet.Add("ns109elementType", ns109elementType);
                if (ns109encoding != null)
                    jsonRet.Add("ns109encoding", ns109encoding);
                if (ns109values != null)
                    jsonRet.Add("ns109values", ns109values);
                return JavaScriptSerializer.Serialize(jsonRet);
            }
        }
	}
}
#pragma warning restore 1591
