#pragma warning disable CS1591
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    using System;
    
    
    public partial class GeocentricCRSPropertyType {
		
		/// <summary>
		/// Reads the xlink title of the SphericalCS description. The XsdCodeXPathInfo array holds
		/// five pairs: GeocentricCRS, usesSphericalCS, SphericalCS and description in the GML
		/// namespace, then title in the XLink namespace, because title is an xlink attribute and
		/// not a GML element. The column is GEOC_USES_SPHE_DESC_TITLE with no digit. The
		/// descriptionReference counterpart further down is TITLE1, and the trailing digit is the
		/// only thing that keeps the two column names apart, since both paths shorten to DESC.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
        [DBColumn("GEOC_USES_SPHE_DESC_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_title {
			// Has only a getter, so nothing can be written back into the GML tree through this
			// property. XmlSerializer skips such get-only properties, so the flattened value adds
			// no element of its own to serialized output.
			get {
				// The checks must run outermost first. Each condition dereferences the link tested
				// just before it, so reordering them would throw a NullReferenceException instead
				// of returning null.
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				// Example: gml_GeocentricCRS and gml_usesSphericalCS are both set, but
				// gml_SphericalCS is null. The first two checks pass, and this one returns null
				// without touching gml_description.
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) {
					return default(string);
				}
				// Reached only when all four links exist. The result is null both when a link is
				// missing and when the attribute itself is unset, so a caller reading the column
				// cannot tell these two cases apart.
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_title;
			}
		}
        
		/// <summary>
		/// Same four-link walk as the title property. It returns the xlink show attribute of the
		/// SphericalCS description and stores it in GEOC_USES_SPHE_DESC_SHOW.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
        [DBColumn("GEOC_USES_SPHE_DESC_SHOW", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_show {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_show;
			}
		}
        
		/// <summary>
		/// Returns the xlink actuate attribute of the SphericalCS description. The guards are
		/// identical to the two properties above, so any missing level yields null.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ACTUATE", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_xlink_actuate {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.xlink_actuate;
			}
		}
        
		/// <summary>
		/// The last pair of the path is remoteSchema in the GML namespace, not the XLink namespace.
		/// This is the one attribute on the description path here that is read from a GML-qualified
		/// member, gml_remoteSchema.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DBColumn("GEOC_USES_SPHE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_gml_remoteSchema {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.gml_remoteSchema;
			}
		}
        
		/// <summary>
		/// The final pair has an empty namespace string where the earlier paths name a namespace.
		/// The value comes from the StringOrRefTypeValue member of the description object, not from
		/// an attribute.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DBColumn("GEOC_USES_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> description -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
			}
		}
        
		/// <summary>
		/// The only bool in this group, read from the descriptionReference branch. The path's final
		/// pair has an empty namespace, like StringOrRefTypeValue above.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DBColumn("GEOC_USES_SPHE_DESC_OWNS", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public bool gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_owns {
			get {
				// default(bool) is false. If gml_GeocentricCRS is null, the column receives false,
				// exactly as if owns had been set to false, so false in GEOC_USES_SPHE_DESC_OWNS
				// never proves that the reference exists.
				if ((this.gml_GeocentricCRS == null)) {
					return default(bool);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(bool);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(bool);
				}
				// The fourth guard tests gml_descriptionReference instead of gml_description. The
				// two sibling objects under SphericalCS are checked independently, so a tree may
				// fill one set of columns and leave the other empty.
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(bool);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
			}
		}
        
		/// <summary>
		/// Reads the xlink type attribute of the SphericalCS descriptionReference. The column name
		/// ends in 1, which separates it from any TYPE column derived from the description path.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DBColumn("GEOC_USES_SPHE_DESC_TYPE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
			}
		}
        
		/// <summary>
		/// Reads the xlink href of the descriptionReference into GEOC_USES_SPHE_DESC_HREF1. The
		/// null handling is the same four-step walk used by owns.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("GEOC_USES_SPHE_DESC_HREF1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
			}
		}
        
		/// <summary>
		/// Reads the xlink role of the descriptionReference into GEOC_USES_SPHE_DESC_ROLE1,
		/// returning null when any of the four links is absent.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ROLE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
			}
		}
        
		/// <summary>
		/// Reads the xlink arcrole of the descriptionReference into GEOC_USES_SPHE_DESC_ARCROLE1,
		/// using the same outer-to-inner guards.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
			}
		}
        
		/// <summary>
		/// Same XLink attribute name as the description-based title property at the top, but it
		/// reads it from descriptionReference. It writes to TITLE1, so both values can be stored
		/// side by side.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DBColumn("GEOC_USES_SPHE_DESC_TITLE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
			}
		}
        
		/// <summary>
		/// Pairs with the description-based show property. This one writes to SHOW1 and reads from
		/// gml_descriptionReference.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DBColumn("GEOC_USES_SPHE_DESC_SHOW1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
			}
		}
        
		/// <summary>
		/// Pairs with the description-based actuate property. This one writes to ACTUATE1 and reads
		/// from gml_descriptionReference.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumn("GEOC_USES_SPHE_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
			}
		}
        
		/// <summary>
		/// Reads the GML remoteSchema of the descriptionReference into REMOTESCHEMA1. This is the
		/// last property on the SphericalCS branch.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesSphericalCS","http://www.opengis.net/gml/3.2","SphericalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DBColumn("GEOC_USES_SPHE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeocentricCRS -> usesSphericalCS -> SphericalCS -> descriptionReference -> ")]
		public string gml_GeocentricCRS_gml_usesSphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesSphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
        
		/// <summary>
		/// Starts the usesGeodeticDatum branch. The attribute sits directly on usesGeodeticDatum,
		/// so the path has only three pairs and the getter needs just two null checks. The column
		/// suffix 2 separates GEOC_USES_TYPE2 from the SphericalCS columns.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","type"})]
        [DBColumn("GEOC_USES_TYPE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_type {
			get {
				// Example: with gml_GeocentricCRS set and gml_usesGeodeticDatum null, the first
				// check passes, the second returns null, and the column is left empty.
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_type;
			}
		}
        
		/// <summary>
		/// Reads the xlink href stored on usesGeodeticDatum itself, not on a nested datum object,
		/// with the same two-level guard.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("GEOC_USES_HREF2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_href {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_href;
			}
		}
        
		/// <summary>
		/// Reads the xlink role on usesGeodeticDatum. It returns null if either gml_GeocentricCRS
		/// or gml_usesGeodeticDatum is missing.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","role"})]
        [DBColumn("GEOC_USES_ROLE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_role {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_role;
			}
		}
        
		/// <summary>
		/// Reads the xlink arcrole on usesGeodeticDatum into GEOC_USES_ARCROLE2, using the
		/// two-level null walk.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumn("GEOC_USES_ARCROLE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_arcrole {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_arcrole;
			}
		}
        
		/// <summary>
		/// Reads the xlink title on usesGeodeticDatum into GEOC_USES_TITLE2, using the two-level
		/// null walk.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","title"})]
        [DBColumn("GEOC_USES_TITLE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_title {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_title;
			}
		}
        
		/// <summary>
		/// Reads the xlink show on usesGeodeticDatum into GEOC_USES_SHOW2, using the two-level null
		/// walk.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","show"})]
        [DBColumn("GEOC_USES_SHOW2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_show {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_show;
			}
		}
        
		/// <summary>
		/// Reads the xlink actuate on usesGeodeticDatum into GEOC_USES_ACTUATE2, using the
		/// two-level null walk.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumn("GEOC_USES_ACTUATE2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_xlink_actuate {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.xlink_actuate;
			}
		}
        
		/// <summary>
		/// Reads the GML remoteSchema on usesGeodeticDatum. The final pair is in the GML namespace
		/// rather than XLink, and the column is GEOC_USES_REMOTESCHEMA2.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DBColumn("GEOC_USES_REMOTESCHEMA2", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_remoteSchema {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_remoteSchema;
			}
		}
        
		/// <summary>
		/// Goes one level deeper, into GeodeticDatum, and then into its identifier object. The
		/// string returned is that object's GmlIdentifierValue, not the object itself, which is why
		/// the identifier gets its own null check.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","identifier"})]
        [DBColumn("GEOC_USES_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
					return default(string);
				}
				// Without this fourth guard, a datum with no identifier would throw when
				// GmlIdentifierValue is read. With it, such a datum yields a null column value.
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
			}
		}
        
		/// <summary>
		/// Needs only three checks. gml_remarks is read directly from GeodeticDatum as a string, so
		/// there is no further object to test.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","remarks"})]
        [DBColumn("GEOC_USES_GEOD_REMARKS", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks;
			}
		}
        
		/// <summary>
		/// The one nullable DateTime property. Its result goes to GEOC_USES_GEOD_REALIZATIONEPOCH.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","realizationEpoch"})]
        [DBColumn("GEOC_USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public System.Nullable<System.DateTime> gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch {
			get {
				// default(System.Nullable<System.DateTime>) is null, with HasValue false. A
				// missing link therefore gives an empty epoch rather than DateTime.MinValue.
				if ((this.gml_GeocentricCRS == null)) {
					return default(System.Nullable<System.DateTime>);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(System.Nullable<System.DateTime>);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
					return default(System.Nullable<System.DateTime>);
				}
				// Reached only when all three links exist. The epoch read from GeodeticDatum is
				// returned as the nullable result.
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
			}
		}
        
		/// <summary>
		/// Reads the xlink type of the GeodeticDatum description. The path has five pairs and the
		/// getter needs four null checks. The column prefix GEOC_USES_GEOD_DESC keeps it apart from
		/// the SphericalCS description columns without a digit suffix.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
        [DBColumn("GEOC_USES_GEOD_DESC_TYPE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
					return default(string);
				}
				// Checks the description of the datum, not the one under SphericalCS. The two
				// branches are independent, so either one may be missing while the other is
				// filled.
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
			}
		}
        
		/// <summary>
		/// Reads the xlink href of the GeodeticDatum description into GEOC_USES_GEOD_DESC_HREF,
		/// using the four-step guard.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("GEOC_USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
			}
		}
        
		/// <summary>
		/// Reads the xlink role of the GeodeticDatum description into GEOC_USES_GEOD_DESC_ROLE. It
		/// returns null when gml_GeocentricCRS, gml_usesGeodeticDatum, gml_GeodeticDatum or
		/// gml_description is missing.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeocentricCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
        [DBColumn("GEOC_USES_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
			get {
				if ((this.gml_GeocentricCRS == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) {
					return default(string);
				}
				if ((this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) {
					return default(string);
				}
				return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
			}
		}
    }
}
#pragma warning restore CS1591
