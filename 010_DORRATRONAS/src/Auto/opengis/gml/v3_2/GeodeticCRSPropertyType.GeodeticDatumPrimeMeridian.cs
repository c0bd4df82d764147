/*
 * Gives read-only, flattened string views of values nested deep inside the GeodeticCRS object held
 * by GeodeticCRSPropertyType, so that a leaf of the geodeticDatum, GeodeticDatum, anchorDefinition
 * or primeMeridian branch can be read as one property of the outer object. Every getter walks the
 * same chain of child references from gml_GeodeticCRS downward. It tests each link for null in
 * order and returns null at the first missing one; otherwise it returns the leaf value. Each
 * property also carries an XsdCodeXPathInfo path and a DBColumn name that describe the same route
 * its getter takes. The properties keep no state of their own and only read the objects they pass
 * through.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Data.Common;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;


	public partial class GeodeticCRSPropertyType {
		/// <summary>
		/// The path array is read in pairs of namespace and local name. Here there are five pairs,
		/// running from GeodeticCRS down to codeSpace. The final pair has an empty namespace entry,
		/// while the steps before it use the GML namespace. The array must stay in step with the
		/// member chain in the getter below.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","codeSpace"})]
		[DBColumn("GEOD_GEOD_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace { 
		  // Only a getter is defined, so this flattened value cannot be assigned here. To change
		  // it, code must go through the nested anchorDefinition object that the getter reads.
		  get {
		    // The four tests run left to right, and || stops at the first true one, so each member
		    // is dereferenced only after its parent is known to be non-null. For example, if
		    // gml_GeodeticDatum is null, the third test is true and null is returned before
		    // gml_anchorDefinition is touched. Putting a deeper test before a shallower one would
		    // risk a NullReferenceException.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
		  }
		}
	
		/// <summary>
		/// Same five-pair route as the codeSpace property above, except that the last step names
		/// CodeTypeValue. The DBColumn name changes to match, while the description text stays the
		/// same.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","CodeTypeValue"})]
		[DBColumn("GEOD_GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue { 
		  // This is a getter only, like the rest of the file; nothing here writes back into the
		  // nested anchorDefinition.
		  get {
		    // The guard stops at gml_anchorDefinition, and the leaf is not tested. Whatever
		    // CodeTypeValue holds is returned unchanged, null included. So a caller cannot tell a
		    // missing anchorDefinition from one whose value is simply null.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
		  }
		}
	
		/// <summary>
		/// The path now turns to the primeMeridian branch of GeodeticDatum. Its final pair is in
		/// the XLink namespace. This property and the next seven all read attributes of that same
		/// primeMeridian object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type { 
		  // Read-only, as are the seven primeMeridian properties that follow.
		  get {
		    // The guard ends at gml_primeMeridian, the object whose xlink_type is read. The
		    // anchorDefinition branch is never tested, so a null anchorDefinition does not affect
		    // this result.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
		  }
		}
	
		/// <summary>
		/// Same primeMeridian route as xlink_type, ending at the href attribute in the XLink
		/// namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href { 
		  get {
		    // Identical guard to the xlink_type getter; only the member read in the else branch
		    // differs. Changing the route means editing the attribute array and the guard of each
		    // property in this group, because nothing is shared between them.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
		  }
		}
	
		/// <summary>
		/// XLink role of primeMeridian; the path array again has five pairs.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role { 
		  get {
		    // If gml_GeodeticCRS itself is null, the first test ends evaluation at once and null
		    // is returned without touching any nested member.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
		  }
		}
	
		/// <summary>
		/// XLink arcrole of primeMeridian, read through the same four-level chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole { 
		  get {
		    // The four tests mirror the four member accesses in the return expression, one test
		    // for each object that is dereferenced.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
		  }
		}
	
		/// <summary>
		/// XLink title of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title { 
		  get {
		    // If every link is present but xlink_title is null, that null is returned, just as
		    // when a link is missing.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
		  }
		}
	
		/// <summary>
		/// XLink show of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show { 
		  get {
		    // Same short-circuit guard. The result is null either when a link in the chain is
		    // absent or when show itself is unset.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
		  }
		}
	
		/// <summary>
		/// XLink actuate of primeMeridian; this is the last XLink attribute read from this level.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate { 
		  get {
		    // Guard unchanged from the other primeMeridian getters; only the returned member
		    // differs.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
		  }
		}
	
		/// <summary>
		/// Unlike the XLink attributes before it, the remoteSchema step is qualified with the GML
		/// namespace in the path array. The getter still reaches it through the same primeMeridian
		/// object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema { 
		  get {
		    // The member is named gml_remoteSchema, in line with the namespace in the path, rather
		    // than with the xlink_ prefix used by its siblings.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
		  }
		}
	
		/// <summary>
		/// The path grows to six pairs. primeMeridian holds a nested PrimeMeridian object, and
		/// identifier sits one level below that, so the column description gains a segment.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","identifier"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier { 
		  // Read-only. Unlike the getters above, this one returns a member of the identifier
		  // object rather than the identifier itself.
		  get {
		    // This guard has six tests, one more than the remarks getter, because the result is
		    // GmlIdentifierValue, read from inside gml_identifier. Without the last test, a
		    // PrimeMeridian with no identifier would throw instead of yielding null. For example,
		    // with primeMeridian and PrimeMeridian set but gml_identifier null, the sixth test is
		    // true and null is returned.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
		  }
		}
	
		/// <summary>
		/// Remarks of the nested PrimeMeridian, again a six-pair path.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","remarks"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks { 
		  get {
		    // Five tests are enough here, since gml_remarks is returned directly and never
		    // dereferenced. A null remarks value simply passes through as the result.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
		  }
		}
	
		/// <summary>
		/// Seven pairs: the path goes one level further to the description under PrimeMeridian, and
		/// the last step is an XLink attribute of that description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type { 
		  // This getter and the rest of the file all read members of the same description object.
		  get {
		    // Six tests, ending at gml_description, the deepest object that is dereferenced. Every
		    // property from here to the end uses this same guard and differs only in the
		    // description member it returns.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
		  }
		}
	
		/// <summary>
		/// XLink href of the PrimeMeridian description; the DBColumn name adds a DESC segment to
		/// match the longer path.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href { 
		  get {
		    // If PrimeMeridian is present but has no description, the sixth test returns null, and
		    // href is not read.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
		  }
		}
	
		/// <summary>
		/// XLink role of the description, with the same seven-pair path apart from the last name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role { 
		  get {
		    // The order of the tests follows the nesting depth, shallowest first; it must be kept
		    // in that order if a level is added or removed.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
		  }
		}
	
		/// <summary>
		/// XLink arcrole of the description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole { 
		  get {
		    // As in the other getters, the returned attribute is not itself tested, so an unset
		    // arcrole also comes back as null.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
		  }
		}
	
		/// <summary>
		/// XLink title of the description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title { 
		  get {
		    // Reads title from gml_description once all six links are confirmed to be present.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
		  }
		}
	
		/// <summary>
		/// XLink show of the description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show { 
		  get {
		    // Same six-link guard; only the final member access changes.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
		  }
		}
	
		/// <summary>
		/// XLink actuate of the description, the last XLink attribute in this group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate { 
		  get {
		    // A null at any of the six levels gives null; otherwise xlink_actuate is returned as
		    // stored.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
		  }
		}
	
		/// <summary>
		/// As at the primeMeridian level, the remoteSchema step of the description is
		/// GML-qualified, while its XLink siblings are not.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema { 
		  // This is the deepest property in the file; its getter passes through six nested objects
		  // before reading the leaf.
		  get {
		    // The result is null if any link from gml_GeodeticCRS through gml_description is null.
		    // Otherwise gml_remoteSchema is returned unchanged, and it may itself be null.
		    if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
		    else return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
		  }
		}
	}
}
