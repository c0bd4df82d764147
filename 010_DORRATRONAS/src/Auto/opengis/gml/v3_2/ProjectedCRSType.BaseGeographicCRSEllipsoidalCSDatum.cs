/*
 * Extends ProjectedCRSType with read-only properties that pull single values out of the object
 * graph under its gml_baseGeographicCRS member. Each getter follows one fixed chain:
 * gml_baseGeographicCRS, then gml_GeographicCRS, then either the usesEllipsoidalCS branch or the
 * usesGeodeticDatum branch. It returns null as soon as a link is missing and otherwise returns the
 * leaf as stored. Nothing is stored or cached, so every read walks the current graph again and
 * reflects any change made to it since the last read. Each property carries an
 * XsdCodeXPathInfoAttribute that lists the same path as namespace/local-name string pairs, and a
 * DBColumnAttribute with a column name and a description of the path. The getters are independent
 * of one another and can be read in any order.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	
	
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
		
		/// <summary>
		/// Reads xlink_actuate from the descriptionReference of the EllipsoidalCS in the base
		/// geographic CRS. The attribute array is read as consecutive namespace/local-name pairs,
		/// so its twelve strings give six steps: baseGeographicCRS, GeographicCRS,
		/// usesEllipsoidalCS, EllipsoidalCS, descriptionReference and the xlink attribute actuate.
		/// These steps match the five links tested in the getter plus the leaf it returns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[]{"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate {
			// The property has only a getter and no setter, so this value cannot be assigned
			// through it; it changes only when the nested objects it reads from change.
			get {
				// The || operands are evaluated left to right and stop at the first true one. Each
				// deeper member access therefore runs only after its parent was found non-null.
				// Reordering these tests would let a deeper access throw NullReferenceException on
				// a partly filled graph. Example: with gml_GeographicCRS set but
				// gml_usesEllipsoidalCS null, the third test is true and the fourth and fifth
				// never run.
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))))) {
					// One null covers every missing link. A caller gets the same null when the
					// chain is complete but xlink_actuate itself is null, so the result alone
					// cannot tell the two cases apart.
					return null;
				}
				// Reached only when all five links are non-null; the leaf is handed back
				// unchanged, with no trimming or default value.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// Follows the same five links as the actuate property above but ends at gml_remoteSchema.
		/// The last pair in this path array is in the GML namespace, unlike the xlink leaves around
		/// it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesEllipsoidalCS","http://www.opengis.net/gml/3.2","EllipsoidalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS" +
			" -> descriptionReference -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema {
			get {
				// These tests must stay in step with the dereference on the return line. Any link
				// added to that expression needs its own null test here, in the same order, or
				// reading the property can throw.
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)))))) {
					return null;
				}
				// Like the actuate getter, a null here means either that remoteSchema is unset or
				// nothing at all, since missing links also return null above.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Begins the usesGeodeticDatum branch. The next eight properties read attributes of the
		/// usesGeodeticDatum member itself, so the walk is only three links deep and never needs a
		/// GeodeticDatum object. Example: with xlink_type set on usesGeodeticDatum and
		/// gml_GeodeticDatum null, this getter still returns the xlink_type value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_TYPE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_type {
			// Computed afresh on each read, like every getter in this partial class.
			get {
				// Three tests: base CRS, GeographicCRS, usesGeodeticDatum. The same expression is
				// written out again in each following xlink and remoteSchema getter, so changing
				// the path in one getter leaves the others as they were.
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_type;
			}
		}
		
		/// <summary>
		/// Returns xlink_href of usesGeodeticDatum under the same three null tests; null when any
		/// of the three links or the attribute itself is absent.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_HREF1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_href {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_href;
			}
		}
		
		/// <summary>
		/// Reads xlink_role at the usesGeodeticDatum level; the three-link test guards the single
		/// dereference on the return line.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_ROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_role {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_role;
			}
		}
		
		/// <summary>
		/// Same three-link walk, returning xlink_arcrole as stored on usesGeodeticDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_ARCROLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_arcrole {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Same three-link walk, returning xlink_title of usesGeodeticDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_TITLE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_title {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_title;
			}
		}
		
		/// <summary>
		/// Same three-link walk, returning xlink_show of usesGeodeticDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_SHOW1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_show {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_show;
			}
		}
		
		/// <summary>
		/// Two other properties also read an xlink_actuate value. This one stops at
		/// usesGeodeticDatum, one goes down to EllipsoidalCS's descriptionReference, and one goes
		/// down to GeodeticDatum's description. Each has its own column name and path array, so
		/// their values never land in the same column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_ACTUATE1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_actuate {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Last attribute on usesGeodeticDatum itself; its path array ends with a GML-namespace
		/// pair, as with the ellipsoidal remoteSchema getter.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_REMOTESCHEMA1", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_remoteSchema {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Unlike its GeodeticDatum siblings, this getter returns a member of gml_identifier
		/// (GmlIdentifierValue) rather than gml_identifier itself. It must therefore also test
		/// gml_identifier for null as a fifth link. Without that test, a datum with no identifier
		/// would throw instead of yielding null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","identifier"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier {
			get {
				// Example: datum present but gml_identifier null makes the fifth test true, and
				// the result is null before GmlIdentifierValue is touched.
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null)))))) {
					return null;
				}
				// GmlIdentifierValue is passed through as is, so an identifier object whose value
				// is null also yields null.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Reads gml_remarks straight from GeodeticDatum, so only four links are tested.
		/// gml_remarks needs no test of its own because it is returned, not dereferenced.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","remarks"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_REMARKS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks {
			get {
				// Four tests, ending at gml_GeodeticDatum; compare the five-link identifier test
				// above, which goes one step deeper.
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks;
			}
		}

		/// <summary>
		/// The return type is Nullable&lt;DateTime&gt;, so a missing link produces a nullable with
		/// no value. Callers should test HasValue or compare with null rather than expect a default
		/// DateTime.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","realizationEpoch"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> ")]
		public System.Nullable<System.DateTime> gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null))))) {
					// This null converts to an empty Nullable<DateTime>, not to DateTime.MinValue
					// or any other date.
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
			}
		}

		/// <summary>
		/// First of nine getters over GeodeticDatum's gml_description: type, href, role, arcrole,
		/// title, show, actuate, remoteSchema and StringOrRefTypeValue. Each one tests five links
		/// ending at gml_description because its result is a member of that object. Example: with
		/// the datum present but no description, all nine return null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_TYPE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type {
			get {
				// The fifth test, on gml_description, is what separates these getters from remarks
				// and realizationEpoch, which stop one link earlier.
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Same five-link walk, returning the description's xlink_href.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// Same five-link walk, returning the description's xlink_role.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// Same five-link walk, returning the description's xlink_arcrole.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// Same five-link walk, returning the description's xlink_title.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Same five-link walk, returning the description's xlink_show.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_SHOW", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// Same five-link walk, returning the description's xlink_actuate; see the
		/// usesGeodeticDatum actuate getter for the other properties with this leaf.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_ACTUATE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// Same five-link walk, returning the description's gml_remoteSchema; the final path pair
		/// is in the GML namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema {
			get {
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// Returns StringOrRefTypeValue of the description rather than one of its XML attributes.
		/// The final pair of this path array names that member directly instead of an xlink or gml
		/// attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOG_USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDa" +
			"tum -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue {
			get {
				// Identical to the tests in the eight description getters above; all nine share
				// this chain and must be changed together if the path changes.
				if (((this.gml_baseGeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null) 
							|| ((this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) 
							|| (this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)))))) {
					return null;
				}
				// The description's value is returned unchanged; a present description with no
				// value gives the same null as a missing link.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
			}
		}
	}
}
