/*
 * Maps the GML 3.2 direction property and its vector and description parts to classes that serve
 * three consumers at once. XmlSerializer reads and writes them through the element and attribute
 * markers, AjaxPro turns them into JSON, and the DORRATRO.DB attributes tie scalar members to
 * table columns. Scalar values such as strings, the bool and the enums carry column attributes
 * directly. Nested element objects carry none and are bundled into one JSON string by each class's
 * OtherContentAsJson getter. DirectionPropertyType also flattens chosen leaves of its nested
 * objects into read-only properties, each guarded against null at every step, so a row can hold
 * them as plain columns. No state is cached: every computed property is rebuilt from the current
 * property values on each read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Only this class and VectorType declare an XML root, so an XmlSerializer built for this type
	/// reads and writes a gml:direction element; DirectionVectorType and DirectionDescriptionType
	/// appear only nested inside it. With IsNullable=false, a null root is not written as an
	/// xsi:nil element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("direction", Namespace="http://www.opengis.net/gml/3.2", IsNullable=false)]
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("DirectionPropertyType")]
	public class DirectionPropertyType
	{
		
		/// <summary>
		/// This nested element has no column attribute. It reaches storage only through
		/// OtherContentAsJson and through the flattened DIRE_VECT_, DIRE_HORI_ and DIRE_VERT_
		/// getters further down.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DirectionVector", Namespace="http://www.opengis.net/gml/3.2")]
		public DirectionVectorType gml_DirectionVector { get; set; }
		
		/// <summary>
		/// This element is likewise stored as JSON plus the flattened DIRE_COMPASSPOINT,
		/// DIRE_DESCRIPTION, DIRE_KEYW_ and DIRE_REFE_ columns. Its own compass point therefore
		/// lands in a different column from gml_CompassPoint below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DirectionDescription", Namespace="http://www.opengis.net/gml/3.2")]
		public DirectionDescriptionType gml_DirectionDescription { get; set; }
		
		/// <summary>
		/// As an enum this is a value type, so it can never be null and is left out of the JSON.
		/// The column is declared as DbType.String with a 255 length hint rather than as a numeric
		/// column.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("gml_COMPASSPOINT", System.Data.DbType.String, TcHintLength=255, TcDescription="gml_COMPASSPOINT")]
		[System.Xml.Serialization.XmlElementAttribute("CompassPoint", Namespace="http://www.opengis.net/gml/3.2")]
		public CompassPointEnumeration gml_CompassPoint { get; set; }
		
		/// <summary>
		/// Its codeSpace and value are flattened into DIRE_CODESPACE and DIRE_CODETYPEVALUE. These
		/// are distinct from the DIRE_KEYW_ columns taken from the keyword inside
		/// DirectionDescription, so both keywords can be stored side by side without clashing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DirectionKeyword", Namespace="http://www.opengis.net/gml/3.2")]
		public CodeType gml_DirectionKeyword { get; set; }
		
		/// <summary>
		/// Unlike the other nested elements, no flattened getter reads from this one. Its whole
		/// content is kept only inside the JSON column.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DirectionString", Namespace="http://www.opengis.net/gml/3.2")]
		public StringOrRefType gml_DirectionString { get; set; }
		
		/// <summary>
		/// This XML attribute is unqualified (empty namespace). As a bool it reads false both when
		/// owns is absent from the XML and when it is given as false, so the two cases cannot be
		/// told apart after loading.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
		[System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
		public bool owns { get; set; }
		
		/// <summary>
		/// The xlink attributes point to content held elsewhere instead of inline elements. They
		/// are plain strings, null when the attribute is absent, and each is copied to its own
		/// column as-is.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type { get; set; }
		
		[global::DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }
		
		[global::DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }
		
		[global::DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }
		
		[global::DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }
		
		[global::DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show { get; set; }
		
		[global::DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate { get; set; }
		
		/// <summary>
		/// remoteSchema sits in the GML namespace rather than the xlink one, which is why its XML
		/// namespace and column description differ from the xlink group above.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }
		
		/// <summary>
		/// AjaxNonSerializable keeps this getter out of AjaxPro's own output for the object, so the
		/// JSON string is not nested inside the JSON it summarises. There is no setter, so loading
		/// the JSON_PROPS column cannot repopulate the nested objects through this property.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is built on every read, so the string always reflects the current
				// member values.
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				// Null members are skipped, so an absent element produces no key at all instead of
				// a null entry. If all four are null, the result is an empty JSON object. Example:
				// with only gml_DirectionString set, the output has the single key
				// gml_DirectionString.
				if (gml_DirectionVector != null) result.Add("gml_DirectionVector", gml_DirectionVector);
				if (gml_DirectionDescription != null) result.Add("gml_DirectionDescription", gml_DirectionDescription);
				if (gml_DirectionKeyword != null) result.Add("gml_DirectionKeyword", gml_DirectionKeyword);
				if (gml_DirectionString != null) result.Add("gml_DirectionString", gml_DirectionString);
				// Nested objects are serialized whole. Values that also have flattened columns
				// therefore appear a second time in this string; for example, gml_description from
				// DirectionDescriptionType is stored both in DIRE_DESCRIPTION and inside the
				// gml_DirectionDescription entry here.
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}

		// SubObject opengis.gml.v3_2.DirectionVectorType -> p.gml_DirectionVector.gml_vector.srsName
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsName" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_VECT_SRSNAME", TcDescription = "Unterobjekt aus DirectionVector -> vector -> ")]
		public string gml_DirectionVector_gml_vector_srsName { get { if ((gml_DirectionVector == null) || (gml_DirectionVector.gml_vector == null)) return null; return gml_DirectionVector.gml_vector.srsName; } }

		// SubObject opengis.gml.v3_2.DirectionVectorType -> p.gml_DirectionVector.gml_vector.srsDimension
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsDimension" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus DirectionVector -> vector -> ")]
		public ulong gml_DirectionVector_gml_vector_srsDimension { get { if ((gml_DirectionVector == null) || (gml_DirectionVector.gml_vector == null)) return 0; return gml_DirectionVector.gml_vector.srsDimension; } }

		// SubObject opengis.gml.v3_2.DirectionVectorType -> p.gml_DirectionVector.gml_horizontalAngle.MeasureTypeValue
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "horizontalAngle", "", "MeasureTypeValue" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_HORI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DirectionVector -> horizontalAngle -> ")]
		public double gml_DirectionVector_gml_horizontalAngle_MeasureTypeValue { get { if ((gml_DirectionVector == null) || (gml_DirectionVector.gml_horizontalAngle == null)) return 0; return gml_DirectionVector.gml_horizontalAngle.MeasureTypeValue; } }

		// SubObject opengis.gml.v3_2.DirectionVectorType -> p.gml_DirectionVector.gml_verticalAngle.MeasureTypeValue
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "verticalAngle", "", "MeasureTypeValue" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_VERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus DirectionVector -> verticalAngle -> ")]
		public double gml_DirectionVector_gml_verticalAngle_MeasureTypeValue { get { if ((gml_DirectionVector == null) || (gml_DirectionVector.gml_verticalAngle == null)) return 0; return gml_DirectionVector.gml_verticalAngle.MeasureTypeValue; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_compassPoint
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "compassPoint" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_COMPASSPOINT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus DirectionDescription -> ")]
		public CompassPointEnumeration gml_DirectionDescription_gml_compassPoint { get { if (gml_DirectionDescription == null) return CompassPointEnumeration.UndefinedDefault; return gml_DirectionDescription.gml_compassPoint; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_description
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "description" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_DESCRIPTION", TcDescription = "Unterobjekt aus DirectionDescription -> ")]
		public string gml_DirectionDescription_gml_description { get { if (gml_DirectionDescription == null) return null; return gml_DirectionDescription.gml_description; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_keyword.codeSpace
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "codeSpace" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_KEYW_CODESPACE", TcDescription = "Unterobjekt aus DirectionDescription -> keyword -> ")]
		public string gml_DirectionDescription_gml_keyword_codeSpace { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_keyword == null)) return null; return gml_DirectionDescription.gml_keyword.codeSpace; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_keyword.CodeTypeValue
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "CodeTypeValue" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_KEYW_CODETYPEVALUE", TcDescription = "Unterobjekt aus DirectionDescription -> keyword -> ")]
		public string gml_DirectionDescription_gml_keyword_CodeTypeValue { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_keyword == null)) return null; return gml_DirectionDescription.gml_keyword.CodeTypeValue; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.owns
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "", "owns" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_OWNS", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public bool gml_DirectionDescription_gml_reference_owns { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return false; return gml_DirectionDescription.gml_reference.owns; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.xlink_type
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "type" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_TYPE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_xlink_type { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.xlink_type; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.xlink_href
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "href" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_HREF", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_xlink_href { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.xlink_href; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.xlink_role
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "role" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_ROLE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_xlink_role { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.xlink_role; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.xlink_arcrole
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_ARCROLE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_xlink_arcrole { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.xlink_arcrole; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.xlink_title
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "title" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_TITLE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_xlink_title { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.xlink_title; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.xlink_show
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "show" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_SHOW", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_xlink_show { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.xlink_show; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.xlink_actuate
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "actuate" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_ACTUATE", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_xlink_actuate { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.xlink_actuate; } }

		// SubObject opengis.gml.v3_2.DirectionDescriptionType -> p.gml_DirectionDescription.gml_reference.gml_remoteSchema
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_REFE_REMOTESCHEMA", TcDescription = "Unterobjekt aus DirectionDescription -> reference -> ")]
		public string gml_DirectionDescription_gml_reference_gml_remoteSchema { get { if ((gml_DirectionDescription == null) || (gml_DirectionDescription.gml_reference == null)) return null; return gml_DirectionDescription.gml_reference.gml_remoteSchema; } }

		// SubObject opengis.gml.v3_2.CodeType -> p.gml_DirectionKeyword.codeSpace
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "codeSpace" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_CODESPACE", TcDescription = "Unterobjekt aus DirectionKeyword -> ")]
		public string gml_DirectionKeyword_codeSpace { get { if (gml_DirectionKeyword == null) return null; return gml_DirectionKeyword.codeSpace; } }

		// SubObject opengis.gml.v3_2.CodeType -> p.gml_DirectionKeyword.CodeTypeValue
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "CodeTypeValue" })]
		[global::DORRATRO.DB.DBColumnAttribute("DIRE_CODETYPEVALUE", TcDescription = "Unterobjekt aus DirectionKeyword -> ")]
		public string gml_DirectionKeyword_CodeTypeValue { get { if (gml_DirectionKeyword == null) return null; return gml_DirectionKeyword.CodeTypeValue; } }

	}
	
	/// <summary>
	/// Carries a direction as a vector, as two angles, or both. It has no XML root and is reached
	/// through DirectionPropertyType.gml_DirectionVector. All three of its members are nested
	/// objects without column attributes, so its only column is JSON_PROPS.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("DirectionVectorType")]
	public class DirectionVectorType
	{
		
		/// <summary>
		/// The parent's flattened getters read srsName and srsDimension from this vector and return
		/// null and 0 when it is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vector", Namespace="http://www.opengis.net/gml/3.2")]
		public VectorType gml_vector { get; set; }
		
		/// <summary>
		/// The parent flattens MeasureTypeValue into DIRE_HORI_MEASURETYPEVALUE and returns 0 when
		/// this angle is null. A stored 0 therefore does not show whether an angle of 0 was given
		/// or no angle at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("horizontalAngle", Namespace="http://www.opengis.net/gml/3.2")]
		public AngleType gml_horizontalAngle { get; set; }
		
		/// <summary>
		/// This angle is handled in the same way, but goes to DIRE_VERT_MEASURETYPEVALUE.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("verticalAngle", Namespace="http://www.opengis.net/gml/3.2")]
		public AngleType gml_verticalAngle { get; set; }
		
		/// <summary>
		/// Follows the same pattern as the parent's getter, limited to this type's three nested
		/// members, because none of them has a column.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				// Example: with gml_vector set and both angles null, only the gml_vector key is
				// added and the angle keys are missing from the output.
				if (gml_vector != null) result.Add("gml_vector", gml_vector);
				if (gml_horizontalAngle != null) result.Add("gml_horizontalAngle", gml_horizontalAngle);
				if (gml_verticalAngle != null) result.Add("gml_verticalAngle", gml_verticalAngle);
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}

	}
	
	/// <summary>
	/// Adds no members to DirectPositionType. It only gives the gml:vector element its own XML root
	/// name and its own table name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("vector", Namespace="http://www.opengis.net/gml/3.2", IsNullable=false)]
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("VectorType")]
	public class VectorType : DirectPositionType
	{
	}
	
	/// <summary>
	/// Describes a direction in words and codes rather than numbers. Its compass point and
	/// description text get columns of their own, while keyword and reference are kept as JSON.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("DirectionDescriptionType")]
	public class DirectionDescriptionType
	{
		
		/// <summary>
		/// Uses the same column name, gml_COMPASSPOINT, as DirectionPropertyType, but on this
		/// type's own table. The parent copies this value again as DIRE_COMPASSPOINT and returns
		/// UndefinedDefault when the whole description is null.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("gml_COMPASSPOINT", System.Data.DbType.String, TcHintLength=255, TcDescription="gml_COMPASSPOINT")]
		[System.Xml.Serialization.XmlElementAttribute("compassPoint", Namespace="http://www.opengis.net/gml/3.2")]
		public CompassPointEnumeration gml_compassPoint { get; set; }
		
		/// <summary>
		/// The parent flattens this keyword's codeSpace and value into DIRE_KEYW_CODESPACE and
		/// DIRE_KEYW_CODETYPEVALUE, each null when the keyword is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("keyword", Namespace="http://www.opengis.net/gml/3.2")]
		public CodeType gml_keyword { get; set; }
		
		/// <summary>
		/// A plain string column. As a public member without AjaxNonSerializable, it also appears
		/// inside the parent's JSON whenever the parent serializes this object.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("gml_DESCRIPTION", TcDescription="http://www.opengis.net/gml/3.2:description")]
		[System.Xml.Serialization.XmlElementAttribute("description", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_description { get; set; }
		
		/// <summary>
		/// The parent flattens owns and every xlink and remoteSchema value of this reference into
		/// DIRE_REFE_ columns. Each of these is null, or false for owns, when the reference or the
		/// description is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("reference", Namespace="http://www.opengis.net/gml/3.2")]
		public ReferenceType gml_reference { get; set; }
		
		/// <summary>
		/// Only the two nested members go into this JSON. compassPoint and description are left out
		/// because they already have columns.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=(-1), TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				// Example: a description with only a keyword yields the single key gml_keyword.
				// With neither a keyword nor a reference, the result is an empty JSON object.
				if (gml_keyword != null) result.Add("gml_keyword", gml_keyword);
				if (gml_reference != null) result.Add("gml_reference", gml_reference);
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}

	}
}
