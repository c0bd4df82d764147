/*
 * Flattens values that sit deep inside a GeographicCRS object tree into flat, read-only
 * properties, so each leaf can be read as one scalar value. Every property walks the same chain,
 * from gml_GeographicCRS through usesGeodeticDatum, GeodeticDatum, ellipsoid and Ellipsoid. It
 * then branches to descriptionReference, semiMajorAxis or secondDefiningParameter. If any link is
 * null, string properties return null and number or flag properties return their type default.
 * Each property carries an XPath attribute that spells the same path as namespace and name pairs,
 * and a DBColumn attribute that names the column the value is tied to.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.Core;


public partial class GeographicCRSPropertyType {
    
    /// <summary>
    /// The XPath attribute arguments come in pairs of namespace and local name, matching each step
    /// the getter walks; the last pair switches to the xlink namespace because arcrole is an xlink
    /// attribute of descriptionReference rather than a GML element.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
    {
        // The property is get-only, so values can only be changed by setting the underlying
        // objects in the gml_GeographicCRS tree, never through this flattened view.
        get
        {
            // A missing root means no part of the path exists, so null is returned before any
            // deeper member is touched, which keeps the getter from throwing a
            // NullReferenceException.
            if (this.gml_GeographicCRS == null)
                return null;
            // Each check restarts from this instead of keeping the previous link in a local, so
            // every level of the chain is read again on each test.
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return null;
            // descriptionReference is the last object on this path; only when it and every link
            // above it are present is its xlink_arcrole read.
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                return null;
            // Returns the stored string as is, which may itself be null, so a null result does not
            // tell the caller which level was missing.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
        }
    }
    
    /// <summary>
    /// Same path as the arcrole property, ending in the xlink title pair; only the final member
    /// read differs.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
    {
        // Uses the same early-return pattern: any null link from gml_GeographicCRS down to
        // descriptionReference yields null instead of an exception.
        get
        {
            if (this.gml_GeographicCRS == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                return null;
            // Example: with gml_Ellipsoid present but gml_descriptionReference null, the check
            // just above returns null and this line is never reached.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
        }
    }
    
    /// <summary>
    /// Path ends in the xlink show attribute of descriptionReference; the DBColumn name keeps the
    /// same trailing 1 as its sibling columns.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
    {
        // Walks the six levels in order from the outermost object inward, so a missing inner
        // object is never dereferenced.
        get
        {
            if (this.gml_GeographicCRS == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                return null;
            // Reads xlink_show only after all six links have passed their null checks.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
        }
    }
    
    /// <summary>
    /// Last of the xlink-namespace leaves of descriptionReference handled here; the path pairs are
    /// the same as for arcrole, title and show.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
    {
        get
        {
            // A null root yields null here too, the same outcome as any deeper missing link.
            if (this.gml_GeographicCRS == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                return null;
            // Returns xlink_actuate straight from descriptionReference without conversion.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
        }
    }
    
    /// <summary>
    /// Unlike the four xlink leaves, the final pair here uses the GML namespace, because
    /// remoteSchema is read from gml_remoteSchema on descriptionReference.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
    public string gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
    {
        // Same six null checks as the xlink properties; the path does not differ until the last
        // member read.
        get
        {
            if (this.gml_GeographicCRS == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return null;
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                return null;
            // Returns gml_remoteSchema only when descriptionReference exists, otherwise one of the
            // checks above has already returned null.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
        }
    }
    
    /// <summary>
    /// The last pair has an empty namespace and the name MeasureTypeValue, marking the numeric
    /// value of the semiMajorAxis measure rather than an XML node of its own.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "semiMajorAxis", "", "MeasureTypeValue")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
    public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
    {
        // The result is a double, so a missing link cannot be reported as null and is reported as
        // 0.0 instead.
        get
        {
            // default(double) is 0.0; a caller cannot tell a missing GeographicCRS from a stored
            // axis length of zero.
            if (this.gml_GeographicCRS == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return default(double);
            // Here the branch is semiMajorAxis, a direct child of Ellipsoid, so the path is one
            // level shorter than the secondDefiningParameter properties.
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)
                return default(double);
            // Example: a tree complete down to gml_semiMajorAxis returns its MeasureTypeValue
            // unchanged; if gml_ellipsoid is null, the fourth check returns 0.0 first.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
        }
    }
    
    /// <summary>
    /// The path goes through two levels, secondDefiningParameter and then SecondDefiningParameter,
    /// before reaching the isSphere element; all pairs stay in the GML namespace.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", 
        "isSphere")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
    public bool gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
    {
        // Returns bool, so any missing link yields false, the same value as an explicit isSphere
        // of false.
        get
        {
            // default(bool) is false, so a tree with no GeographicCRS reads as not a sphere.
            if (this.gml_GeographicCRS == null)
                return default(bool);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return default(bool);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return default(bool);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return default(bool);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return default(bool);
            // Both the secondDefiningParameter wrapper and its inner gml_SecondDefiningParameter
            // are checked, since either can be null on its own.
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)
                return default(bool);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)
                return default(bool);
            // Example: if gml_secondDefiningParameter is set but its gml_SecondDefiningParameter
            // is null, the check above returns false and gml_isSphere is never read.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
        }
    }
    
    /// <summary>
    /// Path continues one level past SecondDefiningParameter into inverseFlattening, then takes its
    /// MeasureTypeValue through the empty-namespace pair.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", 
        "inverseFlattening", "", "MeasureTypeValue")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
    public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
    {
        // This getter has eight null checks, the longest chain here, each returning 0.0 when its
        // link is absent.
        get
        {
            if (this.gml_GeographicCRS == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)
                return default(double);
            // inverseFlattening is checked separately from its parent, so a present
            // SecondDefiningParameter without this child still yields 0.0.
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)
                return default(double);
            // Returns the stored double as is; a zero result may mean either a stored zero or a
            // missing link anywhere on the path.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
        }
    }
    
    /// <summary>
    /// Shares the path through SecondDefiningParameter with inverseFlattening and isSphere, but
    /// ends in semiMinorAxis and its MeasureTypeValue.
    /// </summary>
    [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", 
        "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", 
        "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", 
        "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", 
        "semiMinorAxis", "", "MeasureTypeValue")]
    [DBColumn("GEOG_USES_GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
    public double gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
    {
        // Same eight-step walk as the inverseFlattening property; only the last object checked and
        // read is different.
        get
        {
            if (this.gml_GeographicCRS == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null)
                return default(double);
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)
                return default(double);
            // semiMinorAxis may be absent while its siblings are set; in that case this check
            // returns 0.0 and no exception occurs.
            if (this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)
                return default(double);
            // Reached only when all eight objects exist, and returns the MeasureTypeValue of
            // gml_semiMinorAxis without conversion.
            return this.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
        }
    }
}
}
