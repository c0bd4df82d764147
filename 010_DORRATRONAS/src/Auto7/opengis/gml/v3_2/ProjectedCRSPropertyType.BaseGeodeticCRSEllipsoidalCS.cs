/*
 * Exposes values nested deep inside the projected CRS object graph as flat, read-only properties,
 * one per XML path, each tagged with its XPath and a database column. Every getter starts at
 * gml_ProjectedCRS and follows baseGeodeticCRS and GeodeticCRS. From there it branches either into
 * descriptionReference or into ellipsoidalCS and, further down, its EllipsoidalCS content. Each
 * getter null-checks the chain link by link before reading the leaf. A broken chain gives
 * UndefinedDefault for xlink enumerations and null for strings. Nothing is stored here: every read
 * walks the live graph again, so results follow any later change to it.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Xml.Serialization;

	public partial class ProjectedCRSPropertyType 
    {
        //
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> descriptionReference --> @show
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "show"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_show 
		{
			// Read-only view of the show attribute on descriptionReference. The XPath attribute
			// above lists namespace and local-name pairs from the root element down to the
			// attribute. The column attribute declares a string column with a 255-character length
			// hint for this enumeration.
			get 
			{
			    // The || operands are evaluated left to right and stop at the first true one, so
			    // each link is dereferenced only after every link above it has tested non-null.
			    // Reordering them would throw NullReferenceException on a partly built graph.
			    // Example: gml_ProjectedCRS set but gml_baseGeodeticCRS null makes the second test
			    // true, and the getter returns without touching gml_GeodeticCRS.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) 
			    	return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			
    			// Reached only when all four links are present. The attribute value is passed
    			// through unchanged, so the result alone does not show whether the path was
    			// missing or the attribute itself held UndefinedDefault.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_show;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> descriptionReference --> @actuate
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.w3.org/1999/xlink", "actuate"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_xlink_actuate 
		{
			// Same path as the show property above, but reads the actuate attribute of
			// descriptionReference. The column has the same string type and 255 length hint.
			get 
			{
			    // The guard ends at gml_descriptionReference because the return line only reads a
			    // member of it and does not dereference xlink_actuate itself.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) 
			    	return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			
    			// Returns the actuate enumeration exactly as held; nothing is converted or
    			// validated here.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.xlink_actuate;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> descriptionReference --> @remoteSchema
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "descriptionReference"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> descriptionReference -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_descriptionReference_gml_remoteSchema 
		{
			// String-typed leaf. Unlike the enumeration properties, its column attribute gives
			// only a name and description, with no DbType or length hint.
			get 
			{
			    // default(System.String) is null. An absent chain and an absent remoteSchema value
			    // therefore both come back as null.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference == null) 
			    	return default(System.String);
			
    			// Reads remoteSchema from the gml namespace, as the last pair of the XPath
    			// attribute states, not from the xlink namespace used by the other attributes of
    			// this element.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @type
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.w3.org/1999/xlink", "type"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_type 
		{
			// Starts the ellipsoidalCS branch. The path shares its first three links with the
			// descriptionReference properties, then turns to the ellipsoidalCS property element
			// and reads its xlink type.
			get 
			{
			    // Four links are checked, ending at gml_ellipsoidalCS. A missing ellipsoidalCS
			    // under an otherwise complete GeodeticCRS yields typeType.UndefinedDefault.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			
    			// Returns the type enumeration held by ellipsoidalCS without any conversion.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_type;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @href
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.w3.org/1999/xlink", "href"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_href 
		{
			// Href of the ellipsoidalCS property element. It is a plain string, so the column
			// carries only a name and description.
			get 
			{
			    // Each access repeats this full four-link walk, because no result is cached. Code
			    // that reads many of these properties in a row walks the chain once per property.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return default(System.String);
			
    			// A present ellipsoidalCS with no href gives null, the same result as a broken
    			// chain.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_href;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @role
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.w3.org/1999/xlink", "role"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_role 
		{
			// Role attribute of ellipsoidalCS, read through the same four-link path as href.
			get 
			{
			    // The guard matches the href getter exactly. Any change to the path should be made
			    // in both, and in every other ellipsoidalCS getter, so that they keep agreeing on
			    // when a value counts as absent.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return default(System.String);
			
    			// Passes the stored role string through unchanged.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_role;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @arcrole
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.w3.org/1999/xlink", "arcrole"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_arcrole 
		{
			// Arcrole attribute of ellipsoidalCS. Like role and title, it is exposed as a string
			// column.
			get 
			{
			    // Short-circuit order again protects each dereference: gml_GeodeticCRS is read
			    // only after gml_baseGeodeticCRS has tested non-null.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return default(System.String);
			
    			// Returns the arcrole string as held; empty and null values are not told apart or
    			// normalised here.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_arcrole;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @title
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.w3.org/1999/xlink", "title"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_title 
		{
			// Title attribute of ellipsoidalCS, mapped to its own string column.
			get 
			{
			    // Any null among the four links ends the getter with null before the title is
			    // read.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return default(System.String);
			
    			// Reached only with gml_ellipsoidalCS non-null, so reading xlink_title cannot fail
    			// on a null owner.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_title;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @show
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.w3.org/1999/xlink", "show"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_show 
		{
			// Show enumeration of ellipsoidalCS. Like the other enumerations, it gets a string
			// column with a 255 length hint.
			get 
			{
			    // A broken chain returns showType.UndefinedDefault rather than null, because an
			    // enumeration value cannot be null.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			
    			// The value comes straight from ellipsoidalCS, so an explicitly stored
    			// UndefinedDefault looks the same as a missing path.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_show;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @actuate
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.w3.org/1999/xlink", "actuate"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_xlink_actuate 
		{
			// Actuate enumeration of ellipsoidalCS, typed and mapped like the show property above
			// it.
			get 
			{
			    // Same four-link guard. The fallback here is actuateType.UndefinedDefault.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			
    			// Returns the actuate value held by ellipsoidalCS without conversion.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.xlink_actuate;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> @remoteSchema
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "remoteSchema"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_remoteSchema 
		{
			// RemoteSchema of ellipsoidalCS. Like the descriptionReference version, it uses the
			// gml namespace and a string column without a length hint.
			get 
			{
			    // An absent chain yields null here, matching the other string getters.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null) 
			    	return default(System.String);
			
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_remoteSchema;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> EllipsoidalCS --> identifier
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "EllipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "identifier"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_identifier 
		{
			// The deepest single-value string path here. It descends through the EllipsoidalCS
			// content of ellipsoidalCS to the identifier element and exposes that element's
			// GmlIdentifierValue rather than the element object.
			get 
			{
			    // Six checks. gml_identifier itself must be tested too, because the return line
			    // dereferences it. Example: EllipsoidalCS present but identifier null makes the
			    // sixth test true, giving null instead of an exception.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier == null) 
			    	return default(System.String);
			
    			// Only the GmlIdentifierValue of the identifier reaches the column; other members
    			// of the identifier object are not exposed by this property.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> EllipsoidalCS --> remarks
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "EllipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "remarks"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_remarks 
		{
			// Remarks of EllipsoidalCS, exposed as a string column.
			get 
			{
			    // The guard stops at gml_EllipsoidalCS, one link earlier than for identifier,
			    // because gml_remarks is returned directly and never dereferenced.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null) 
			    	return default(System.String);
			
    			// A null gml_remarks passes straight through as null.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_remarks;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> EllipsoidalCS --> description --> @type
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "EllipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "type"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type 
		{
			// Seven-step XPath ending at the xlink type attribute of the description element under
			// EllipsoidalCS. It is mapped to a string column with a 255 length hint.
			get 
			{
			    // All six object links, down to gml_description, must be non-null. If only
			    // gml_description is missing, the getter returns typeType.UndefinedDefault.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) 
			    	return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			
    			// Returns the description's type enumeration unchanged.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> EllipsoidalCS --> description --> @href
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "EllipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "href"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href 
		{
			// Href of the description element under EllipsoidalCS, exposed as a string column.
			get 
			{
			    // The same six-link guard as the type property above. Keep the two in step if the
			    // path changes.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) 
			    	return default(System.String);
			
    			// Reached only with gml_description non-null. A missing href still yields null.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> EllipsoidalCS --> description --> @role
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "EllipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "role"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role 
		{
			// Role attribute of the EllipsoidalCS description.
			get 
			{
			    // Left-to-right short-circuiting again ensures each of the six links is tested
			    // before anything below it is read.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) 
			    	return default(System.String);
			
    			// Returns the stored role string as is.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> EllipsoidalCS --> description --> @arcrole
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "EllipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "arcrole"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole 
		{
			// Arcrole attribute of the EllipsoidalCS description, mapped to a string column.
			get 
			{
			    // A null at any of the six links returns null before xlink_arcrole is touched.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) 
			    	return default(System.String);
			
    			// Passes the arcrole value through unchanged.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
			}
		}		

		//
		// Definition:
		// ProjectedCRS --> baseGeodeticCRS --> GeodeticCRS --> ellipsoidalCS --> EllipsoidalCS --> description --> @title
		//
#region xsdcodegen		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
		"http://www.opengis.net/gml/3.2", "ProjectedCRS"
		, "http://www.opengis.net/gml/3.2", "baseGeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "GeodeticCRS"
		, "http://www.opengis.net/gml/3.2", "ellipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "EllipsoidalCS"
		, "http://www.opengis.net/gml/3.2", "description"
		, "http://www.w3.org/1999/xlink", "title"
		})]
#endregion		
		[DORRATRO.DB.DBColumnAttribute("PROJ_BASE_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
		public System.String gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title 
		{
			// Title attribute of the EllipsoidalCS description, the last flattened value in this
			// part of the class.
			get 
			{
			    // The same six-link guard as the other description getters. A broken chain and an
			    // absent title both give null.
			    if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) 
			    	return default(System.String);
			
    			// Returns the title string directly from gml_description.
    			return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
			}
		}		
    }
}
