/*
 * Exposes deeply nested values of a projected CRS object as flat, read-only properties, so each
 * one can be mapped to its own database column. Every getter walks the same chain:
 * gml_baseGeographicCRS, then gml_GeographicCRS, then gml_usesEllipsoidalCS. All but the first
 * getter continue into gml_EllipsoidalCS and sometimes one of its children, and each link is
 * tested for null before the code steps into it. A missing link ends the walk with null, or with
 * false for the single bool property, so a partly populated object yields empty values instead of
 * exceptions. XmlIgnore keeps these derived values out of XML serialization, the XPath attribute
 * lists the namespace and name steps of each value's path, and DBColumn names the target column.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	using System.Xml.Serialization;
	
	
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
		
		/// <summary>
		/// Reads remoteSchema from the usesEllipsoidalCS property object itself, not from the
		/// EllipsoidalCS inside it, so three null checks are enough. There is no setter, and the
		/// getter reads the nested fields fresh on every call. To change the value, change the
		/// nested objects.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_remoteSchema {
			get {
				// Each test guards the dereference in the next one. Dropping or reordering a test
				// would let a null link throw NullReferenceException instead of returning null.
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				// A null result can mean either a broken chain or a complete chain whose
				// remoteSchema is itself null. Callers cannot tell these two cases apart from this
				// property.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Goes one step past the EllipsoidalCS object. The returned string is the
		/// GmlIdentifierValue member of gml_identifier, not gml_identifier itself, so that object
		/// must be checked as well. This makes five null checks here, against four for remarks.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","identifier"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				// Without this fifth check, an EllipsoidalCS with no identifier object would throw
				// when GmlIdentifierValue is read below.
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier == null)) {
					return null;
				}
				// If all four links and gml_identifier are present, the result is whatever
				// GmlIdentifierValue holds, which may itself be null. If gml_identifier is
				// missing, the check above has already returned null.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Returns gml_remarks directly from the EllipsoidalCS object, so the walk stops after four
		/// checks. An absent remarks value and an absent chain both come back as null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","remarks"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_REMARKS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_remarks;
			}
		}
		
		/// <summary>
		/// First of nine getters that share the same five-step walk ending at gml_description. They
		/// differ only in the member they return: xlink type, href, role, arcrole, title, show,
		/// actuate, remoteSchema and StringOrRefTypeValue. Any change to how the chain is walked
		/// has to be repeated in each of them.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_TYPE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				// A missing description is treated like any other missing link. The getter returns
				// null before it tries to read xlink_type from it.
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				// If a description object exists but has no type set, the null comes from the
				// object itself rather than from a failed check.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Uses the same five checks as the xlink_type getter and returns the description's
		/// xlink_href. The result is null when any link up to and including gml_description is
		/// missing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Returns the description's xlink_role after the same five null checks. It has its own
		/// column, BASE_GEOG_USES_ELLI_DESC_ROLE.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Returns the description's xlink_arcrole. A missing chain and a missing arcrole value
		/// both give null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Returns the description's xlink_title through the shared five-step walk. The getter adds
		/// nothing to the stored value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Returns the description's xlink_show through the shared five-step walk. The stored
		/// string is passed on unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Returns the description's xlink_actuate after the five null checks. Like the other
		/// description getters, it treats a missing description object as a plain null result.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Returns gml_remoteSchema of the description object, not of usesEllipsoidalCS. That is
		/// why its column name includes DESC, unlike the remoteSchema getter at the top.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unlike the attribute getters in this group, the last step of its XPath list pairs an
		/// empty namespace string with StringOrRefTypeValue. The getter returns that member of the
		/// description as it stands.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)) {
					return null;
				}
				// A complete chain whose description holds no StringOrRefTypeValue still returns
				// null, the same result as a broken chain.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// The only bool property here. Every missing link returns false, so false covers both an
		/// absent descriptionReference chain and an owns value that really is false. Code that
		/// needs to tell these apart must inspect the nested objects directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns {
			get {
				// False takes the place that null has in the string getters, because a bool cannot
				// be null.
				if ((this.gml_baseGeographicCRS == null)) {
					return false;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return false;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return false;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return false;
				}
				// This getter checks gml_descriptionReference rather than gml_description, so a
				// missing description does not affect its result.
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) {
					return false;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// Starts the descriptionReference group, which mirrors the description getters but ends at
		/// gml_descriptionReference. Its column names end in 1, as in
		/// BASE_GEOG_USES_ELLI_DESC_TYPE1. The shortened DESC prefix is shared with the description
		/// getters, so without the suffix this column would have the same name as
		/// BASE_GEOG_USES_ELLI_DESC_TYPE.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				// Like the earlier checks, this prevents a NullReferenceException on the line
				// below when the reference object is absent.
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Returns the descriptionReference's xlink_href after five null checks. Its column is
		/// HREF1, which keeps it separate from the description's HREF column.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Returns the descriptionReference's xlink_role. The column suffix 1 keeps it apart from
		/// the description role column with the same prefix.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Returns the descriptionReference's xlink_arcrole through the same five-link walk. The
		/// result is null when any link is absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Returns the descriptionReference's xlink_title and maps it to the TITLE1 column. The
		/// stored string is not altered.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Last getter of the descriptionReference group. It returns xlink_show once all five links
		/// exist and maps it to the SHOW1 column.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumn("BASE_GEOG_USES_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show {
			get {
				if ((this.gml_baseGeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null)) {
					return null;
				}
				if ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)) {
					return null;
				}
				// If the chain is complete, this returns the stored xlink_show, which can still be
				// null when the reference has no show value.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
			}
		}
	}
}
