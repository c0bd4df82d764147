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
    /// http://www.opengis.net/swe/2.0:Text im Element Typ <div class="doc-ct"> <p>Eine Variabel, welche Vorkommen von einfachen Text ermöglicht (d.h. kein Zeilenumbruch oder Tabulatoren). Die erlaubten Inhalte können durch die Einschränkungsigenschaft weiter begrenzt werden. Der Text kann für Umbrüche und verschiedene Sprachen kodiert sein, wogegen die Einschränkung geprüft wird. XML Text wird nicht unterstützt.</p></div>.
    /// </summary>
    /// <remarks>
    /// <!--  start Text  -->
    /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Text" substitutionGroup="AbstractSimpleComponent" type="swe:TextType">
    /// <xsd:annotation>
    /// <xsd:documentation>Eine Variabel, welche Vorkommen von einfachen Text ermöglicht (d.h. kein Zeilenumbruch oder Tabulatoren). Die erlaubten Inhalte können durch die Einschränkungsigenschaft weiter begrenzt werden. Der Text kann für Umbrüche und verschiedene Sprachen kodiert sein, wogegen die Einschränkung geprüft wird. XML Text wird nicht unterstützt.</xsd:documentation>
    /// </xsd:annotation>
    /// </xsd:element>
    /// <!--  end Text  -->
    /// 
    /// <!--  start TextType  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="TextType">
    /// <xsd:complexContent>
    /// <xsd:extension base="swe:AbstractSimpleComponentType">
    /// <xsd:sequence>
    /// <xsd:element minOccurs="0" ref="swe:constraint"/>
    /// <xsd:element name="value" type="string" default="">
    /// <xsd:annotation>
    /// <xsd:documentation>Eine leere Zeichenkette repräsentiert einen fehlenden Wert.</xsd:documentation>
    /// </xsd:annotation>
    /// </xsd:element>
    /// </xsd:sequence>
    /// </xsd:extension>
    /// </xsd:complexContent>
    /// </xsd:complexType>
    /// <!--  end TextType  -->
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("Text",Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("TextType")]
	public class TextType : AbstractSimpleComponentType
	{
        /// <summary>
        /// Eine Einschränkung für eine zusätzliche OGC-definierte Sprache für die Beschränkung der Werte <div class="doc-ct"> <p>Die Einschränkung ermöglicht die Verfeinerung der erlaubten Werte für das Branch. Ein Anwendungsbeispiel ist die Verfahren, die einen bestimmten Textstring einer bestimmten Länge zu haben, um ein regelmäßiges Muster usw. zu entsprechen.</p></div>
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.opengis.net/swe/2.0:constraint  -->
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" minOccurs="0" ref="swe:constraint">
        /// <xsd:annotation>
        /// <xsd:documentation>Eine Einschränkung für eine zusätzliche OGC-definierte Sprache für die Beschränkung der Werte</xsd:documentation>
        /// </xsd:annotation>
        /// </xsd:element>
        /// <!--  end http://www.opengis.net/swe/2.0:constraint  -->
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("constraint",Namespace="http://www.opengis.net/swe/2.0")]
		public AllowedTokensPropertyType ns109constraint {get; set;}
        /// <summary>
        /// http://www.opengis.net/swe/2.0:value
        /// </summary>
        /// <remarks>
        /// <!--  start value  -->
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="value" type="string" default="">
        /// <xsd:annotation>
        /// <xsd:documentation>Eine leere Zeichenkette repräsentiert einen fehlenden Wert.</xsd:documentation>
        /// </xsd:annotation>
        /// </xsd:element>
        /// <!--  end value  -->
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("value",Namespace="http://www.opengis.net/swe/2.0")]
		[DBColumn("ns109VALUE", TcDescription = "http://www.opengis.net/swe/2.0:value")]
		public string ns109value {get; set;}

        /// <summary>
        /// JSON-Streng der übrigen Inhalte (automatisch generiert)
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Packs extension, nilValues and constraint into the JSON, while value has its own
            // column. The schema lets an empty string stand for a missing value, so an empty
            // ns109value and a null one end up as different column contents.
            get
            {
                JSONObject jsonRet = new JSONObject();
                if (ns109extension != null)
                    jsonRet.Add("ns109extension", ns109extension);
                if (ns109nilValues != null)
                    jsonRet.Add("ns109nilValues", ns109nilValues);
                if (ns109constraint != null)
                    jsonRet.Add("ns109constraint", ns109constraint);
                return JavaScriptSerializer.Serialize(jsonRet);
            }
        }

		/// <summary>
		/// These getters flatten the xlink attributes of constraint exactly as CategoryType does.
		/// Without a constraint they return UndefinedDefault for the enum columns and null for the
		/// string columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CONS_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109constraint_xlink_type {
			get {
				if (ns109constraint == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns109constraint.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CONS_HREF", TcDescription = "Unterobjekt aus constraint -> ")]
		public string ns109constraint_xlink_href {
			get {
				if (ns109constraint == null)
					return null;
				return ns109constraint.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CONS_ROLE", TcDescription = "Unterobjekt aus constraint -> ")]
		public string ns109constraint_xlink_role {
			get {
				if (ns109constraint == null)
					return null;
				return ns109constraint.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CONS_ARCROLE", TcDescription = "Unterobjekt aus constraint -> ")]
		public string ns109constraint_xlink_arcrole {
			get {
				if (ns109constraint == null)
					return null;
				return ns109constraint.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CONS_TITLE", TcDescription = "Unterobjekt aus constraint -> ")]
		public string ns109constraint_xlink_title {
			get {
				if (ns109constraint == null)
					return null;
				return ns109constraint.xlink_title;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CONS_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109constraint_xlink_show {
			get {
				if (ns109constraint == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns109constraint.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CONS_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus constraint -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109constraint_xlink_actuate {
			get {
				if (ns109constraint == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns109constraint.xlink_actuate;
			}
		}

		/// <summary>
		/// Both constraint and its AllowedTokens child are optional, so both must be checked before
		/// the pattern is read.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.opengis.net/swe/2.0", "AllowedTokens", "http://www.opengis.net/swe/2.0", "pattern")]
		[DBColumn("CONS_ALLO_PATTERN", TcDescription = "Unterobjekt aus constraint -> AllowedTokens -> ")]
		public string ns109constraint_ns109AllowedTokens_ns109pattern {
			get {
				if ((ns109constraint == null) || (ns109constraint.ns109AllowedTokens == null))
					return null;
				return ns109constraint.ns109AllowedTokens.ns109pattern;
			}
		}
	}
}
#pragma warning restore 1591
