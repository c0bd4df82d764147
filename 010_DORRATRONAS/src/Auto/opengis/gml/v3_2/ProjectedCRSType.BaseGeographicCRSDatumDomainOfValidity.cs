/*
 * Flattens values that sit five to seven levels down in the base geographic CRS's geodetic datum
 * into read-only properties on ProjectedCRSType. The values come from the datum's
 * descriptionReference link attributes, its domainOfValidity link attributes, and the EX_Extent
 * description text. Each getter starts at gml_baseGeographicCRS and walks down the nested objects,
 * testing each link for null in order. It returns null, or false for the single bool, as soon as a
 * link is missing. Each property also carries two attributes: one gives the XML path as namespace
 * and local-name pairs, the other gives a DBColumn name and description. Nothing is stored here,
 * so each read reflects the nested objects at that moment.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        /// <summary>
        /// The attribute arguments are namespace and local-name pairs, six pairs here. Five element
        /// steps lead from baseGeographicCRS to descriptionReference, and the sixth pair is the
        /// leaf owns, whose namespace is empty. The element pairs match, step for step, the member
        /// chain the getter below walks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {
            // The || tests short-circuit from left to right, so each member is read only after its
            // parent has tested non-null. Swapping two tests would dereference a null parent and
            // throw. When any link is missing the result is false, which a caller cannot tell
            // apart from a descriptionReference that is present but has owns false.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? false : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns; }
        }

        /// <summary>
        /// The element steps match the owns column above, but this leaf pair is in the XLink
        /// namespace with local name type. This column name ends in 1, as do all the
        /// descriptionReference string columns here; the domainOfValidity columns further down
        /// carry no such suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {
            // Unlike the bool above, a broken chain yields null here. A caller therefore sees the
            // same null whether descriptionReference is absent or present with no xlink_type.
            // Example: if gml_baseGeographicCRS is set but its gml_GeographicCRS is null, the
            // second test is true and null is returned without touching usesGeodeticDatum.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type; }
        }

        /// <summary>
        /// The leaf is the XLink href of descriptionReference, stored under column
        /// BASE_GEOG_USES_GEOD_DESC_HREF1. It shares its five element steps with every other
        /// descriptionReference column in this group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {
            // There is no setter, so giving this column a value means building the nested objects
            // from gml_baseGeographicCRS down to descriptionReference and setting xlink_href
            // there. The chain is walked again on every read and nothing is cached.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href; }
        }

        /// <summary>
        /// The leaf is the XLink role attribute. Only the final pair differs from the href entry
        /// above; the element steps are identical.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {
            // The guard is five tests deep, one for each element step in the attribute path.
            // Adding a step to the path needs a matching test inserted at the same position, or
            // the new member would be dereferenced unchecked. With all five links present and
            // xlink_role unset, the result is null, the same as a missing link.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role; }
        }

        /// <summary>
        /// The leaf is the XLink arcrole attribute, under column BASE_GEOG_USES_GEOD_DESC_ARCROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {
            // xlink_arcrole is returned as read, with no trimming, empty check or default applied.
            // An empty string set on descriptionReference therefore comes back as an empty string,
            // not as null.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole; }
        }

        /// <summary>
        /// The leaf is the XLink title attribute of descriptionReference, under column
        /// BASE_GEOG_USES_GEOD_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
            // The guard and null fallback are the same as in the other string columns; only the
            // final member xlink_title differs. A getter for another descriptionReference
            // attribute needs only that member and the attribute's last pair changed.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title; }
        }

        /// <summary>
        /// The leaf is the XLink show attribute, under column BASE_GEOG_USES_GEOD_DESC_SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
            // Worked case: with gml_GeodeticDatum null, the first three tests are false and the
            // fourth is true, so null is returned. descriptionReference and xlink_show are never
            // read.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show; }
        }

        /// <summary>
        /// The leaf is the XLink actuate attribute, under column BASE_GEOG_USES_GEOD_DESC_ACTUATE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
            // The result is null unless all five links exist, in which case it is whatever
            // xlink_actuate holds, including null.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate; }
        }

        /// <summary>
        /// remoteSchema is read from the same descriptionReference object, but unlike the preceding
        /// seven XLink leaves its pair names the GML 3.2 namespace. It is the last of nine
        /// descriptionReference columns: owns plus eight strings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
            // This is the last getter on the descriptionReference branch. Its guard list is
            // identical to the eight before it, so all nine columns go empty together whenever any
            // of the five links is missing.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema; }
        }

        /// <summary>
        /// Here the fifth element step is domainOfValidity instead of descriptionReference. Column
        /// names switch to the DOMA abbreviation and drop the trailing 1, and this branch has no
        /// owns column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
            // The last test now checks gml_domainOfValidity. The two branches are guarded
            // independently. Example: a datum with a descriptionReference but no domainOfValidity
            // gives values for the DESC columns and null for every DOMA column.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type; }
        }

        /// <summary>
        /// The leaf is the XLink href of domainOfValidity, under column
        /// BASE_GEOG_USES_GEOD_DOMA_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
            // Read-only like every column here. Setting a domainOfValidity href means creating
            // that object under gml_GeodeticDatum and assigning xlink_href on it.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href; }
        }

        /// <summary>
        /// The leaf is the XLink role attribute of domainOfValidity, under column
        /// BASE_GEOG_USES_GEOD_DOMA_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
            // Worked case: with gml_usesGeodeticDatum null, the third test is true and null is
            // returned before gml_GeodeticDatum or domainOfValidity is read.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role; }
        }

        /// <summary>
        /// The leaf is the XLink arcrole attribute of domainOfValidity, under column
        /// BASE_GEOG_USES_GEOD_DOMA_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
            // The value is passed through unchanged once the five links are present. Null, empty
            // and any other string come back exactly as held by domainOfValidity.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole; }
        }

        /// <summary>
        /// The leaf is the XLink title of domainOfValidity, under column
        /// BASE_GEOG_USES_GEOD_DOMA_TITLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
            // The short-circuit order runs from outermost to innermost. Reordering would let a
            // test read a member of a parent not yet checked for null.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title; }
        }

        /// <summary>
        /// The leaf is the XLink show attribute, under column BASE_GEOG_USES_GEOD_DOMA_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
            // The guard is the same five tests as the other DOMA columns, so show is null whenever
            // any link is missing.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show; }
        }

        /// <summary>
        /// The leaf is the XLink actuate attribute of domainOfValidity, under column
        /// BASE_GEOG_USES_GEOD_DOMA_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
            // The chain is read in full once more for the value after the tests pass. No local
            // variable holds the intermediate objects.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate; }
        }

        /// <summary>
        /// As on the descriptionReference branch, remoteSchema is the one leaf in the GML 3.2
        /// namespace rather than XLink. It closes the eight domainOfValidity link columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
            // This is the last getter with a five-test guard. The next property adds two more
            // levels beneath domainOfValidity.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema; }
        }

        /// <summary>
        /// There are seven element steps before the leaf. After domainOfValidity the path enters
        /// EX_Extent and then its description, both in the gmd namespace, and ends at Value with an
        /// empty namespace. The column name shortens these steps to EX_E_DESC_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DBColumn("BASE_GEOG_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            // Seven null tests here: the extra two guard gmd_EX_Extent and gmd_description in that
            // order. Example: if domainOfValidity has only xlink_href set and no EX_Extent, the
            // sixth test is true and null is returned, while the DOMA_HREF column above still has
            // a value.
            get { return (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) ? null : gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; }
        }
    }
}
