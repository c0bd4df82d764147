/*
 * Flattens the nested GML coordinate-system data held under gml_EngineeringCRS into flat,
 * read-only properties, each one bound to a single database column. Every getter walks a member
 * chain from gml_EngineeringCRS down through affineCS or cartesianCS, then AffineCS or
 * CartesianCS, and in most cases a description, descriptionReference or identifier child, and it
 * returns one leaf value. When any link in that chain is null, the getter returns a fallback
 * instead of throwing: null for strings, UndefinedDefault for the xlink enums and false for the
 * owns flag. XsdCodeXPathInfo records each element path as alternating namespace URI and local
 * name. DBColumn names the column that receives the value. The getters share no state, so they can
 * be read in any order.
 */
namespace DORRATRO.NAS.Auto7.
opengis.gml.
v3_2 {
	using System.Xml.Serialization;

	public partial class EngineeringCRSPropertyType {
		#region Dynamische Eigenschaften
		/// <summary>
		/// The array alternates namespace URI and local name, so its five pairs spell
		/// EngineeringCRS, affineCS, AffineCS, description and then the xlink arcrole attribute.
		/// The column name abbreviates the same path as ENGI_AFFI_AFFI_DESC and adds the leaf.
		/// Nothing here checks that the attribute path, the column name and the getter's member
		/// chain agree, so a change to one must be carried to the other two by hand.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "arcrole"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_arcrole {
			get {
				// The tests run left to right and || stops at the first true one, so each deeper
				// member is dereferenced only after its parent is known to be non-null. Moving a
				// deeper test ahead of its parent would let a missing affineCS throw a
				// NullReferenceException instead of yielding null.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)) {
					// A null result can mean either that the chain ended early or that the
					// description exists with no arcrole, and callers cannot tell these two cases
					// apart.
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// This getter walks the same four-link chain as the arcrole getter above; only the xlink
		/// leaf and the column name differ.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "title"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_title {
			get {
				// The guard is repeated word for word in each description getter, so a new link
				// added to the path has to be added to every one of them.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Enum-typed leaves declare DbType.String with a length hint of 255, while the string
		/// leaves give only a column name and a description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "show"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_show {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)) {
					// An enum value cannot be null, so a broken chain is reported as
					// showType.UndefinedDefault. Consumers must read that member as "no value" and
					// not as a real show setting.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_show;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "actuate"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_actuate {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)) {
					// Same fallback as for show: actuateType.UndefinedDefault stands for a chain
					// that ends before description.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// The last pair names the gml namespace and not xlink, so remoteSchema differs from its
		/// neighbours in namespace as well as in local name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.opengis.net/gml/3.2", "remoteSchema"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema {
			get {
				// The fallback is null, and the null test stops at description, as in the xlink
				// getters before it.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This entry reads the description's own StringOrRefTypeValue member instead of an
		/// attribute, and it keeps the same chain and null fallback.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description",  "", "StringOrRefTypeValue"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue {
			get {
				// If description is missing this returns null, and it also returns null when
				// description exists but StringOrRefTypeValue is unset.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// From here on the chain ends in descriptionReference instead of description. The fourth
		/// null test therefore checks that member, and a description that is present does not help
		/// these getters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "", "owns"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public bool gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_owns {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					// false is returned both for a broken chain and for an owns value that is
					// really false, so callers cannot use this property to learn whether
					// descriptionReference exists.
					return false;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// The descriptionReference columns end in 1 (TYPE1, HREF1, TITLE1 and so on). Their
		/// abbreviated prefix ENGI_AFFI_AFFI_DESC is the same as for description, and the suffix
		/// keeps, for example, ENGI_AFFI_AFFI_DESC_TITLE and ENGI_AFFI_AFFI_DESC_TITLE1 as separate
		/// columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "type"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					// A missing link yields typeType.UndefinedDefault, the same fallback the
					// cartesianCS and CartesianCS description type getters use further down.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// This uses the same descriptionReference chain; href is a plain string column without a
		/// DbType.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "href"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href {
			get {
				// Example: if AffineCS exists but descriptionReference is null, the first three
				// tests are false and the fourth is true. The getter then returns null without
				// reading xlink_href.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// The role leaf of descriptionReference maps to ENGI_AFFI_AFFI_DESC_ROLE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "role"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// The arcrole leaf maps to ARCROLE1, the counterpart of ENGI_AFFI_AFFI_DESC_ARCROLE in the
		/// first getter of this class.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "arcrole"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// The title leaf of descriptionReference has the same null handling as the description
		/// title getter, but it maps to its own column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "title"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// show is stored as a string column of length hint 255, like the other enum leaves.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "show"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					// UndefinedDefault here also covers a descriptionReference that is missing,
					// not only one with no show setting.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// The actuate leaf of descriptionReference maps to ENGI_AFFI_AFFI_DESC_ACTUATE1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.w3.org/1999/xlink", "actuate"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// This is the last affineCS getter. Its leaf is again in the gml namespace, and its column
		/// carries the same 1 suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference",  "http://www.opengis.net/gml/3.2", "remoteSchema"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
		public string gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_affineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The cartesianCS getters stop one level higher. They read the xlink attributes of the
		/// cartesianCS property itself, so the path has three pairs and the column prefix shrinks
		/// to ENGI_CART.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_cartesianCS_xlink_type {
			get {
				// Only two links are tested here. Example: if gml_EngineeringCRS is set and
				// gml_cartesianCS is null, the first test is false and the second is true, so
				// UndefinedDefault is returned without touching xlink_type.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.xlink_type;
			}
		}
		
		/// <summary>
		/// href is read straight off cartesianCS, so a null href and a missing cartesianCS both
		/// give null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_xlink_href {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.xlink_href;
			}
		}
		
		/// <summary>
		/// The role getter follows the same two-link pattern as the href getter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_xlink_role {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.xlink_role;
			}
		}
		
		/// <summary>
		/// The arcrole leaf of cartesianCS maps to ENGI_CART_ARCROLE and needs no suffix, because
		/// its prefix differs from the affineCS columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_ARCROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_xlink_arcrole {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// The title leaf follows the same two-link pattern.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_TITLE", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_xlink_title {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.xlink_title;
			}
		}
		
		/// <summary>
		/// The show enum is again stored as a string with a length hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_EngineeringCRS_gml_cartesianCS_xlink_show {
			get {
				// A missing cartesianCS is reported as showType.UndefinedDefault.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.xlink_show;
			}
		}
		
		/// <summary>
		/// The actuate leaf of cartesianCS uses the same enum fallback as the show getter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_EngineeringCRS_gml_cartesianCS_xlink_actuate {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.xlink_actuate;
			}
		}
		
		/// <summary>
		/// The remoteSchema attribute is taken from the gml namespace, directly on the cartesianCS
		/// property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_gml_remoteSchema {
			get {
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// The path goes one element deeper, into the CartesianCS object, and the column prefix
		/// becomes ENGI_CART_CART.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_CART_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier {
			get {
				// identifier is an object whose text is read through GmlIdentifierValue, so it is
				// tested as a fourth link. Without that test, a CartesianCS with no identifier
				// would throw instead of returning null.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null)) {
					return null;
				}
				// The value returned is the identifier's text value, not the identifier object
				// itself.
				return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// remarks is a direct member of CartesianCS, so its path has four pairs and no attribute
		/// leaf.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_CART_REMARKS", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks {
			get {
				// Only three links are tested because gml_remarks is read directly. A null remarks
				// is passed through unchanged as null.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
			}
		}
		
		/// <summary>
		/// This section returns to the description pattern, now under cartesianCS and CartesianCS.
		/// The column prefix ENGI_CART_CART_DESC mirrors that path, and the enum column again
		/// declares DbType.String with a length hint of 255.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "type"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type {
			get {
				// The guard has four links, with CartesianCS and description in the third and
				// fourth places. Any null among them gives typeType.UndefinedDefault.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "href"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_HREF", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href {
			get {
				// A null result means the chain stopped at or before description, or that
				// description has no href.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new[] {
			"http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description",  "http://www.w3.org/1999/xlink", "role"		
		})]
		[DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role {
			get {
				// This is the same four-link guard as the two getters above; only xlink_role is
				// read at the end.
				if((this.gml_EngineeringCRS == null || this.gml_EngineeringCRS.gml_cartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null)) {
					return null;
				}
				return this.gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
			}
		}
		#endregion
	}
}
