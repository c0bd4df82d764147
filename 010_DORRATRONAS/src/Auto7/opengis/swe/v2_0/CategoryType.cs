#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0114
#pragma warning disable 108
// 
// Dieser sourcecode wurde automatisch generiert von xsd2db
//    Parser-Version: 1.1.8.0

using System;
using System.ComponentModel;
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
    /// http://www.opengis.net/swe/2.0:Category im Element Typ <div class="doc-ct"> <p>Datentyp für qualitative oder kategorische Datenwerte, z.B. wenn der Wert aus einer endlichen Anzahl von Klassen ausgewählt wird, wie oft für die Textkodierung oder den Geländeartencode. Die Kategorien sind explizit aufgeführt, anstatt binäre, 0- oder 1-Werte zu verwenden.</p></div>.
    /// </summary>
    /// <remarks>
    /// <!--  start Category  -->
    /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="Category" substitutionGroup="AbstractSimpleComponent" type="swe:CategoryType">
    /// <xsd:annotation>
    /// <xsd:documentation>Datentyp für qualitative oder kategorische Datenwerte, z.B. wenn der Wert aus einer endlichen Anzahl von Klassen ausgewählt wird, wie oft für die Textkodierung oder den Geländeartencode. Die Kategorien sind explizit aufgeführt, anstatt binäre, 0- oder 1-Werte zu verwenden.</xsd:documentation>
    /// </xsd:annotation>
    /// </xsd:element>
    /// <!--  end Category  -->
    /// 
    /// <!--  start CategoryType  -->
    /// <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="CategoryType">
    /// <xsd:complexContent>
    /// <xsd:extension base="swe:AbstractSimpleComponentType">
    /// <xsd:sequence>
    /// <xsd:element minOccurs="0" ref="swe:codeSpace"/>
    /// <xsd:element minOccurs="0" ref="swe:constraint"/>
    /// <xsd:element name="value" type="string"/>
    /// </xsd:sequence>
    /// </xsd:extension>
    /// </xsd:complexContent>
    /// </xsd:complexType>
    /// <!--  end CategoryType  -->
    /// </remarks>
    [System.Xml.Serialization.XmlRootAttribute("Category",Namespace="http://www.opengis.net/swe/2.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("CategoryType")]
	public class CategoryType : AbstractSimpleComponentType
	{
        /// <summary>
        /// bezeichnet die Werte-Domäne, Verteilungsschema oder Verfahren auf eine Werte Enumeration, ein Codewörterbuch oder ein gesamtes Codekennzeichnung <div class="doc-ct"> <p>Die codeSpace Eigenschaft listet Codes eindeutig für ein bestimmtes Ordnungssystem auf und bezeichnet es als CodewörterbuchCategory&gt; an. Alternativ werden die Codes das Attribut für die Ordnerstatus enthalten, das am ehesten den BedAltgeschichte geht in der category-Klasse identifiziert.</p></div>
        /// </summary>
        /// <remarks>
        /// <!--  start http://www.opengis.net/swe/2.0:codeSpace  -->
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" minOccurs="0" ref="swe:codeSpace">
        /// <xsd:annotation>
        /// <xsd:documentation>bezeichnet die Werte-Domäne, Verteilungsschema oder Verfahren auf eine Werte Enumeration, ein Codewörterbuch oder ein gesamtes Codekennzeichnung</xsd:documentation>
        /// </xsd:annotation>
        /// </xsd:element>
        /// <!--  end http://www.opengis.net/swe/2.0:codeSpace  -->
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("codeSpace",Namespace="http://www.opengis.net/swe/2.0")]
		public Reference ns109codeSpace {get; set;}
        /// <summary>
        /// Eine Einschränkung für eine zusätzliche OGC-definierte Sprache für die Beschränkung der Werte <div class="doc-ct"> <p>Die Einschränkungseigenschaft ermöglicht es, die erlaubten Werte für den Branch zu verfeinern. Ein Anwendungsbeispiel ist das Verfahren zur Angabe, einen bestimmten Textstring einer bestimmten Länge zu haben, um ein regelmäßiges Muster usw. zu entsprechen.</p></div>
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
        /// <xsd:element xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="value" type="string"/>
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
            // Builds the JSON_PROPS column value from every member that has no DB column of its
            // own, so codeSpace and constraint are kept whole here even though some of their
            // attributes are also flattened into columns below. Members left null are skipped, so
            // an object with nothing set serializes to an empty JSON object rather than null.
            get
            {
                JSONObject jsonRet = new JSONObject();
                // ns109extension and ns109nilValues are declared on the base type; they are listed
                // here because this class maps the full row, and dropping them would lose that
                // content from the table.
                if (ns109extension != null)
                    jsonRet.Add("ns109extension", ns109extension);
                if (ns109nilValues != null)
                    jsonRet.Add("ns109nilValues", ns109nilValues);
                if (ns109codeSpace != null)
                    jsonRet.Add("ns109codeSpace", ns109codeSpace);
                if (ns109constraint != null)
                    jsonRet.Add("ns109constraint", ns109constraint);
                // The serializer writes the nested Reference and AllowedTokensPropertyType objects
                // as their public properties, so renaming a property there changes the stored JSON
                // keys.
                return JavaScriptSerializer.Serialize(jsonRet);
            }
        }

		/// <summary>
		/// Each getter below projects one xlink attribute of codeSpace into its own column. The
		/// column is read-only here; the value is only ever written through ns109codeSpace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("CODE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus codeSpace -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns109codeSpace_xlink_type {
			get {
				// With no codeSpace element the enum column gets UndefinedDefault instead of a
				// null, because the enum property cannot hold null.
				if (ns109codeSpace == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns109codeSpace.xlink_type;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("CODE_HREF", TcDescription = "Unterobjekt aus codeSpace -> ")]
		public string ns109codeSpace_xlink_href {
			get {
				// With no codeSpace element the string column gets null, which keeps the getter
				// from throwing on a missing optional element.
				if (ns109codeSpace == null)
					return null;
				return ns109codeSpace.xlink_href;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("CODE_ROLE", TcDescription = "Unterobjekt aus codeSpace -> ")]
		public string ns109codeSpace_xlink_role {
			get {
				if (ns109codeSpace == null)
					return null;
				return ns109codeSpace.xlink_role;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("CODE_ARCROLE", TcDescription = "Unterobjekt aus codeSpace -> ")]
		public string ns109codeSpace_xlink_arcrole {
			get {
				if (ns109codeSpace == null)
					return null;
				return ns109codeSpace.xlink_arcrole;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("CODE_TITLE", TcDescription = "Unterobjekt aus codeSpace -> ")]
		public string ns109codeSpace_xlink_title {
			get {
				if (ns109codeSpace == null)
					return null;
				return ns109codeSpace.xlink_title;
			}
		}

		/// <summary>
		/// The show and actuate enums are stored as strings of up to 255 characters, the same way
		/// the type column is.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("CODE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus codeSpace -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns109codeSpace_xlink_show {
			get {
				if (ns109codeSpace == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns109codeSpace.xlink_show;
			}
		}

		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "codeSpace", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("CODE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus codeSpace -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns109codeSpace_xlink_actuate {
			get {
				if (ns109codeSpace == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns109codeSpace.xlink_actuate;
			}
		}

		/// <summary>
		/// The CONS_ columns mirror the CODE_ columns above, but read from the constraint element;
		/// the same null rules apply.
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
		/// This column reaches two levels down, so both constraint and its AllowedTokens child have
		/// to be checked. Either one may be absent, because both are optional in the schema.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/swe/2.0", "constraint", "http://www.opengis.net/swe/2.0", "AllowedTokens", "http://www.opengis.net/swe/2.0", "pattern")]
		[DBColumn("CONS_ALLO_PATTERN", TcDescription = "Unterobjekt aus constraint -> AllowedTokens -> ")]
		public string ns109constraint_ns109AllowedTokens_ns109pattern {
			get {
				// Only the pattern is flattened; the unbounded list of allowed values stays in the
				// JSON of the nested object.
				if ((ns109constraint == null) || (ns109constraint.ns109AllowedTokens == null))
					return null;
				return ns109constraint.ns109AllowedTokens.ns109pattern;
			}
		}
	}
}
#pragma warning restore 1591
