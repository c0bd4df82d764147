/*
 * Flattens one nested GML 3.2 object graph, reached through the gml_GeocentricCRS member of
 * GeocentricCRSPropertyType, into read-only string properties. Each property reads a single leaf
 * value along GeocentricCRS, usesGeodeticDatum and GeodeticDatum, then domainOfValidity,
 * anchorDefinition or primeMeridian. Every getter walks the chain from the root on each call,
 * testing each link for null in order and returning null at the first missing one, so an absent
 * sub-element gives null instead of an exception, and nothing is cached. Each property also
 * carries an XsdCodeXPathInfo array that spells the same path, and a DBColumn with a column name
 * and a German path description. With no setters, values change only through the nested objects.
 */
using System.Xml.Serialization;
using System.Xml.Schema;


using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
public partial class GeocentricCRSPropertyType {

    /// <summary>
    /// The path array alternates namespace URI and local name, seven pairs here, and crosses from
    /// the GML namespace into the gmd namespace at EX_Extent. The last pair has an empty namespace
    /// and the name Value, which matches the getter's final read of gmd_description.Value. The
    /// TcDescription text lists the same element path but ends with an arrow and no leaf name.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
        // Six null tests guard the six objects that are dereferenced before the leaf. A null
        // result therefore means either that some link is missing or that Value itself is null,
        // and callers cannot tell the two apart.
        get {
            // The root is tested first because every later expression dereferences it; without
            // this test an absent GeocentricCRS would raise a NullReferenceException instead of
            // yielding null.
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null) {return null;}
// gmd_description is the last object dereferenced, so it is the last one tested. Value itself is
// not checked and is returned as it stands, including null.
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) {return null;}
// Example: with every link filled down to gmd_description and Value holding some text, all six
// tests pass and that text is returned unchanged. If gml_domainOfValidity is null instead, the
// fourth test returns null and EX_Extent is never read.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; 
        }
    }

    /// <summary>
    /// This path stops at anchorDefinition and reads its codeSpace member, which the empty
    /// namespace in the final pair reflects. The column name is shorter because there is one level
    /// less than in the domainOfValidity path.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
        // Four tests cover the four objects dereferenced before codeSpace. The leaf is returned
        // unchecked, so an anchorDefinition that is present but has no codeSpace also yields null.
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace; 
        }
    }

    /// <summary>
    /// Shares its path and its four null tests with the codeSpace property. Only the final member
    /// read differs, so both getters need the same edit if the path to anchorDefinition changes.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {return null;}
// Both anchorDefinition properties return null together whenever any link up to anchorDefinition
// is missing; otherwise CodeTypeValue is returned directly.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue; 
        }
    }

    /// <summary>
    /// Starts the group of primeMeridian properties. Their path arrays end with the XLink namespace
    /// and an attribute name, and each getter reads the matching xlink_ member of
    /// gml_primeMeridian.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
        // Uses the same four-step guard as the anchorDefinition getters but ends at
        // gml_primeMeridian. It does not test gml_PrimeMeridian, so these XLink values are
        // returned even when that nested object is null.
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
// xlink_type is returned exactly as it is held on the primeMeridian object, with no validation or
// default applied here.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type; 
        }
    }

    /// <summary>
    /// Differs from the xlink_type property only in the last path entry, the column name and the
    /// member read.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
// Example: a primeMeridian whose xlink_href is "#pm1" yields "#pm1". A GeodeticDatum whose
// gml_primeMeridian is null makes the fourth test return null before xlink_href is read.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href; 
        }
    }

    /// <summary>
    /// Reads the role member of the same primeMeridian object. Its column shares the
    /// GEOC_USES_GEOD_PRIM prefix used by every column in this group.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
        // Each link is evaluated once for every test that follows it and again for the final read.
        // Because nothing is stored, a change to any nested object shows up at the next access.
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role; 
        }
    }

    /// <summary>
    /// Same guard and path as the other primeMeridian properties; only the arcrole entry, the
    /// column name and the member read differ.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
// The leaf string is returned unchecked, so a null here can also come from an absent arcrole on a
// present primeMeridian.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole; 
        }
    }

    /// <summary>
    /// Follows the primeMeridian pattern and reads the title member.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title; 
        }
    }

    /// <summary>
    /// Follows the primeMeridian pattern and reads the show member.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show; 
        }
    }

    /// <summary>
    /// Follows the primeMeridian pattern and reads the actuate member, the last XLink member in
    /// this group.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_ACTUATE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate; 
        }
    }

    /// <summary>
    /// The last pair here uses the GML namespace instead of XLink, matching the read of
    /// gml_remoteSchema from the same primeMeridian object. The guard is unchanged.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema; 
        }
    }

    /// <summary>
    /// Descends one level further, into gml_PrimeMeridian and then gml_identifier. The path array
    /// ends at identifier, but the getter reads the GmlIdentifierValue member of that identifier
    /// object.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
        // Six tests cover the four shared links plus gml_PrimeMeridian and gml_identifier. The
        // identifier must be tested because GmlIdentifierValue is read from it.
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
// The primeMeridian property object can be present while gml_PrimeMeridian is null; this test
// turns that case into a null result.
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue; 
        }
    }

    /// <summary>
    /// remarks is read directly from gml_PrimeMeridian, so only five links are guarded. The column
    /// name repeats PRIM for the PrimeMeridian level.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
// gml_remarks gets no test of its own because nothing is dereferenced on it.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks; 
        }
    }

    /// <summary>
    /// Starts the group that reads XLink members of gml_PrimeMeridian.gml_description. These path
    /// arrays have seven pairs, and their descriptions stop at description.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
        // Six tests guard every object up to gml_description. Without the last one, a
        // PrimeMeridian with no description would throw instead of yielding null.
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {return null;}
// Example: when every link is set and the description's xlink_type is "simple", that string is
// returned. When gml_description is null, the sixth test returns null first.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type; 
        }
    }

    /// <summary>
    /// Same six-step guard as the description xlink_type property; reads xlink_href.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href; 
        }
    }

    /// <summary>
    /// Same guard and path; reads xlink_role into its own column.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role; 
        }
    }

    /// <summary>
    /// Same guard and path; reads xlink_arcrole.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole; 
        }
    }

    /// <summary>
    /// Same guard and path; reads xlink_title.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {return null;}
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title; 
        }
    }

    /// <summary>
    /// Last property of the description group: same guard and path, reading xlink_show.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
    [DORRATRO.DB.DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_SHOW", TcDescription = "Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
    public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
        get {
            if (this.gml_GeocentricCRS == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {return null;}
if (this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {return null;}
// As with every getter here, the leaf is returned without its own null test, so it comes back null
// both when it is unset and when any link above it is missing.
return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show; 
        }
    }
}
}
