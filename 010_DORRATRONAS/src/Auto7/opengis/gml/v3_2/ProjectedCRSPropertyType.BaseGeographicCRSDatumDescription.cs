/*
 * Turns a nested coordinate-reference-system object graph into flat, read-only properties of
 * ProjectedCRSPropertyType, so each deep leaf value can be bound to its own database column. Every
 * property walks the same path: from gml_ProjectedCRS through gml_baseGeographicCRS,
 * gml_GeographicCRS and gml_usesGeodeticDatum to gml_GeodeticDatum. From there it reads a datum
 * field directly, or steps one level further into gml_description or gml_descriptionReference.
 * Short-circuiting null tests stop at the first missing link and return a fallback instead of
 * throwing. The getters keep no state of their own and need no call order, because each one reads
 * the live graph again on every access.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using AjaxPro;
	using System;
	using System.Linq;
	using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
	
	
	public partial class ProjectedCRSPropertyType {
		
		#region Flattened Members derived from the Xsd Structure
		// ATTENTION: the following code was not created by the xsd.exe tool but from a
		// project specific code generator
		// Any changes in next lines will be overwritten if the code is created again!
		
		
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "remarks"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_remarks; } }
        
		/// <summary>
		/// Reads the datum's realization epoch. The five null tests run left to right and stop at
		/// the first true one. For example, if gml_GeographicCRS is null, the third test succeeds
		/// and null is returned without gml_usesGeodeticDatum ever being dereferenced. The explicit
		/// DateTime? cast gives both branches of the conditional one nullable type, which the null
		/// fallback needs. A null result says only that no value reached this level. It does not
		/// say which link was absent.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "realizationEpoch"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public DateTime? gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ) ? null : (DateTime?)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_realizationEpoch; } }
        
		/// <summary>
		/// Goes one level deeper than the two properties before it, so it needs a sixth null test
		/// for gml_description before reading xlink_type. Because the result is an enum, the
		/// fallback is typeType.UndefinedDefault rather than null. A caller therefore cannot tell a
		/// missing chain from a description whose xlink_type really holds UndefinedDefault. The
		/// column attribute passes DbType.String with a length hint of 255, which the plain string
		/// properties in this region leave out.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.w3.org/1999/xlink",
                            "type"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_type; } }
        
		/// <summary>
		/// Returns the href of the datum's description, or null when any of the six links up to
		/// gml_description is missing. Past the last test the leaf is returned exactly as stored,
		/// so a present description with no href also yields null. The two situations look the same
		/// to callers. The XPath attribute lists namespace and local-name pairs in path order:
		/// seven pairs, fourteen strings. The final pair uses the xlink namespace, matching the
		/// xlink_ prefix of the leaf.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.w3.org/1999/xlink",
                            "href"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_href; } }
        
		/// <summary>
		/// Reads the xlink role of the datum's description using the same six-step guard as href.
		/// The full chain is written out in the condition and again in the access. When the path
		/// changes, all of these must be edited together: every copy of the chain, the XPath
		/// attribute entries and the column name. Otherwise one property could test one path and
		/// read another.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.w3.org/1999/xlink",
                            "role"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_role { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_role; } }
        
		/// <summary>
		/// Returns the description's xlink arcrole, or null when gml_description or any ancestor up
		/// to gml_ProjectedCRS is null. The condition tests exactly the objects that the final
		/// expression dereferences, and no more. That is why the whole getter cannot raise a null
		/// reference, whatever part of the graph is absent. The leaf arcrole itself needs no test,
		/// since it is returned rather than dereferenced.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.w3.org/1999/xlink",
                            "arcrole"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole; } }
        
		/// <summary>
		/// Exposes the description's xlink title through the same guarded walk. Like the other
		/// string leaves, its column attribute gives only the name and description text, with no
		/// DbType or length hint. The unspecified storage type and length are left to whatever
		/// defaults DBColumn applies. Only the enum-valued properties in this region name
		/// DbType.String and 255 explicitly.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.w3.org/1999/xlink",
                            "title"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_title { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_title; } }
        
		/// <summary>
		/// Reads the description's xlink show value as showType. A missing link anywhere in the
		/// six-step chain produces showType.UndefinedDefault, not null, because the enum type
		/// cannot hold null. Code that needs to know whether a description exists at all must test
		/// the chain itself instead of comparing this result with UndefinedDefault.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.w3.org/1999/xlink",
                            "show"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show; } }
        
		/// <summary>
		/// Same pattern as show, for actuateType. The fallback is actuateType.UndefinedDefault. The
		/// explicit cast on the other branch makes both sides of the conditional the same enum
		/// type. The column is declared as DbType.String with a length hint of 255, as for the
		/// other enum leaves in this region.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.w3.org/1999/xlink",
                            "actuate"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate; } }
        
		/// <summary>
		/// Reads remoteSchema from the description. Unlike the xlink leaves before it, the last
		/// pair in the XPath attribute uses the gml namespace, and the property name reflects this
		/// with a gml_ prefix before remoteSchema. The null guard and the null fallback are
		/// identical to those of the other string properties under gml_description.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "http://www.opengis.net/gml/3.2",
                            "remoteSchema"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema; } }
        
		/// <summary>
		/// Reads the StringOrRefTypeValue member of gml_description, with the usual six-step guard
		/// and null fallback. The final pair in the XPath attribute has an empty namespace entry,
		/// unlike every earlier leaf in this region. Its column name, like the others, is the
		/// shortened path ending in DESC plus the member name in upper case.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "description",
                            "",
                            "StringOrRefTypeValue"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue; } }
        
		/// <summary>
		/// Switches the final step to gml_descriptionReference, so the sixth null test now checks
		/// that object instead of gml_description. Because owns is a bool, the fallback is false. A
		/// missing chain and an explicit false are therefore indistinguishable. For example, a
		/// datum whose gml_descriptionReference is null reports false, exactly like one whose
		/// reference sets owns to false.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "descriptionReference",
                            "",
                            "owns"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null ) ? false : (bool)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns; } }
        
		/// <summary>
		/// Reads xlink_type from gml_descriptionReference, with typeType.UndefinedDefault when any
		/// link is missing. Both description and descriptionReference shorten to DESC in the column
		/// names, so the plain name PROJ_BASE_GEOG_USES_GEOD_DESC_TYPE is already taken by the
		/// description property above. This column carries the trailing 1 to stay distinct.
		/// Renaming either column without keeping them different would map two properties to one
		/// column.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "descriptionReference",
                            "http://www.w3.org/1999/xlink",
                            "type"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null ) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type; } }
        
		/// <summary>
		/// Returns the href of gml_descriptionReference, or null when that reference or any
		/// ancestor is missing. Its column, PROJ_BASE_GEOG_USES_GEOD_DESC_HREF1, uses the same
		/// trailing 1 to keep it apart from the description's HREF column. The XPath attribute
		/// still differs between the two, because the second-to-last pair names
		/// descriptionReference instead of description.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "descriptionReference",
                            "http://www.w3.org/1999/xlink",
                            "href"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href; } }
        
		/// <summary>
		/// Reads the xlink role of gml_descriptionReference using the reference-based six-step
		/// guard. The ROLE1 suffix separates its column from the description's ROLE column. A null
		/// result can mean an absent link or a present reference whose role is null. This matches
		/// the behaviour of the string properties under gml_description.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "descriptionReference",
                            "http://www.w3.org/1999/xlink",
                            "role"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role; } }
        
		/// <summary>
		/// Last of the flattened members. It returns the xlink arcrole of gml_descriptionReference,
		/// or null when the chain breaks before that reference. Its column name ends in ARCROLE1
		/// for the same reason as the other descriptionReference columns. Like every property here
		/// it has only a getter, so values reach the nested graph through its own objects, never
		/// through these flat members.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                            "http://www.opengis.net/gml/3.2",
                            "ProjectedCRS",
                            "http://www.opengis.net/gml/3.2",
                            "baseGeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "GeographicCRS",
                            "http://www.opengis.net/gml/3.2",
                            "usesGeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "GeodeticDatum",
                            "http://www.opengis.net/gml/3.2",
                            "descriptionReference",
                            "http://www.w3.org/1999/xlink",
                            "arcrole"})]               
		[DB.DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole { get { return 
	(gml_ProjectedCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || 
        gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null ) ? null : (string)          gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole; } }
        #endregion    
	}
}
