/*
 * Exposes deeply nested values of a projected coordinate reference system object graph as flat,
 * read-only properties on ProjectedCRSPropertyType, one value per property. Every getter walks the
 * same chain: gml_ProjectedCRS, then gml_baseGeodeticCRS, gml_GeodeticCRS and gml_cartesianCS.
 * Some getters go further into gml_CartesianCS and then its gml_identifier, gml_description or
 * gml_descriptionReference. At the first null link a getter stops and returns a fallback: null for
 * strings, UndefinedDefault for the xlink enums, false for the bool. Each property carries an
 * XsdCodeXPathInfo attribute listing the namespace and local-name pairs of its path, and a
 * DBColumn attribute naming a column. Nothing is cached or stored here, so every read walks the
 * current object graph again.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;
using AjaxPro;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 							
{																	
	public partial class ProjectedCRSPropertyType
	{
		
		/// <summary>
		/// Reads xlink_arcrole from the cartesianCS node. The XsdCodeXPathInfo arguments come in
		/// namespace and local-name pairs, five here: four gml steps and a final xlink attribute,
		/// matching the four null checks in the getter. Only a getter is declared, so the value can
		/// be changed only on the nested cartesianCS object, not through this property.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_arcrole
		{ 
			// The getter is evaluated on every access with no cached result, so it always reflects
			// the graph as it stands at the moment of the call.
			get
			{
				// The checks run outermost first because each condition dereferences the level
				// tested just before it. Reordering them would let a deeper access throw
				// NullReferenceException instead of returning null.
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				// For example, with gml_ProjectedCRS set but gml_baseGeodeticCRS null, the first
				// check passes, this one returns null, and the deeper levels are never read.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				// This is the last guard before the read; once it passes, all four levels exist.
				// The getter can still return null if xlink_arcrole itself was never set, so null
				// does not tell a caller which level, if any, was missing.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_arcrole;
			}
			 
		}

		
		/// <summary>
		/// Same four-level walk as the arcrole property, ending in xlink_title. The column name
		/// PROJ_BASE_GEOD_CART_TITLE differs from its siblings only in the last segment, and that
		/// segment is what tells apart the columns for attributes of one cartesianCS node.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_title
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				// Returns the title string of the cartesianCS node as it is, null included; a
				// present node's value is not trimmed or replaced.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_title;
			}
			 
		}

		
		/// <summary>
		/// Enum-valued variant that returns showType instead of string. Its DBColumn attribute adds
		/// DbType.String and TcHintLength 255, which the string-typed properties here do not pass.
		/// Each of the five enum-typed properties in this class carries those two extra arguments.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_show
		{ 
			get
			{
				// A missing link yields showType.UndefinedDefault because an enum value cannot be
				// null. A caller therefore cannot tell a missing chain from a cartesianCS node
				// whose own xlink_show already holds UndefinedDefault.
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				

				// Reaching this line means all four levels exist, and the node's xlink_show is
				// returned unchanged.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_show;
			}
			 
		}

		
		/// <summary>
		/// Same shape as the show property, but typed actuateType. It also carries the
		/// DbType.String and TcHintLength 255 arguments that mark the enum-typed properties.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_xlink_actuate
		{ 
			get
			{
				// The fallback is actuateType.UndefinedDefault, the actuate counterpart of the
				// show fallback, and it is used at each of the four guard levels.
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.xlink_actuate;
			}
			 
		}

		
		/// <summary>
		/// remoteSchema is the one attribute read from cartesianCS whose final XsdCodeXPathInfo
		/// pair names the gml namespace instead of xlink. Apart from that, the walk and the null
		/// fallbacks match the xlink string properties above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_remoteSchema
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_remoteSchema;
			}
			 
		}

		
		/// <summary>
		/// Goes two levels deeper than the preceding properties, into the CartesianCS child and
		/// then its gml_identifier, and reads GmlIdentifierValue. The path has six pairs and there
		/// are six null checks. The column name repeats CART for the extra CartesianCS step.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				// gml_cartesianCS and gml_CartesianCS differ only in capitalisation and are
				// separate members. Confusing them in an edit would check one level and then
				// dereference another.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				// This check is needed because the return reads a member of gml_identifier rather
				// than gml_identifier itself. Without it, an absent identifier would throw instead
				// of yielding null.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				// Example: when every level down to gml_identifier is present, its
				// GmlIdentifierValue comes back as is. If only gml_identifier is missing, the
				// check above returns null first.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
			}
			 
		}

		
		/// <summary>
		/// remarks is read directly from CartesianCS, so this getter stops at five checks, one
		/// fewer than the identifier property, and its path has six pairs ending at remarks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_REMARKS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				// This is the deepest guard here because the return reads gml_remarks straight off
				// the CartesianCS object tested on this line.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				// A null result means either that remarks was not set or that one of the five
				// levels was absent; the getter does not distinguish the two.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks;
			}
			 
		}

		
		/// <summary>
		/// Starts the group that reads attributes of the CartesianCS description child. The path
		/// has seven pairs but there are six null checks, because the final xlink attribute is read
		/// directly from gml_description. The result is typed typeType, with the extra DbType and
		/// length arguments of the enum properties.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
		{ 
			get
			{
				// Each of the six guards returns typeType.UndefinedDefault, so any missing level
				// gives the same value as a description whose xlink_type is UndefinedDefault.
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				

				// This sixth guard is shared in shape by every description-based property. It
				// protects the member read on the return that follows.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				

				// All six levels exist here, and the description's xlink_type is returned
				// unchanged.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
			}
			 
		}

		
		/// <summary>
		/// Reads xlink_href from the CartesianCS description. The walk is the same as for the type
		/// property, but a missing level returns null instead of an enum default.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				// Example: with CartesianCS present but no gml_description, the five earlier
				// checks pass and this one returns null. A CartesianCS without a description
				// therefore yields null here, just as a missing outer level does.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
			}
			 
		}

		
		/// <summary>
		/// Reads xlink_role from the description, following the same six guards. Only the last
		/// XsdCodeXPathInfo pair and the ROLE column suffix differ from the href property.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
			}
			 
		}

		
		/// <summary>
		/// Parallel to the arcrole property at the top, but one node deeper: it reads the
		/// description's arcrole, not the cartesianCS one. The two columns are told apart by the
		/// CART_DESC segment in PROJ_BASE_GEOD_CART_CART_DESC_ARCROLE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
			}
			 
		}

		
		/// <summary>
		/// Reads xlink_title from the description. This is distinct from the cartesianCS title
		/// property above, which stops four levels in and has no CartesianCS or description step.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
			}
			 
		}

		
		/// <summary>
		/// Returns the description's showType. It falls back to UndefinedDefault, like the
		/// cartesianCS show property, but needs two more guards.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				

				// Returns the description's xlink_show as it is stored; no mapping between enum
				// members takes place.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
			}
			 
		}

		
		/// <summary>
		/// Returns the description's actuateType, with UndefinedDefault on any of the six missing
		/// levels, mirroring the show property just above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
			}
			 
		}

		
		/// <summary>
		/// Reads remoteSchema from the description. As with the cartesianCS remoteSchema property,
		/// the final XsdCodeXPathInfo pair names the gml namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
			}
			 
		}

		
		/// <summary>
		/// Reads StringOrRefTypeValue, a member of the description object itself, not one of its
		/// xlink attributes. The same six guards apply, and a missing level yields null.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
		{ 
			get
			{
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null )
				{ 
					// COMPLEX TYPE
					return null;
				}
				

				// The description's StringOrRefTypeValue is returned unchanged, and null stays
				// null.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
			}
			 
		}

		
		/// <summary>
		/// The only bool property here. It reads owns from gml_descriptionReference, a sibling of
		/// gml_description under CartesianCS, so its sixth check tests a different member than the
		/// description group does.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
		{ 
			get
			{
				// Absence maps to false at every level. A caller therefore cannot tell a missing
				// chain from a present descriptionReference whose owns is false.
				if ( this.gml_ProjectedCRS == null )
				{ 
					// COMPLEX TYPE
					return false;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return false;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null )
				{ 
					// COMPLEX TYPE
					return false;
				}

				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null )
				{ 
					// COMPLEX TYPE
					return false;
				}
				
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null )
				{ 
					// COMPLEX TYPE
					return false;
				}
				

				// Guards gml_descriptionReference, not gml_description. A CartesianCS that has a
				// description but no descriptionReference still returns false here.
				if ( this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null )
				{ 
					// COMPLEX TYPE
					return false;
				}
				

				// All six levels exist here, and owns is returned as stored on the
				// descriptionReference.
				return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
			}
			 
		}

	} 																
}
