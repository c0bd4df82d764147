/*
 * Exposes values buried several levels deep in a GML geographic CRS object graph as flat,
 * read-only properties, one value per property. Each property walks from the gml_GeographicCRS
 * member down through usesEllipsoidalCS/EllipsoidalCS or usesGeodeticDatum/GeodeticDatum and then
 * into a description, descriptionReference or identifier node. It tests each link for null in
 * order before reading the leaf. A missing link yields null, or false for the single bool
 * property, instead of an exception. Two attributes on each property record the element path as
 * alternating namespace/local-name pairs and a database column name with its description text.
 * Nothing is cached or stored, so every read reflects the graph as it is at that moment.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System;

	public partial class GeographicCRSPropertyType
	{

		/// <summary>
		/// Reads the xlink title of the EllipsoidalCS description. The path array holds namespace
		/// and name in pairs, here five pairs from GeographicCRS down to title, and the last pair
		/// names the value read. The TcDescription text stops at "description -&gt; " and does not
		/// name the leaf, so it is the same for all five description properties. Only the column
		/// name tells them apart.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "title" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title
		{ 
			get
			{ 
				// The || operator evaluates left to right and stops at the first true test, and
				// each test dereferences the link checked just before it. For example, if
				// gml_GeographicCRS is set but gml_usesEllipsoidalCS is null, the second test is
				// true and the third is never evaluated. Reordering the tests or using | instead
				// would throw a NullReferenceException on a partial graph.
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description == null )
				{ 
					// Null stands for a break anywhere in the chain. Callers get the same null
					// when the whole CRS is missing as when only the description is missing. They
					// also get null when the title itself is unset.
					return null; 
				} 
				
				// By this point every link up to description is non-null. The leaf is returned
				// exactly as stored, with no trimming or conversion, and the chain is walked again
				// on every read.
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description.@xlink_title;
			}
		}
		/// <summary>
		/// Reads the xlink show value of the same description node. The guard is identical to the
		/// title property's, so one missing description makes all five description properties
		/// return null together.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "show" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_SHOW", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description.@xlink_show;
			}
		}
		/// <summary>
		/// Reads the xlink actuate value of the EllipsoidalCS description. It follows the same
		/// four-link guard and gives a null result under the same conditions as its siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "actuate" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_ACTUATE", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description.@xlink_actuate;
			}
		}
		/// <summary>
		/// Reads remoteSchema from the EllipsoidalCS description. In the path array its last pair
		/// uses the GML namespace rather than the xlink one. That pair is the only part of the path
		/// that differs from the xlink siblings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "description","http://www.opengis.net/gml/3.2", "remoteSchema" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description.@gml_remoteSchema;
			}
		}
		/// <summary>
		/// Reads StringOrRefTypeValue from the EllipsoidalCS description. The last pair of the path
		/// array has an empty namespace string, unlike every other leaf in this description group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "description","", "StringOrRefTypeValue" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_description.@StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// Reads the owns flag of descriptionReference, which is a separate node from description.
		/// A description that is present therefore does not make this property readable, and one
		/// that is absent does not block it. This is the only bool property here, and it has no DB
		/// column suffix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","", "owns" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public bool gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					// A bool cannot be null, so a broken chain is reported as false. Callers
					// cannot tell a missing descriptionReference from one whose owns flag is
					// explicitly false.
					return false; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// Reads xlink type from descriptionReference. Both description and descriptionReference
		/// abbreviate to GEOG_USES_ELLI_DESC in column names, and the trailing 1 on these names
		/// keeps them distinct from the description columns above. An example is TITLE1 versus
		/// TITLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "type" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_TYPE1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
		{ 
			get
			{ 
				// The final test checks gml_descriptionReference, not gml_description. If
				// description is null but descriptionReference is set, this returns the stored
				// type instead of null.
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@xlink_type;
			}
		}
		/// <summary>
		/// Reads xlink href from descriptionReference, behind the same four-link guard. Its column
		/// is HREF1, and no description column shown here carries the unsuffixed HREF name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "href" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@xlink_href;
			}
		}
		/// <summary>
		/// Reads xlink role from descriptionReference. It returns null whenever any of the four
		/// links from gml_GeographicCRS to descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "role" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@xlink_role;
			}
		}
		/// <summary>
		/// Reads xlink arcrole from descriptionReference. The guard and the way it builds its
		/// result match the other descriptionReference string properties.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "arcrole" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@xlink_arcrole;
			}
		}
		/// <summary>
		/// Reads xlink title from descriptionReference. Column TITLE1 pairs with TITLE from the
		/// description group, and the two read different nodes even though their column prefixes
		/// match.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "title" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@xlink_title;
			}
		}
		/// <summary>
		/// Reads xlink show from descriptionReference. Its column SHOW1 pairs with SHOW from the
		/// description group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "show" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@xlink_show;
			}
		}
		/// <summary>
		/// Reads xlink actuate from descriptionReference. Its column ACTUATE1 pairs with ACTUATE
		/// from the description group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.w3.org/1999/xlink", "actuate" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@xlink_actuate;
			}
		}
		/// <summary>
		/// Reads remoteSchema from descriptionReference. As in the description group, the last pair
		/// of the path array uses the GML namespace instead of xlink.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesEllipsoidalCS","http://www.opengis.net/gml/3.2", "EllipsoidalCS","http://www.opengis.net/gml/3.2", "descriptionReference","http://www.opengis.net/gml/3.2", "remoteSchema" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
		public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS == null || this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesEllipsoidalCS.@gml_EllipsoidalCS.@gml_descriptionReference.@gml_remoteSchema;
			}
		}
		/// <summary>
		/// Reads xlink type directly from the usesGeodeticDatum node. The path is three pairs deep
		/// instead of five, and the guard checks only two links.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.w3.org/1999/xlink", "type" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_TYPE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_type
		{ 
			get
			{ 
				// The value sits on usesGeodeticDatum itself, so a null or absent GeodeticDatum
				// inside it does not affect the result. This and the following usesGeodeticDatum
				// properties need only gml_GeographicCRS and gml_usesGeodeticDatum to be set.
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@xlink_type;
			}
		}
		/// <summary>
		/// Reads xlink href from usesGeodeticDatum under the same two-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.w3.org/1999/xlink", "href" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_HREF1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_href
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@xlink_href;
			}
		}
		/// <summary>
		/// Reads xlink role from usesGeodeticDatum. It is null when gml_GeographicCRS or
		/// gml_usesGeodeticDatum is null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.w3.org/1999/xlink", "role" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_role
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@xlink_role;
			}
		}
		/// <summary>
		/// Reads xlink arcrole from usesGeodeticDatum under the same two-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.w3.org/1999/xlink", "arcrole" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ARCROLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_arcrole
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@xlink_arcrole;
			}
		}
		/// <summary>
		/// Reads xlink title from usesGeodeticDatum. Its column GEOG_USES_TITLE1 differs from the
		/// EllipsoidalCS columns only by the missing ELLI_DESC segment.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.w3.org/1999/xlink", "title" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_TITLE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_title
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@xlink_title;
			}
		}
		/// <summary>
		/// Reads xlink show from usesGeodeticDatum under the same two-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.w3.org/1999/xlink", "show" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_SHOW1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_show
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@xlink_show;
			}
		}
		/// <summary>
		/// Reads xlink actuate from usesGeodeticDatum under the same two-link guard.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.w3.org/1999/xlink", "actuate" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_ACTUATE1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_xlink_actuate
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@xlink_actuate;
			}
		}
		/// <summary>
		/// Reads remoteSchema from usesGeodeticDatum. The last pair of its path array is in the GML
		/// namespace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.opengis.net/gml/3.2", "remoteSchema" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_remoteSchema
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_remoteSchema;
			}
		}
		/// <summary>
		/// Reads the identifier of the GeodeticDatum. The path ends at identifier, but the getter
		/// reads one level further into the identifier object's GmlIdentifierValue, so it returns
		/// the identifier's inner value rather than the identifier object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.opengis.net/gml/3.2", "GeodeticDatum","http://www.opengis.net/gml/3.2", "identifier" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_GEOD_IDENTIFIER", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier
		{ 
			get
			{ 
				// The guard has four links even though the path array has four pairs. This is
				// because the return dereferences gml_identifier itself, so a null identifier must
				// also be caught here to avoid an exception.
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_identifier == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_identifier.@GmlIdentifierValue;
			}
		}
		/// <summary>
		/// Reads remarks straight from GeodeticDatum. Only three links are checked because the
		/// value is taken from the GeodeticDatum node itself.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.opengis.net/gml/3.2", "GeodeticDatum","http://www.opengis.net/gml/3.2", "remarks" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_GEOD_REMARKS", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_remarks
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_remarks;
			}
		}
		/// <summary>
		/// Reads realizationEpoch from GeodeticDatum as a nullable DateTime. Null is returned when
		/// gml_GeographicCRS, usesGeodeticDatum or GeodeticDatum is missing, so a non-null result
		/// always comes from a fully present chain.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.opengis.net/gml/3.2", "GeodeticDatum","http://www.opengis.net/gml/3.2", "realizationEpoch" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_GEOD_REALIZATIONEPOCH", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
		public System.Nullable<System.DateTime> gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
		{ 
			get
			{ 
				// The guard stops at GeodeticDatum because realizationEpoch is read directly from
				// it. There is no further object whose member would be dereferenced.
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null )
				{ 
					return null; 
				} 
				
				// The value is returned without adjustment, such as time-zone conversion. Each
				// read walks the chain again.
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_realizationEpoch;
			}
		}
		/// <summary>
		/// Reads xlink type from the GeodeticDatum's description, a different node from the
		/// EllipsoidalCS description read at the top. Its column uses GEOG_USES_GEOD_DESC with no
		/// suffix. The guard covers four links and ends at gml_description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.opengis.net/gml/3.2", "GeodeticDatum","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "type" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_GEOD_DESC_TYPE", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
		{ 
			get
			{ 
				// If GeodeticDatum exists but has no description, this returns null while remarks
				// and realizationEpoch can still return values.
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null )
				{ 
					return null; 
				} 
				
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_type;
			}
		}
		/// <summary>
		/// Reads xlink href from the GeodeticDatum description. It uses the same four-link guard as
		/// the type property just above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] { "http://www.opengis.net/gml/3.2", "GeographicCRS","http://www.opengis.net/gml/3.2", "usesGeodeticDatum","http://www.opengis.net/gml/3.2", "GeodeticDatum","http://www.opengis.net/gml/3.2", "description","http://www.w3.org/1999/xlink", "href" } )]
		[DORRATRO.DB.DBColumnAttribute("GEOG_USES_GEOD_DESC_HREF", TcDescription="Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
		{ 
			get
			{ 
				if( this.@gml_GeographicCRS == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum == null || this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description == null )
				{ 
					return null; 
				} 
				
				// All four links are non-null here, and href is returned as stored. Like every
				// property in this class, it is get-only, so nothing here can change the graph.
				return this.@gml_GeographicCRS.@gml_usesGeodeticDatum.@gml_GeodeticDatum.@gml_description.@xlink_href;
			}
		}
	}

}
