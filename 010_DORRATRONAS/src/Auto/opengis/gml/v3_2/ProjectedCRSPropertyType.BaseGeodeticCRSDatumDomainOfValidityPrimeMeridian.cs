/*
 * Exposes, as flat read-only string properties on the partial ProjectedCRSPropertyType, leaf
 * values that sit deep inside the gml_ProjectedCRS object graph, under the base geodetic CRS's
 * geodetic datum: its domain of validity, its anchor definition and its prime meridian. Each
 * getter starts at gml_ProjectedCRS, tests each link of its own path for null from the top down
 * with short-circuiting ||, and returns null at the first missing link, otherwise the leaf. Each
 * property carries an XsdCodeXPathInfo attribute listing the namespace and local-name pairs of
 * that path, and a DBColumn attribute naming a column. The getters keep no state of their own, so
 * they can be read in any order.
 */
using System.Xml.XPath;
using System.Xml.Serialization;

using DORRATRO;

using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

using DORRATRO.NAS;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class ProjectedCRSPropertyType {

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "domainOfValidity",
			   "http://www.opengis.net/gml/3.2", "remoteSchema") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema 
        {
            // Walks from ProjectedCRS through baseGeodeticCRS, GeodeticCRS, geodeticDatum and
            // GeodeticDatum to domainOfValidity, and reads that object's own remoteSchema, one
            // level above the EX_Extent branch read by the next getter.
            get 
            {
				// The six tests run left to right and stop at the first true one, so each later
				// term can dereference the earlier links without throwing; moving a deeper test
				// ahead of a shallower one would raise a NullReferenceException whenever the
				// shallower link is absent. Example: gml_ProjectedCRS is set and
				// gml_baseGeodeticCRS is null, so the second test is true and nothing deeper is
				// touched.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    // A missing link anywhere on the path gives null rather than an exception, so
                    // an absent branch looks the same to callers as an absent value.
                    return null;
                }
                // remoteSchema itself is not tested and may be null even when the whole path
                // exists, so a null result does not tell which level was missing.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "domainOfValidity",
			   "http://www.isotc211.org/2005/gmd", "EX_Extent",
			   "http://www.isotc211.org/2005/gmd", "description",
			   "", "Value") ]
    
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value 
        {
            // Goes two levels deeper than the previous getter, through EX_Extent and its
            // description, and returns the description's Value.
            get 
            {
				// Eight links are tested here, ending with gmd_description itself, because the
				// return dereferences description to reach Value; the six-link test of the
				// remoteSchema getter would not cover that step.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) {
                    // Also taken when domainOfValidity exists but EX_Extent or its description is
                    // absent.
                    return null;
                }
                // Value is the last path step in the attribute, given with an empty namespace, and
                // is returned as is, null included.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "anchorDefinition",
			   "", "codeSpace") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace 
        {
            // Reads codeSpace from the GeodeticDatum's anchorDefinition, using the same six-link
            // walk as the CodeTypeValue getter below, which reads the other member of that object.
            get 
            {
				// anchorDefinition is the deepest link tested because codeSpace is read straight
				// off it; when anchorDefinition is null, both this property and the CodeTypeValue
				// property give null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                // Example: an anchorDefinition with no codeSpace returns null, the same value a
                // missing anchorDefinition gives.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "anchorDefinition",
			   "", "CodeTypeValue") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue 
        {
            // Pairs with the codeSpace getter above: identical null walk, different member, so
            // both columns are filled from one anchorDefinition object.
            get 
            {
				// The tests follow the nesting from gml_ProjectedCRS down to anchorDefinition;
				// each term relies on all earlier ones being non-null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                // CodeTypeValue is read from the live object on each access; nothing is cached, so
                // later changes to the graph show up on the next read.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.w3.org/1999/xlink", "type") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_TYPE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type 
        {
            // First of eight getters that share one six-link walk ending at primeMeridian and then
            // read one attribute of it: xlink type, href, role, arcrole, title, show and actuate,
            // then gml remoteSchema.
            get 
            {
				// primeMeridian is the deepest link tested because these attributes sit directly
				// on it, not on the nested PrimeMeridian object read by the last two getters.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // xlink_type is returned without a test, so a present primeMeridian with no type
                // also gives null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.w3.org/1999/xlink", "href") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href 
        {
            // Same walk as the type getter; only the attribute read at the end differs, so a
            // change to the path has to be made alike in all eight copies.
            get 
            {
				// If gml_GeodeticDatum is null, the fifth test ends the chain and primeMeridian is
				// never read.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // The href string is returned as stored; the getter does not follow or resolve the
                // reference.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.w3.org/1999/xlink", "role") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role 
        {
            // Gives null whenever primeMeridian or any link above it is missing, and otherwise
            // whatever role holds, null included.
            get 
            {
				// Same six tests in the same order as the other primeMeridian getters; each
				// depends on the ones before it for safe dereferencing.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // role is read from the same primeMeridian instance as the other xlink getters, so
                // they all describe one link.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.w3.org/1999/xlink", "arcrole") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole 
        {
            // Reads arcrole over the shared primeMeridian walk.
            get 
            {
				// Short-circuit order matters here as above: a null geodeticDatum stops the chain
				// before GeodeticDatum is dereferenced.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // arcrole is returned unchecked; an empty or null value passes straight through.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.w3.org/1999/xlink", "title") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title 
        {
            // Reads the title attribute of primeMeridian over the shared walk.
            get 
            {
				// The whole chain is re-evaluated from gml_ProjectedCRS on each read, so the
				// result follows the current graph.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // Returns title as stored, null included.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.w3.org/1999/xlink", "show") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_SHOW", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show 
        {
            // Reads the show attribute of primeMeridian over the shared walk.
            get 
            {
				// Returns null at the first missing link, here the same six links as the type
				// getter.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // show is passed through as a string; no value is checked against any set of
                // allowed values.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.w3.org/1999/xlink", "actuate") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_ACTUATE", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate 
        {
            // Reads the actuate attribute of primeMeridian over the shared walk.
            get 
            {
				// Same six-link test; a null primeMeridian is the last case that yields null
				// before the attribute is read.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // actuate is passed through as a string without checking.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.opengis.net/gml/3.2", "remoteSchema") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema 
        {
            // Unlike the seven xlink getters before it, this one reads remoteSchema in the gml
            // namespace, as its XsdCodeXPathInfo pair and property name show; the null walk is the
            // same.
            get 
            {
				// Tests end at primeMeridian because remoteSchema is read directly off it.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // Not to be confused with the domainOfValidity remoteSchema getter at the top:
                // same member name, different parent object and column.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.opengis.net/gml/3.2", "PrimeMeridian",
			   "http://www.opengis.net/gml/3.2", "identifier") ]
		[DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier 
        {
            // Goes one level below primeMeridian into its PrimeMeridian object and returns the
            // value held by that object's identifier, not the identifier object.
            get 
            {
				// Eight links are tested, ending with gml_identifier, because the return
				// dereferences it to reach GmlIdentifierValue; without that last test an absent
				// identifier would throw instead of giving null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) {
                    // Taken for a missing identifier as well as for any missing link above it.
                    return null;
                }
                // Example: primeMeridian and PrimeMeridian present with an identifier whose
                // GmlIdentifierValue is unset returns null, like a missing identifier.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> 
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS",
			   "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "GeodeticCRS",
			   "http://www.opengis.net/gml/3.2", "geodeticDatum",
			   "http://www.opengis.net/gml/3.2", "GeodeticDatum",
			   "http://www.opengis.net/gml/3.2", "primeMeridian",
			   "http://www.opengis.net/gml/3.2", "PrimeMeridian",
			   "http://www.opengis.net/gml/3.2", "remarks") ]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks 
        {
            // Reads remarks from the same PrimeMeridian object as the identifier getter, but
            // remarks is returned as is, so the walk stops one link earlier.
            get 
            {
				// Seven tests here against eight for the identifier getter: gml_remarks is the
				// leaf and is not dereferenced, so it needs no test of its own.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                // A PrimeMeridian with no remarks returns null, the same as a missing
                // PrimeMeridian.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
            }
        }
    }

   
}
