/*
 * Exposes single values from deep inside the base geodetic CRS tree of ProjectedCRSType as flat,
 * read-only string properties. The values are attributes of the geodetic datum's description
 * reference, domain of validity, anchor definition and prime meridian, plus the extent description
 * text. Each getter walks gml_baseGeodeticCRS, gml_GeodeticCRS, gml_geodeticDatum,
 * gml_GeodeticDatum and then one branch object, testing each link for null from the root down. It
 * returns null at the first missing link, otherwise the leaf value as stored. Nothing is cached,
 * so every read re-walks the current object tree, and each property is tagged with its XML path
 * and a column name.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;



namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
	{



		/// <summary>
		/// The path array alternates namespace URI and local name, six pairs here, ending in the
		/// xlink actuate attribute of the datum's descriptionReference. The column name beside it
		/// ends in 1, unlike the domainOfValidity columns further down. Nothing in this code
		/// derives that string from the path, so it must be kept exactly as written.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
		{

			// There is no setter, so this value changes only through the nested objects the getter
			// reads.
			get
			{
				// The || tests run left to right and stop at the first true one. With
				// gml_baseGeodeticCRS set but gml_GeodeticCRS null, the second test is true and no
				// deeper member is touched. Moving a deeper test ahead of a shallower one would
				// dereference a null link and throw.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
				{
					// A missing intermediate element and an absent attribute both come back as
					// null, so callers cannot tell them apart from this value.
					return null;
				}
				else
				{
					// All five links are non-null at this point, and the leaf string is passed
					// through untouched, whether it is null, empty or set.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
				}
			}


		}



		/// <summary>
		/// This getter uses the same descriptionReference branch as the one above, but the last
		/// path pair names remoteSchema in the GML namespace rather than the xlink namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
		{

			// This getter is read-only like its neighbours and computes its value on each access.
			get
			{
				// This guard is identical to the one in the actuate getter above. If the nesting
				// of the description reference ever changes, both guards must change together.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)
				{
					return null;
				}
				else
				{
					// This line is reached only when gml_descriptionReference exists, and its
					// gml_remoteSchema is returned as is.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
				}
			}


		}



		/// <summary>
		/// The domainOfValidity getters start here. From this one through remoteSchema, each tests
		/// the same first four links and then gml_domainOfValidity as the fifth, in place of
		/// gml_descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
		{

			get
			{
				// Short-circuit order protects each dereference. If gml_GeodeticDatum is null, the
				// fourth test is true and gml_domainOfValidity is never read.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					// A datum without a domainOfValidity gives null here rather than an exception.
					return null;
				}
				else
				{
					// This returns the xlink type held on the domainOfValidity object, unchanged.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink href attribute of domainOfValidity, and the column name
		/// suffix is HREF.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
		{

			get
			{
				// This guard matches the other domainOfValidity getters, with five links and the
				// shallowest first.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				else
				{
					// The href string is returned as stored. No resolution or validation of the
					// reference happens here.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
				}
			}


		}



		/// <summary>
		/// The path pair here is xlink role, and the getter has the same shape as its neighbours.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
		{

			get
			{
				// Any one null among the five links makes the whole condition true, and the getter
				// returns null.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				else
				{
					// This returns the role string of domainOfValidity as is.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink arcrole attribute of domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole
		{

			get
			{
				// The five-link guard keeps the dereference on the return line free of null links.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				else
				{
					// This returns the arcrole string unchanged.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink title attribute of domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title
		{

			get
			{
				// The guard is the same as in the other domainOfValidity getters, so a title is
				// reported only when the full chain exists.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				else
				{
					// The title is passed through as stored.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink show attribute. Like the others, it is exposed as a plain
		/// string with no conversion.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show
		{

			get
			{
				// This guard uses the same short-circuit chain of five null tests.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				else
				{
					// The show value is returned exactly as held on gml_domainOfValidity.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink actuate attribute, like the descriptionReference property
		/// near the top. The column name here has no trailing 1, which keeps the two columns
		/// distinct.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate
		{

			get
			{
				// Only domainOfValidity is tested as the fifth link, so a set descriptionReference
				// has no effect on this result.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				else
				{
					// This returns the actuate value of domainOfValidity, which is separate from
					// the descriptionReference actuate value above.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
				}
			}


		}



		/// <summary>
		/// The last pair is remoteSchema in the GML namespace. The column name carries no suffix,
		/// unlike the descriptionReference remoteSchema column above it.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema
		{

			get
			{
				// This is the last of the five-link domainOfValidity guards.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				else
				{
					// This returns gml_remoteSchema of domainOfValidity unchanged.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
				}
			}


		}



		/// <summary>
		/// This is the deepest path in this code, with eight pairs. The final pair has an empty
		/// namespace and the local name Value, which matches the Value member read at the end of
		/// this getter.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{

			get
			{
				// Seven links are checked here rather than five, because gmd_EX_Extent and
				// gmd_description are tested after gml_domainOfValidity. For example, a
				// domainOfValidity that carries only xlink attributes and no EX_Extent yields null
				// here without error.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
				{
					// A missing extent and a missing description both produce null, just as a
					// missing datum does.
					return null;
				}
				else
				{
					// All seven links are non-null here, and the Value of gmd_description is
					// returned as is.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
				}
			}


		}



		/// <summary>
		/// The final path pair has an empty namespace, which matches the unqualified codeSpace
		/// member read from gml_anchorDefinition instead of an xlink or gml attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace
		{

			get
			{
				// The fifth link tested is gml_anchorDefinition, and both anchorDefinition getters
				// share this guard.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)
				{
					// When the datum has no anchorDefinition, codeSpace and CodeTypeValue both
					// come back null.
					return null;
				}
				else
				{
					// This returns codeSpace exactly as stored on the anchor definition.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
				}
			}


		}



		/// <summary>
		/// This property pairs with the codeSpace property above. Its last pair also has an empty
		/// namespace, and it names CodeTypeValue.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue
		{

			get
			{
				// This uses the same guard as the codeSpace getter, with gml_anchorDefinition as
				// the fifth link.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)
				{
					return null;
				}
				else
				{
					// This returns CodeTypeValue of the anchor definition unchanged.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
				}
			}


		}



		/// <summary>
		/// The primeMeridian getters begin here. From this one to the end of the class, each tests
		/// gml_primeMeridian as the fifth link and reads one xlink string from it.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_TYPE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type
		{

			get
			{
				// Short-circuit order again shields each step. A null gml_geodeticDatum stops
				// evaluation at the third test.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				else
				{
					// This returns the xlink type of primeMeridian as stored.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink href attribute of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href
		{

			get
			{
				// This guard is the same five-link test as the other primeMeridian getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				else
				{
					// The href is passed through as stored, and no lookup of the referenced
					// meridian takes place.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink role attribute of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role
		{

			get
			{
				// Each link is tested before the next one is dereferenced, root first.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				else
				{
					// This returns the role string of primeMeridian unchanged.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
				}
			}


		}



		/// <summary>
		/// The path ends in the xlink arcrole attribute of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole
		{

			get
			{
				// This uses the same guard as the neighbouring primeMeridian getters.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				else
				{
					// This returns the arcrole string as stored.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
				}
			}


		}



		/// <summary>
		/// This is the last property in the class, and its path ends in the xlink title attribute
		/// of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title" })]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> "
			)]

		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title
		{

			get
			{
				// A null at any of the five links yields null before the title is read.
				if (gml_baseGeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				else
				{
					// This returns the primeMeridian title unchanged, including null or empty
					// values.
					return gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
				}
			}


		}

	}
}
