/*
 * Exposes deeply nested GML coordinate-reference values as flat, read-only properties of
 * GeodeticCRSPropertyType. Every getter walks from gml_GeodeticCRS through gml_geodeticDatum and
 * gml_GeodeticDatum, then either through gml_primeMeridian and gml_PrimeMeridian to a description,
 * descriptionReference or greenwichLongitude node, or directly to gml_ellipsoid. Each link is
 * tested for null from the outside in, and the first missing link makes the getter return its
 * type's default: null for strings, false for the bool, 0 for the double. Nothing is cached, so
 * every read re-walks the current object graph and reflects later changes to it.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    public partial class GeodeticCRSPropertyType {
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            // There is no setter, so this value changes only through the nested objects it reads.
            // The attribute above lists the path as alternating namespace and name entries. The
            // final StringOrRefTypeValue entry has an empty namespace, whereas the leaf entries of
            // the later properties use the xlink or gml namespace.
            get {
                // The tests run from the outermost link inward, and the || stops at the first true
                // test, so each later test only dereferences links already known to be non-null.
                // Moving a deeper test earlier would throw a NullReferenceException whenever an
                // outer link is absent. Example: if gml_GeodeticCRS is set but gml_geodeticDatum
                // is null, the second test is true and nothing deeper is touched.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))))) {
                    // A missing link anywhere in the six-step chain returns null. That is the same
                    // result as a present description whose StringOrRefTypeValue is itself null,
                    // so callers cannot tell the two cases apart from this value.
                    return null;
                }
                // This line is reached only when all six links exist, and the leaf is returned as
                // read, with no trimming or conversion.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            // Reads owns from descriptionReference, which is a sibling of description under the
            // same PrimeMeridian. The column names shorten both to DESC, so this column and the
            // description value column differ only in their final part.
            get {
                // This uses the same outer-to-inner chain as the description getter, but the last
                // test checks gml_descriptionReference rather than gml_description. Either one may
                // be present while the other is null.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // A bool cannot signal absence, so a missing chain returns false. That result
                    // is indistinguishable from a reference whose owns is actually false.
                    return false;
                }
                // Returned only when every link through gml_descriptionReference exists.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            // This is the first of the xlink attributes read from descriptionReference. Its path
            // array ends with the xlink namespace and the name type. Its column name carries a
            // trailing 1, which the matching ellipsoid column GEOD_GEOD_GEOD_ELLI_TYPE does not.
            get {
                // The guard repeats the owns getter's guard in full. Because each getter copies
                // the chain rather than sharing it, a change to any link must be made in every
                // guard in this class.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // Null here means either that some link up to descriptionReference is missing,
                    // or that the reference is present but holds no type value.
                    return null;
                }
                // xlink_type is returned unchanged, and this getter checks it against no list of
                // allowed values.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "href"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            // Exposes the href of descriptionReference. Like the other string getters, it passes
            // the stored text through without resolving or validating the link.
            get {
                // Six null tests are evaluated left to right, and the first true one ends the
                // evaluation before any deeper member is read.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // This returns the same null default as the other descriptionReference
                    // strings, so an absent reference and a reference with no href read alike.
                    return null;
                }
                // Reads xlink_href only after the whole chain is confirmed to be non-null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "role"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            // Role is read from the same descriptionReference object as type and href. Since each
            // getter re-walks the graph on its own call, reading several of them gives a
            // consistent set only if nothing replaces that object between the calls.
            get {
                // The order of these tests carries the null protection, so it must stay outermost
                // first even if the expression is reformatted.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // Null is returned for an incomplete chain, and callers that need to know why
                    // must inspect the nested objects themselves.
                    return null;
                }
                // Reached only with a non-null gml_descriptionReference; the role text is returned
                // as stored.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "arcrole"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            // Arcrole follows the same pattern as role. Its path array differs only in the final
            // name, and its column name differs only in the last segment and keeps the trailing 1.
            get {
                // The guard has the same six links as the other descriptionReference getters, with
                // gml_descriptionReference tested last because it is the deepest link dereferenced
                // below.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // An incomplete chain maps to null here, exactly as it does for the sibling
                    // xlink getters.
                    return null;
                }
                // Returns xlink_arcrole from the confirmed descriptionReference without change.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "title"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            // Title is the fifth xlink attribute read from descriptionReference. Its column
            // GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE1 is distinguished from the other DESC columns
            // only by its last segment.
            get {
                // Example: if gml_primeMeridian is null, the fourth test is true, so neither
                // gml_PrimeMeridian nor gml_descriptionReference is read.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // Null covers both a missing chain and a reference that has no title.
                    return null;
                }
                // The title text is passed through with no length or content checks.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "show"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            // Show is read like the other xlink strings. The getter returns a string whatever
            // values the nested object holds, and it maps nothing to an enumeration.
            get {
                // The six-link guard must match the six-link access below. Adding a step to the
                // return expression without a matching test here would let a null dereference
                // through.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // Null is the result whenever any of the six links is absent.
                    return null;
                }
                // Returns xlink_show from descriptionReference as stored.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "actuate"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            // Actuate is the last xlink attribute read from descriptionReference. Its path array
            // ends with the xlink namespace and the name actuate.
            get {
                // The same short-circuit guard is used here, and evaluation stops at the first
                // null link, counting from gml_GeodeticCRS inward.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // An incomplete chain yields null, just as it does for show, title and the
                    // other descriptionReference strings.
                    return null;
                }
                // Reached only when gml_descriptionReference is non-null; the actuate text is
                // returned unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            // Unlike the xlink getters, the final path entry here uses the GML namespace with the
            // name remoteSchema, even though the value is read from the same descriptionReference
            // object.
            get {
                // The guard is identical to the xlink getters above, with gml_descriptionReference
                // as the last required link.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))))) {
                    // Null means that the chain is broken or that no remoteSchema is stored on the
                    // reference.
                    return null;
                }
                // The remoteSchema text is returned as stored and is not fetched or resolved here.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
            "greenwichLongitude",
            "",
            "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            // This is the only double in the class. Its path ends with MeasureTypeValue under an
            // empty namespace, mirroring StringOrRefTypeValue on description, and its last guarded
            // link is gml_greenwichLongitude rather than a description node.
            get {
                // The guard has six links like the description getters, but ends by testing
                // gml_greenwichLongitude, so a PrimeMeridian that has only a description still
                // yields the default below.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null))))))) {
                    // 0 is returned for a missing chain, and 0 is also a legitimate longitude, so
                    // a result of 0 does not show whether a greenwichLongitude was present.
                    // Example: with gml_PrimeMeridian null, the fifth test is true and 0 is
                    // returned without reading gml_greenwichLongitude.
                    return 0;
                }
                // Only MeasureTypeValue is read; no other member of greenwichLongitude is
                // consulted or applied to the number.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.w3.org/1999/xlink",
            "type"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
            // The ellipsoid properties stop one level shallower than the prime-meridian ones. The
            // xlink values are read from gml_ellipsoid itself, as the five-pair path array shows,
            // not from an object nested inside it.
            get {
                // Only four links are tested, outermost first. This guard is shorter than the
                // six-step prime-meridian guards but relies on the same short-circuit order.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // Null means that the chain up to gml_ellipsoid is incomplete or that the
                    // ellipsoid holds no xlink type.
                    return null;
                }
                // Returns the type stored directly on gml_ellipsoid.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.w3.org/1999/xlink",
            "href"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
            // Reads the ellipsoid's href. Its column GEOD_GEOD_GEOD_ELLI_HREF has no trailing 1,
            // unlike the descriptionReference href column, so the two stay distinct by more than
            // one segment.
            get {
                // Example: a null gml_GeodeticDatum makes the third test true and ends evaluation
                // before gml_ellipsoid is read.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // An incomplete four-link chain returns null, the same as an ellipsoid
                    // reference without an href.
                    return null;
                }
                // The href text is passed through without being followed or checked.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.w3.org/1999/xlink",
            "role"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
            // Role for the ellipsoid follows the same four-link pattern as its type and href
            // getters. The only difference is the final name in the path array and the column.
            get {
                // Every dereference below is covered by one of these four tests, so they must keep
                // their outer-to-inner order.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // Null is returned whenever gml_GeodeticCRS, gml_geodeticDatum,
                    // gml_GeodeticDatum or gml_ellipsoid is missing.
                    return null;
                }
                // Reached only with a non-null gml_ellipsoid; the role is returned as stored.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.w3.org/1999/xlink",
            "arcrole"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
            // Arcrole is read from gml_ellipsoid. Its column name shares the GEOD_GEOD_GEOD_ELLI
            // prefix with the other ellipsoid columns and differs only in the last segment.
            get {
                // The same four-link guard is used as in the other ellipsoid getters, and it stops
                // at the first null.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // An incomplete chain and a missing arcrole both yield null.
                    return null;
                }
                // Returns xlink_arcrole from gml_ellipsoid without change.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.w3.org/1999/xlink",
            "title"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title {
            // The ellipsoid title is read with the same four-link guard. Because every read
            // re-walks the graph, a title set on a later-attached ellipsoid appears on the next
            // access.
            get {
                // If gml_ellipsoid is the only missing link, the first three tests are false, the
                // fourth is true, and null is returned.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // Null is the default for any break in the four-link chain.
                    return null;
                }
                // The title text is returned as stored on gml_ellipsoid.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.w3.org/1999/xlink",
            "show"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show {
            // Show for the ellipsoid is exposed as a plain string, and no value set is enforced
            // here.
            get {
                // The guard repeats the same four tests, and keeping them outermost first is what
                // prevents the null dereference.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // A missing link returns null, the same as an ellipsoid with no show value.
                    return null;
                }
                // Returns xlink_show from gml_ellipsoid unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.w3.org/1999/xlink",
            "actuate"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate {
            // Actuate is the last xlink attribute read from gml_ellipsoid, and its path array ends
            // with the xlink namespace and the name actuate.
            get {
                // The guard has the same four links as the other ellipsoid getters, so the same
                // rules apply for order and short-circuiting.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // An incomplete chain maps to null here, as for every other ellipsoid string.
                    return null;
                }
                // The actuate text is returned unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }
        
        // <summary>
        // ElementPath für den Unterpfad: gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        // </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.opengis.net/gml/3.2",
            "GeodeticCRS",
            "http://www.opengis.net/gml/3.2",
            "geodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "GeodeticDatum",
            "http://www.opengis.net/gml/3.2",
            "ellipsoid",
            "http://www.opengis.net/gml/3.2",
            "remoteSchema"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema {
            // The final path entry uses the GML namespace rather than xlink, matching the
            // remoteSchema getter on descriptionReference, but this value is read from
            // gml_ellipsoid.
            get {
                // The four-link guard ends at gml_ellipsoid, which is the deepest object
                // dereferenced by the return below.
                if (((this.gml_GeodeticCRS == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum == null) 
                            || ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) 
                            || (this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))))) {
                    // Null means the chain is broken or no remoteSchema is stored on the
                    // ellipsoid.
                    return null;
                }
                // The remoteSchema text is returned as stored and is not loaded or resolved here.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }
    }
}
