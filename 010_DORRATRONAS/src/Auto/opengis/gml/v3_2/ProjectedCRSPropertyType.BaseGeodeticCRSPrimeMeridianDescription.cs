/*
 * Exposes, as flat read-only string and bool properties, the values found at the end of one deep
 * object chain inside ProjectedCRSPropertyType: gml_ProjectedCRS, then gml_baseGeodeticCRS,
 * gml_GeodeticCRS, gml_geodeticDatum, gml_GeodeticDatum, gml_primeMeridian, gml_PrimeMeridian, and
 * finally gml_description or gml_descriptionReference. Every getter walks that chain from the top
 * and tests each link for null before stepping into it. At the first missing link it returns the
 * default of its type: null for the strings, false for the one bool. The properties hold no state
 * of their own and have no setters, so they only mirror what the chain holds at the moment of the
 * read, and they can be read in any order. The attributes on each property pair the walked element
 * path with a database column name.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using AjaxPro;
    
    
    public partial class ProjectedCRSPropertyType
    {
        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@type for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        /// <remarks>
        ///      Wenn diese Eigenschaft in xlink:type angegeben wird, kann parallel dazu ein xhlink:href genutzt werden um ein Attribut oder Objekt von einem Service zu laden.
        ///     
        ///      Zulässige Werte sind in der Codeliste: [XlinkTypCd](http://repository.gdi-de.org/schemas/adv/citygml/Codelisten/XlinkTypCd.xml) festgelegt.
        ///     
        ///      Enumeration Identifier: http://www.w3.org/1999/xlink/type/simple
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            // Returns the xlink_type of the description at the end of the chain, or null as soon
            // as any link from gml_ProjectedCRS down to gml_description is missing. Example: if
            // gml_ProjectedCRS and gml_baseGeodeticCRS are set but gml_GeodeticCRS is null, the
            // third test fires and null comes back without touching any deeper member. A null
            // result can mean either a broken chain or a description whose xlink_type is itself
            // null, and this property gives callers no way to tell the two apart.
            get {
                // The top link is tested first because every later expression starts from it;
                // reading any deeper member while it is null would throw a NullReferenceException.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                // Each test repeats the full path from this, so the tests must stay in this
                // top-down order: a test is only safe once every link above it has passed.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // geodeticDatum and the GeodeticDatum inside it are separate members one level
                // apart, so each is tested on its own; either can be null while the other level
                // exists.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // Last guard: once the description object exists, its xlink_type is returned as
                // stored, whether it is null, empty or filled.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@href for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        /// <remarks>
        ///      Ein URI Referenz deren Wert von einem Service aufgelöst werden soll.
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            // Same walk as the xlink_type getter, ending at the description's xlink_href instead.
            // Nothing here resolves or checks the reference; the string is handed back exactly as
            // stored, and null stands both for a missing link anywhere in the chain and for a
            // description without an href.
            get {
                // With no gml_ProjectedCRS there is nothing to walk, so no deeper member is read
                // and null is returned.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                // geodeticDatum and GeodeticDatum differ only in the case of their first letter;
                // when editing one of these expressions, keep both levels in the path.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                // From here the walk enters the prime meridian part of the datum; primeMeridian
                // and PrimeMeridian are again two distinct levels, each tested separately.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // Each expression starts again from this rather than from a cached local, so the
                // value returned reflects the chain as it stands at this read.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@role for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        /// <remarks>
        ///      Englisch: Express the Role of the Resource. Wird als Namespace, URI etc. geliefert.
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
            // Returns the description's xlink_role through the same eight null tests. The value is
            // a plain string and is not parsed as a URI here, so any text stored on the
            // description, or null, reaches the caller unchanged.
            get {
                // Every missing link returns null rather than throwing, so this property can be
                // read on an instance whose projected CRS was never filled in.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // Fifth of the eight guards; reached only when the projected CRS, its base
                // geodetic CRS and that CRS's geodeticDatum are all present.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                // Sixth guard: checks the primeMeridian property of the datum before the
                // PrimeMeridian element inside it is reached.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // Only this final member differs from the neighbouring getters; the guards above
                // are identical across all the string properties that end at the description.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@arcrole for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        /// <remarks>
        ///      Englisch: Express The relationship between the documents containing the To and From Resources. Wird als Namespace, URI etc. geliefert
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            // Yields the description's xlink_arcrole, or null on the first missing link. Worked
            // case: if every link through gml_PrimeMeridian exists but gml_description is null,
            // seven tests pass, the eighth returns null, and xlink_arcrole is never read.
            get {
                // A null projected CRS ends the walk at once; the remaining seven tests do not
                // run.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // At this depth four links have already been confirmed non-null; this test adds
                // the GeodeticDatum element.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // The description is the object that actually holds the xlink attributes, so it
                // needs its own test even when every ancestor is present.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // Returned as stored; an empty string is passed through just as a filled one is,
                // and only a null stays null.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@title for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        /// <remarks>
        ///      Englisch: Used to label the remote resource
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
            // Reads the description's xlink_title. Like its siblings this property has no setter,
            // so a title has to be assigned on the description object reached through the chain,
            // not here.
            get {
                // Null at the top means the instance carries no projected CRS, and the title is
                // reported as null.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // Confirms the GeodeticDatum element inside geodeticDatum; without this test the
                // next expression would throw when the datum element is missing.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // Guards the description itself; a PrimeMeridian without a description yields null
                // here rather than an exception.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // All eight links are known to be non-null at this point, so this read cannot
                // throw unless the chain changes between the tests and this line.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@show for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        /// <remarks>
        ///      Englisch: Describe The dispolay Characteristics Of The Remote Resource
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
            // Returns xlink_show from the description as stored. No check is made here that the
            // text is one of the values the xlink show attribute allows; validation, if any, has
            // to happen elsewhere.
            get {
                // First guard of the walk; null here short-circuits the whole getter.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // A present geodeticDatum wrapper with an empty GeodeticDatum element still ends
                // the walk with null.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // Final guard before the attribute read; the description may be absent even when
                // the prime meridian is fully present.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@actuate for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        /// <remarks>
        ///      Englisch: Characteeterize the timing of traversal from the starting resource to the ending resource. Wann soll was gemacht werden (z.B. sofort, manuell, einmalig erfragen)
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
            // Returns xlink_actuate through the same guarded walk. As with xlink_show, the string
            // is passed on without mapping it to any fixed set of values.
            get {
                // No projected CRS means no actuate value; null is returned without reading
                // anything else.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // Guard for the datum element; the tests above it have already confirmed the
                // projected CRS, its base CRS and the geodeticDatum wrapper.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // Tests the description object; its absence is reported as null, the same as any
                // other missing link.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // Reached only after all eight tests pass; the value is whatever the description
                // holds, null included.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Gets the value of the http://www.opengis.net/gml/3.2/@remoteSchema for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema {
            // Differs from the xlink getters only in its last step, reading gml_remoteSchema from
            // the description; the element path in the attribute above ends in the GML namespace
            // rather than the xlink one, matching that member.
            get {
                // Top-level guard shared by every getter here; the chain is walked from this link
                // downward.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // Each of these tests re-reads all upper links from this before checking the next
                // one down, so a deeper test costs more member reads than a shallow one.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // The description must exist for gml_remoteSchema to be read; otherwise the result
                // is null.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // Returned without change; this getter does not fetch or check anything the schema
                // reference might point to.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Gets the value of the http://www.opengis.net/gml/3.2/StringOrRefType/@value for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:description) path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            // Returns the description's own text content, held in StringOrRefTypeValue, rather
            // than one of its attributes. A description can therefore supply text here while its
            // xlink members, read by the getters above, are null, and the reverse is also
            // possible.
            get {
                // As in the other string getters, a missing projected CRS returns null before any
                // deeper member is read.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // The GeodeticDatum element is tested separately from its geodeticDatum wrapper;
                // both must be non-null before the prime meridian can be reached.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // Guards the description whose text is returned; without it the read below would
                // throw on a PrimeMeridian that has no description.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)) {
                    return null;
                }
                // Gives back the text exactly as held on the description; no trimming or
                // conversion is done here.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// Gets the value of the http://www.opengis.net/gml/3.2/descriptionReference/@owns for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:descriptionReference) path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_OWNS",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            // Walks to gml_descriptionReference instead of gml_description and returns a bool, so
            // every missing link yields false instead of null. False therefore means either a
            // broken chain or a present descriptionReference whose owns is false; a caller that
            // has to tell these apart must test the chain directly.
            get {
                // A bool cannot be null, so false serves as the fallback at every level of the
                // walk.
                if ((this.gml_ProjectedCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return false;
                }
                // Up to this point the tests match those of the description getters; only the
                // final test and the read below change target.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return false;
                }
                // Unlike the tests above it in the other getters, this one guards
                // gml_descriptionReference, so whether a description exists has no effect on this
                // result.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    return false;
                }
                // With the whole chain present, the owns flag is returned as stored, so a true
                // here can only come from the descriptionReference itself.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// Gets the value of the http://www.w3.org/1999/xlink/@type for the (0:ProjectedCRS)/(0:baseGeodeticCRS)/(0:GeodeticCRS)/(0:geodeticDatum)/(0:GeodeticDatum)/(0:primeMeridian)/(0:PrimeMeridian)/(0:descriptionReference) path.
        /// </summary>
        /// <remarks>
        ///      Wenn diese Eigenschaft in xlink:type angegeben wird, kann parallel dazu ein xhlink:href genutzt werden um ein Attribut oder Objekt von einem Service zu laden.
        ///     
        ///      Zulässige Werte sind in der Codeliste: [XlinkTypCd](http://repository.gdi-de.org/schemas/adv/citygml/Codelisten/XlinkTypCd.xml) festgelegt.
        ///     
        ///      Enumeration Identifier: http://www.w3.org/1999/xlink/type/simple
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "ProjectedCRS",
                "http://www.opengis.net/gml/3.2",
                "baseGeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE1",
            TcDescription="Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            // Reads the same xlink type attribute as the first getter, but from
            // gml_descriptionReference. Both paths shorten to the same column stem, so the column
            // name in the attribute above ends in 1, which keeps it distinct from the
            // description's type column; any rename must keep the two names different.
            get {
                // A missing projected CRS returns null, exactly as in the description getters.
                if ((this.gml_ProjectedCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                // The datum element must be present before its prime meridian can be tested.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) {
                    return null;
                }
                // Checks descriptionReference, not description; a chain that holds only a
                // description still yields null here.
                if ((this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the descriptionReference's xlink_type as stored, null included, once
                // every link above it has passed its test.
                return this.gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }
    }
}
