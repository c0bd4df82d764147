/*
 * Exposes values nested several levels inside gml_EngineeringCRS as flat, read-only properties of
 * EngineeringCRSPropertyType, one value per property, so each can be read as a single column.
 * Every getter walks a fixed chain of members: gml_EngineeringCRS, then either gml_affineCS and
 * gml_AffineCS or gml_cartesianCS and gml_CartesianCS, and sometimes gml_description or
 * gml_descriptionReference. As soon as any link in that chain is missing, the getter returns null,
 * or false for the one bool property. Each property carries two attributes: XsdCodeXPathInfo lists
 * the namespace and local-name pairs of the path it reads, and DBColumn gives a column name and a
 * path description. No fields are declared here, so every read is recomputed from the current
 * object graph.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class EngineeringCRSPropertyType {
#region Unterobjekte
#region Unterobjekt(e) gml_EngineeringCRS

#region Unterobjekt(e) gml_affineCS

#region Unterobjekt(e) gml_AffineCS

#region Unterobjekt gml_description
        /// <summary>
        /// Reads xlink_show of the description under gml_affineCS and gml_AffineCS. The || chain
        /// short-circuits from left to right, so each deeper member is dereferenced only after
        /// every shallower one has proved non-null. Moving or dropping a check would throw
        /// NullReferenceException when, for example, gml_affineCS is set but gml_AffineCS is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_SHOW",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_show { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_show; } } }
        /// <summary>
        /// Uses the same four-link guard as the show property above. Null comes back both when the
        /// description is absent and when it exists without an actuate value, so the result alone
        /// cannot tell those two cases apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ACTUATE",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_xlink_actuate { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.xlink_actuate; } } }
        /// <summary>
        /// XsdCodeXPathInfo pairs remoteSchema with the GML namespace, not the xlink namespace used
        /// by the two properties above. The getter reads the gml_remoteSchema member of the same
        /// description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_gml_remoteSchema { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.gml_remoteSchema; } } }
        /// <summary>
        /// Returns StringOrRefTypeValue from the description object rather than one of its xlink or
        /// gml attribute members. The same null guard applies, so a missing description, AffineCS,
        /// affineCS or EngineeringCRS gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_description_StringOrRefTypeValue { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_description.StringOrRefTypeValue; } } }
#endregion
#region Unterobjekt gml_descriptionReference
        /// <summary>
        /// This is the only bool property here. When any link up to descriptionReference is null,
        /// it returns false, which is the same value an existing descriptionReference with owns set
        /// to false produces, so false does not show whether the reference was present. The last
        /// check tests gml_descriptionReference rather than gml_description because this group
        /// reads a different sibling member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_OWNS",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public bool gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_owns { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return false; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.owns; } } }
        /// <summary>
        /// The column name ends in 1 because description and descriptionReference both shorten to
        /// DESC in DBColumn names. The suffix keeps the descriptionReference columns apart from the
        /// description columns that share the ENGI_AFFI_AFFI_DESC prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_TYPE1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_type { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_type; } } }
        /// <summary>
        /// Returns xlink_href of descriptionReference exactly as the member currently holds it; the
        /// getter does not follow or resolve the reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_HREF1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_href { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_href; } } }
        /// <summary>
        /// The guard is repeated inline in every getter instead of being shared. A change to the
        /// path must therefore be made in each property, in both the condition and the returned
        /// expression, and the DBColumn and XsdCodeXPathInfo attributes must be updated to match.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ROLE1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_role { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_role; } } }
        /// <summary>
        /// Returns null when gml_affineCS or gml_AffineCS is missing, even if other parts of
        /// gml_EngineeringCRS such as gml_cartesianCS are set. The affine and cartesian properties
        /// read independent branches.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ARCROLE1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_arcrole { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_arcrole; } } }
        /// <summary>
        /// Every descriptionReference property shares the same TcDescription, which ends with the
        /// arrow after descriptionReference and names no attribute. All nine are told apart only by
        /// column name and by the final pair in XsdCodeXPathInfo.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_TITLE1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_title { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_title; } } }
        /// <summary>
        /// Worked example of the suffix: xlink_show on the description maps to
        /// ENGI_AFFI_AFFI_DESC_SHOW, while this property, reading xlink_show on
        /// descriptionReference, maps to ENGI_AFFI_AFFI_DESC_SHOW1. Without the 1, both would claim
        /// the same column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_SHOW1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_show { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_show; } } }
        /// <summary>
        /// Reads xlink_actuate from descriptionReference, not from description. Its column is
        /// ENGI_AFFI_AFFI_DESC_ACTUATE1, against ENGI_AFFI_AFFI_DESC_ACTUATE for the description
        /// property earlier.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_ACTUATE1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_xlink_actuate { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.xlink_actuate; } } }
        /// <summary>
        /// This is the last descriptionReference property. Like remoteSchema on description, it
        /// pairs the name with the GML namespace in XsdCodeXPathInfo and reads gml_remoteSchema; it
        /// is null whenever any of the four links is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "affineCS", "http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_AFFI_AFFI_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus EngineeringCRS -> affineCS -> AffineCS -> descriptionReference -> ")]
        public string? gml_EngineeringCRS_gml_affineCS_gml_AffineCS_gml_descriptionReference_gml_remoteSchema { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_affineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS == null || gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference == null) { return null; } else { return gml_EngineeringCRS.gml_affineCS.gml_AffineCS.gml_descriptionReference.gml_remoteSchema; } } }
#endregion
#endregion
#endregion
#region Unterobjekt gml_cartesianCS
        /// <summary>
        /// From here on, the properties read the cartesianCS branch. Attributes held directly on
        /// gml_cartesianCS need only two checks, so they return values even when the nested
        /// gml_CartesianCS object is null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_CART_TYPE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_xlink_type { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.xlink_type; } } }
        /// <summary>
        /// For these cartesianCS attribute properties, XsdCodeXPathInfo has three namespace/name
        /// pairs (EngineeringCRS, cartesianCS, then the attribute). The guard tests two links, one
        /// fewer than the number of pairs, the same relation as the affine description properties,
        /// which have five pairs and four checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_CART_HREF",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_xlink_href { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.xlink_href; } } }
        /// <summary>
        /// These columns use the ENGI_CART prefix with no repeated segment. The nested CartesianCS
        /// properties further down use ENGI_CART_CART, which keeps the columns of the two levels
        /// distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_CART_ROLE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_xlink_role { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.xlink_role; } } }
        /// <summary>
        /// There is no setter, so this column value changes only when gml_EngineeringCRS, its
        /// gml_cartesianCS member, or that member's xlink_arcrole is reassigned.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_CART_ARCROLE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_xlink_arcrole { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.xlink_arcrole; } } }
        /// <summary>
        /// All eight cartesianCS attribute properties share a TcDescription ending at cartesianCS
        /// -&gt;, which names the branch but not the attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_CART_TITLE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_xlink_title { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.xlink_title; } } }
        /// <summary>
        /// This property is independent of the description show property further down. It reads
        /// xlink_show on gml_cartesianCS itself, whereas that one reads it on
        /// gml_CartesianCS.gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_CART_SHOW",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_xlink_show { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.xlink_show; } } }
        /// <summary>
        /// Null when gml_EngineeringCRS or gml_cartesianCS is null, or when xlink_actuate itself is
        /// null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ENGI_CART_ACTUATE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_xlink_actuate { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.xlink_actuate; } } }
        /// <summary>
        /// Like the affine remoteSchema properties, it uses the GML namespace in its path entry and
        /// reads gml_remoteSchema, here on gml_cartesianCS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ENGI_CART_REMOTESCHEMA",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_remoteSchema { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_remoteSchema; } } }
#region Unterobjekt(e) gml_CartesianCS
        /// <summary>
        /// Goes one step deeper than its path suggests. After checking gml_identifier for null, it
        /// returns that object's GmlIdentifierValue, so the column holds the identifier's value
        /// rather than the object. Four links are tested here, against three for remarks below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_IDENTIFIER",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_identifier { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue; } } }
        /// <summary>
        /// gml_remarks is returned directly, with only three links checked, because it is read as a
        /// member of CartesianCS. A null gml_remarks simply passes through as null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_REMARKS",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_remarks { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_remarks; } } }
#region Unterobjekt gml_description
        /// <summary>
        /// The CartesianCS description properties need four checks. If gml_EngineeringCRS and
        /// gml_cartesianCS are set but gml_CartesianCS is null, the third test stops evaluation and
        /// null is returned without gml_description ever being accessed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_TYPE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type; } } }
        /// <summary>
        /// Returns xlink_href as held on the description. An empty string, if stored, is returned
        /// unchanged and is not turned into null; only a missing link or a null member gives null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_HREF",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href; } } }
        /// <summary>
        /// Mirrors the affine description properties, with gml_cartesianCS and gml_CartesianCS
        /// substituted in every link of the guard and in the returned path. When editing, every
        /// occurrence of the path prefix in the getter must change together.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ROLE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role; } } }
        /// <summary>
        /// Null whenever any of gml_EngineeringCRS, gml_cartesianCS, gml_CartesianCS or
        /// gml_description is null, otherwise xlink_arcrole of that description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_ARCROLE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole; } } }
        /// <summary>
        /// The column name ENGI_CART_CART_DESC_TITLE carries no 1 suffix, matching the other
        /// description columns in this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_TITLE",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title; } } }
        /// <summary>
        /// This is the last property of the CartesianCS description group. Like all the others, it
        /// is recomputed on every read, so repeated reads reflect any change made to the nested
        /// description in between.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "EngineeringCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ENGI_CART_CART_DESC_SHOW",TcDescription="Unterobjekt aus EngineeringCRS -> cartesianCS -> CartesianCS -> description -> ")]
        public string? gml_EngineeringCRS_gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show { get { if (gml_EngineeringCRS == null || gml_EngineeringCRS.gml_cartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS == null || gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null) { return null; } else { return gml_EngineeringCRS.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show; } } }
#endregion
#endregion
#endregion
#endregion
#endregion
    }
}
