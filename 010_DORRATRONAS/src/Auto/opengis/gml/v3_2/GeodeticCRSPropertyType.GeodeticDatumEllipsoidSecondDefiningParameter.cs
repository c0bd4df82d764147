/*
 * Exposes deeply nested GML geodetic ellipsoid values as flat, read-only properties on
 * GeodeticCRSPropertyType, one property per leaf value, so each value can be mapped to the single
 * database column named in its DBColumnAttribute. Every getter walks the same chain from
 * gml_GeodeticCRS through geodeticDatum, GeodeticDatum, ellipsoid and Ellipsoid, then branches
 * into descriptionReference, semiMajorAxis or secondDefiningParameter. Each link is tested for
 * null before the next is dereferenced, and a missing link yields the type's default: null for
 * strings, 0 for doubles and false for booleans. Nothing is stored, so every read recomputes its
 * value from the current object graph and properties can be read in any order.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    
    
    // HINWEIS: Für den generierten Code ist möglicherweise mindestens .NET Framework 4.5 oder .NET Core/Standard 2.0 erforderlich.
    public partial class GeodeticCRSPropertyType {
        
        /// <summary>
        /// &lt;xsd:attribute ref="xlink:show"/&gt; (Pfad: gml:GeodeticCRS/gml:geodeticDatum/gml:GeodeticDatum/gml:ellipsoid/gml:Ellipsoid/gml:descriptionReference/@show)
        /// </summary>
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
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid " +
            "-> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show {
            // Returns the xlink show attribute of the Ellipsoid's descriptionReference, or null as
            // soon as any of the six links down to gml_descriptionReference is absent. A null
            // result therefore cannot tell a missing element apart from a present
            // descriptionReference whose show value is itself null.
            get {
                // The checks run outermost first, and each later condition dereferences the member
                // that the check before it proved non-null. Reordering or dropping a check would
                // throw NullReferenceException on a partial tree, for example a GeodeticCRS that
                // has no geodeticDatum.
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                // When gml_GeodeticCRS exists but its geodeticDatum wrapper does not, the walk
                // stops here with null.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                // The last guard tests the descriptionReference object itself, not its attribute,
                // because the attribute is read directly on the next step.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // This line is reached only when all six links exist, and the attribute is passed
                // through unchanged, including when it is null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// &lt;xsd:attribute ref="xlink:actuate"/&gt; (Pfad: gml:GeodeticCRS/gml:geodeticDatum/gml:GeodeticDatum/gml:ellipsoid/gml:Ellipsoid/gml:descriptionReference/@actuate)
        /// </summary>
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
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid " +
            "-> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate {
            // Walks the same six links as the show property and differs only in the member read at
            // the end. The XPathInfo array alternates namespace and local name along the same path
            // and ends with the xlink actuate attribute.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                // Each guard repeats the full member chain from this, so every link is re-read
                // once per later check rather than cached in a local.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                // A descriptionReference that is missing, and one whose actuate value is null,
                // both give null to the caller.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // The actuate value is returned as stored, without conversion or validation.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// &lt;xsd:attribute ref="gml:remoteSchema"/&gt; (Pfad: gml:GeodeticCRS/gml:geodeticDatum/gml:GeodeticDatum/gml:ellipsoid/gml:Ellipsoid/gml:descriptionReference/@remoteSchema)
        /// </summary>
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
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid " +
            "-> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema {
            // Follows the same six-link path, but the final namespace and local-name pair in
            // XPathInfo names the gml namespace rather than xlink. This matches the
            // gml:remoteSchema reference in the summary and sets this column apart from the two
            // xlink columns on the same descriptionReference.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return null;
                }
                // As with the show and actuate properties, only the descriptionReference object is
                // checked; its remoteSchema may still be null.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the remoteSchema string as stored, so a null here means either no value
                // or a chain that ended early.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// &lt;xsd:element ref="gml:semiMajorAxis"/&gt; (Pfad: gml:GeodeticCRS/gml:geodeticDatum/gml:GeodeticDatum/gml:ellipsoid/gml:Ellipsoid/gml:semiMajorAxis/@MeasureTypeValue)
        /// </summary>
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
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "semiMajorAxis",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid " +
            "-> semiMajorAxis -> ")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue {
            // Numeric getters return 0 for any missing link, so a value of 0 is ambiguous. For
            // example, a GeodeticCRS whose Ellipsoid has no semiMajorAxis reads 0 here, exactly
            // like an axis explicitly given as 0. Callers that need to tell these apart must
            // inspect gml_semiMajorAxis themselves.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return 0;
                }
                // When the Ellipsoid is missing, this property and every other property in this
                // part of the class give their default.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return 0;
                }
                // This guards the measure object, not its value, because the value is read
                // straight off the object on the next step.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)) {
                    return 0;
                }
                // Once semiMajorAxis exists, its MeasureTypeValue is returned without range or
                // unit checks.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// &lt;xsd:element name="isSphere" type="xsd:boolean"/&gt; (Pfad: gml:GeodeticCRS/gml:geodeticDatum/gml:GeodeticDatum/gml:ellipsoid/gml:Ellipsoid/gml:secondDefiningParameter/gml:SecondDefiningParameter/gml:isSphere)
        /// </summary>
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
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "secondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "SecondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "isSphere"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid " +
            "-> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere {
            // Descends one level further than the earlier properties, through
            // secondDefiningParameter and its inner SecondDefiningParameter, for seven guards in
            // all. Any missing link yields false, which reads the same as an isSphere that is
            // present and false.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return false;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return false;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return false;
                }
                // The secondDefiningParameter wrapper and the SecondDefiningParameter object it
                // holds are checked separately, so a wrapper with no inner object still stops the
                // walk with false instead of throwing.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return false;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return false;
                }
                // The isSphere flag is read directly from the SecondDefiningParameter object and
                // needs no further null check, since the property returns it as a bool.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }
        
        /// <summary>
        /// &lt;xsd:element ref="gml:inverseFlattening"/&gt; (Pfad: gml:GeodeticCRS/gml:geodeticDatum/gml:GeodeticDatum/gml:ellipsoid/gml:Ellipsoid/gml:secondDefiningParameter/gml:SecondDefiningParameter/gml:inverseFlattening/@MeasureTypeValue)
        /// </summary>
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
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "secondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "SecondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "inverseFlattening",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid " +
            "-> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue {
            // Reads inverseFlattening under the same SecondDefiningParameter and needs eight
            // guards. For example, if Ellipsoid and secondDefiningParameter are present but
            // gml_SecondDefiningParameter is null, the seventh check returns 0 before
            // inverseFlattening is ever touched.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return 0;
                }
                // When secondDefiningParameter is missing, this property, isSphere and
                // semiMinorAxis all give their defaults together, because they share this prefix.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return 0;
                }
                // The eighth guard tests the inverseFlattening measure object, so a present
                // measure with value 0 and an absent measure both read as 0.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)) {
                    return 0;
                }
                // Returns the measure's double value unchanged; no ratio or derived quantity is
                // computed here.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }
        
        /// <summary>
        /// &lt;xsd:element ref="gml:semiMinorAxis"/&gt; (Pfad: gml:GeodeticCRS/gml:geodeticDatum/gml:GeodeticDatum/gml:ellipsoid/gml:Ellipsoid/gml:secondDefiningParameter/gml:SecondDefiningParameter/gml:semiMinorAxis/@MeasureTypeValue)
        /// </summary>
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
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "secondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "SecondDefiningParameter",
                "http://www.opengis.net/gml/3.2",
                "semiMinorAxis",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid " +
            "-> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue {
            // Mirrors the inverseFlattening getter step for step but reads gml_semiMinorAxis at
            // the end. Both getters share the first seven guards, so a missing
            // SecondDefiningParameter makes both return 0 at once.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)) {
                    return 0;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)) {
                    return 0;
                }
                // Whether semiMinorAxis is present is independent of inverseFlattening; each is
                // checked only for its own member, so one can read a real value while the other
                // reads 0.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)) {
                    return 0;
                }
                // Returns the semiMinorAxis MeasureTypeValue as stored, with no unit or range
                // checks.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
    }
}
