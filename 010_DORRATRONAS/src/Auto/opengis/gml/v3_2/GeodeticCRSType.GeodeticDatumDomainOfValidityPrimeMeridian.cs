#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using AjaxPro;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;

    public partial class GeodeticCRSType : AbstractCRSType {

        /// <summary>
        /// The array holds four namespace/name pairs: geodeticDatum, GeodeticDatum and
        /// descriptionReference in the GML namespace, then show in the XLink namespace. The
        /// DBColumn attribute maps the flattened value to column GEOD_GEOD_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
            // There is only a getter and no setter, so the value is derived afresh from the nested
            // datum graph on every read. To change what lands in the column, the
            // descriptionReference object under gml_geodeticDatum has to be changed instead.
            get {
                // The || operators short-circuit left to right, so each member access runs only
                // after the link before it has been found non-null. Reordering these checks would
                // let a null parent throw NullReferenceException.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) {
                    // Example: if gml_geodeticDatum is set but its gml_GeodeticDatum is null, null
                    // is returned here and descriptionReference is never touched.
                    return null;
                }
                // If the whole chain exists but xlink_show is itself null, the result is null too.
                // A caller therefore cannot tell a missing attribute from a missing parent
                // element.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Same descriptionReference path as the show property above, ending instead in the XLink
        /// actuate attribute and stored in GEOD_GEOD_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
            get {
                // This guard is identical across the descriptionReference getters. Any change to
                // the path must be made in every null check and in the return expression together,
                // or the guard and the access will drift apart.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Here the last pair switches back to the GML namespace, because remoteSchema is a GML
        /// attribute on descriptionReference rather than an XLink one. The XPath array records that
        /// difference even though the C# access looks the same.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) {
                    return null;
                }
                // The remoteSchema string is passed through unchanged, with no trimming,
                // validation or resolution of the reference.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This property starts the domainOfValidity group. Its columns carry no trailing 1, for
        /// example GEOD_GEOD_DOMA_TYPE here compared with GEOD_GEOD_DESC_SHOW1 above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
            get {
                // The guard tests gml_domainOfValidity rather than descriptionReference, and the
                // two branches are independent. A datum that has a domain of validity but no
                // description reference yields values here and null in the three
                // descriptionReference properties.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
            }
        }

        /// <summary>
        /// Mapped to GEOD_GEOD_DOMA_HREF. The path is the same as the type property above except
        /// for the final XLink attribute name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                // The href is returned as the raw string held on the object. No link is followed
                // or checked here.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
            }
        }

        /// <summary>
        /// XLink role of domainOfValidity, stored in GEOD_GEOD_DOMA_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
            get {
                // Three links are checked because role hangs directly on domainOfValidity.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
            }
        }

        /// <summary>
        /// XLink arcrole of domainOfValidity, stored in GEOD_GEOD_DOMA_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                // A null arcrole on an existing domainOfValidity also comes back as null.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }

        /// <summary>
        /// XLink title of domainOfValidity, stored in GEOD_GEOD_DOMA_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
            }
        }

        /// <summary>
        /// The column GEOD_GEOD_DOMA_SHOW is distinct from GEOD_GEOD_DESC_SHOW1. Both read an XLink
        /// show attribute, but under different parents, so the two columns can hold different
        /// values for one datum.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
            }
        }

        /// <summary>
        /// XLink actuate of domainOfValidity, stored in GEOD_GEOD_DOMA_ACTUATE. It is the
        /// counterpart of GEOD_GEOD_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
            }
        }

        /// <summary>
        /// Like the descriptionReference counterpart, remoteSchema sits in the GML namespace, so
        /// the final pair differs from the XLink pairs used by the other domainOfValidity
        /// properties.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This path goes two levels below domainOfValidity, into the gmd EX_Extent element and its
        /// description, and then to Value. It gives six pairs across three namespaces, and the
        /// final pair has an empty namespace slot. The column is GEOD_GEOD_DOMA_EX_E_DESC_VALUE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // Five null checks are needed here instead of three, because both EX_Extent and
                // description are further objects that must exist before .Value can be read.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) {
                    return null;
                }
                // Example: an EX_Extent with a description whose Value is null yields null, and so
                // does an EX_Extent with no description at all.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// anchorDefinition is a third independent branch under GeodeticDatum. The codeSpace pair
        /// in the array has an empty namespace slot, unlike the GML and XLink attribute pairs.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
            get {
                // The guard stops at gml_anchorDefinition, because codeSpace is read directly from
                // it.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                // codeSpace is returned as stored, with no check that it pairs with a
                // CodeTypeValue.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
            }
        }

        /// <summary>
        /// This property reads the element value of the same anchorDefinition object and writes it
        /// to GEOD_GEOD_ANCH_CODETYPEVALUE, alongside the codeSpace column above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
            get {
                // This is the same three-link guard as codeSpace, so the two columns are both null
                // or both read from one anchorDefinition object.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }

        /// <summary>
        /// This property starts the primeMeridian group. It repeats the set of link attributes used
        /// for domainOfValidity, with columns named GEOD_GEOD_PRIM_*.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_TYPE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
            get {
                // Three links are checked, because the XLink attributes sit on primeMeridian
                // itself and not on the nested PrimeMeridian element.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
            }
        }

        /// <summary>
        /// XLink href of primeMeridian, stored in GEOD_GEOD_PRIM_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                // The value is returned raw, and no referenced prime meridian is fetched.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
            }
        }

        /// <summary>
        /// XLink role of primeMeridian, stored in GEOD_GEOD_PRIM_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
            }
        }

        /// <summary>
        /// XLink arcrole of primeMeridian, stored in GEOD_GEOD_PRIM_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
            }
        }

        /// <summary>
        /// XLink title of primeMeridian, stored in GEOD_GEOD_PRIM_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
            }
        }

        /// <summary>
        /// XLink show of primeMeridian, stored in GEOD_GEOD_PRIM_SHOW, which is separate from the
        /// DOMA and DESC show columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_SHOW", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
            }
        }

        /// <summary>
        /// XLink actuate of primeMeridian, stored in GEOD_GEOD_PRIM_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_ACTUATE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
            }
        }

        /// <summary>
        /// The GML remoteSchema attribute of primeMeridian, stored in GEOD_GEOD_PRIM_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This path descends one step further into the PrimeMeridian element held by the
        /// primeMeridian property, giving five pairs ending in identifier. The column name repeats
        /// PRIM for the two levels: GEOD_GEOD_PRIM_PRIM_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
            get {
                // The identifier is an object and not a string, so unlike most leaves it gets its
                // own fifth null check before its inner value is read.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) {
                    return null;
                }
                // The string comes from GmlIdentifierValue and not from gml_identifier itself. An
                // identifier object whose GmlIdentifierValue is null still returns null.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// remarks is read from the PrimeMeridian element and stored in
        /// GEOD_GEOD_PRIM_PRIM_REMARKS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
            get {
                // Only four checks are needed, because gml_remarks is returned as the leaf and
                // nothing beneath it is dereferenced.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
            }
        }

        /// <summary>
        /// The path now goes into the description of PrimeMeridian, six pairs long, and ends in the
        /// XLink type attribute. The TcDescription spells out the same route in arrows.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            get {
                // This is the deepest guard in the file apart from EX_Extent. All five links, down
                // to gml_description, must be non-null before xlink_type is read.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                // The value comes from the description under PrimeMeridian, not the
                // descriptionReference under GeodeticDatum, even though both carry XLink
                // attributes.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// XLink href of the PrimeMeridian description, stored in GEOD_GEOD_PRIM_PRIM_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            get {
                // This is the same five-link guard as the type property, so all the description
                // columns become null together whenever any ancestor is missing.
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// XLink role of the PrimeMeridian description, stored in GEOD_GEOD_PRIM_PRIM_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// XLink arcrole of the PrimeMeridian description, stored in
        /// GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE. It is the last flattened column in this group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            get {
                if (gml_geodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                // As in every getter above, a null arcrole on an existing description is returned
                // unchanged as null.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
            }
        }
    }
}

#pragma warning restore 1591
