/*
 * Lifts values that sit several levels deep under a geocentric CRS's geodetic datum into
 * top-level, read-only properties of GeocentricCRSPropertyType, one property per database column.
 * Each getter walks the same member chain from gml_GeocentricCRS through gml_usesGeodeticDatum to
 * gml_GeodeticDatum, then branches into domainOfValidity, anchorDefinition or primeMeridian and
 * returns the leaf value. If any link in its chain is null, string getters return null and enum
 * getters return that enum's UndefinedDefault member, so reading never throws on a sparsely filled
 * object tree. XsdCodeXPathInfo records the element path as namespace and local-name pairs, and
 * DBColumn names the column the value belongs to. The properties keep no state of their own and
 * read whatever the nested objects hold at the moment of the call.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System;
    using System.Data;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO;

    public partial class GeocentricCRSPropertyType {
        #region Codegen
        /// <summary>
        /// The path array alternates namespace and local name, so its ten entries describe five
        /// steps that end at the XLink arcrole attribute of domainOfValidity. The getter below must
        /// walk the same members as this array, or the recorded path and the value actually read
        /// would no longer match.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
            // There is only a getter, so this column cannot be written through the property; to
            // change the value, set xlink_arcrole on the nested domainOfValidity object itself.
            get {
                // The || operands are evaluated left to right and evaluation stops at the first
                // true one, and each operand dereferences every link tested before it. For
                // example, with gml_GeocentricCRS set but gml_usesGeodeticDatum null, the second
                // test is true and the third, which reads gml_usesGeodeticDatum.gml_GeodeticDatum,
                // is never reached. Reordering the tests would throw NullReferenceException.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    // A missing intermediate object gives null, the same result as a present
                    // domainOfValidity whose arcrole is itself null, so callers cannot tell those
                    // two cases apart from this value alone.
                    return null;
                }
                else {
                    // All four links were checked above, so only the leaf xlink_arcrole is read
                    // here, and it is returned exactly as stored, null included.
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Uses the same chain and the same null rules as the arcrole property; only the final
        /// XLink attribute, title, and the column name differ.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
            get {
                // Identical four-link guard as in the arcrole getter; if a new link is ever
                // inserted into the chain, it has to be added here and in every sibling getter.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
                }
            }
        }

        /// <summary>
        /// The property type here is the showType enum rather than a string, and for such columns
        /// the attribute states DbType.String and a length hint of 255 explicitly, which the plain
        /// string columns in this file leave out.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    // An enum value cannot be null, so a broken chain returns
                    // showType.UndefinedDefault instead; a stored UndefinedDefault and a missing
                    // domainOfValidity therefore read the same.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
                }
            }
        }

        /// <summary>
        /// Enum-typed like the show column above, so the attribute again carries DbType.String and
        /// the 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    // actuateType has no null, so UndefinedDefault is what a caller sees when any
                    // of the four links is absent.
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// The last step of this path is remoteSchema in the GML namespace rather than the XLink
        /// one, as the ninth array entry shows; the getter still reads it from domainOfValidity
        /// behind the same four-link check.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// This path goes two levels below domainOfValidity, through EX_Extent and description in
        /// the ISO metadata namespace, and its final step, Value, is paired with an empty namespace
        /// string.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
        [DBColumn("GEOC_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // Six links are tested here instead of four, because the value sits on
                // gmd_description, which hangs off gmd_EX_Extent. A domainOfValidity with no
                // extent, or an extent with no description, stops at the fifth or sixth test and
                // returns null.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) {
                    return null;
                }
                else {
                    // .Value is read only after gmd_description has been confirmed non-null, so
                    // this member access cannot throw.
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
                }
            }
        }

        /// <summary>
        /// This branch leaves domainOfValidity and follows anchorDefinition instead; its last path
        /// entry, codeSpace, is paired with an empty namespace string.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
        [DBColumn("GEOC_USES_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
            get {
                // Only the datum chain and anchorDefinition are tested, so a datum that exists
                // without an anchor definition returns null here, whatever its other members hold.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                else {
                    // codeSpace is read straight from anchorDefinition and returned unchanged,
                    // null included.
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
                }
            }
        }

        /// <summary>
        /// Shares the anchorDefinition chain with the codeSpace column; the two differ only in the
        /// leaf member they read and the column they map to.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
        [DBColumn("GEOC_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) {
                    return null;
                }
                else {
                    // CodeTypeValue is returned as stored on anchorDefinition, without trimming or
                    // conversion.
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
                }
            }
        }

        /// <summary>
        /// First of the primeMeridian columns; it is typed as the typeType enum, so, like the show
        /// and actuate columns, its attribute adds DbType.String and the 255 length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    // typeType.UndefinedDefault is the result whenever the chain down to
                    // primeMeridian is broken at any of its four links.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
                }
            }
        }

        /// <summary>
        /// Same four-link chain, now ending at primeMeridian instead of domainOfValidity; the href
        /// string is passed through as stored.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
                }
            }
        }

        /// <summary>
        /// Mirrors the href property, reading the XLink role of primeMeridian under the same null
        /// rules.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
                }
            }
        }

        /// <summary>
        /// Mirrors the domainOfValidity arcrole column, but reads from primeMeridian and maps to
        /// its own column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
                }
            }
        }

        /// <summary>
        /// Reads the XLink title of primeMeridian; a missing link and a null title both come back
        /// as null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
                }
            }
        }

        /// <summary>
        /// Enum-typed column for the XLink show attribute of primeMeridian, with the same explicit
        /// DbType.String and 255 length hint as the other enum columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    // A broken chain yields showType.UndefinedDefault, matching the
                    // domainOfValidity show column.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
                }
            }
        }

        /// <summary>
        /// Enum-typed column for the XLink actuate attribute of primeMeridian; its null handling
        /// matches the domainOfValidity actuate column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
                }
            }
        }

        /// <summary>
        /// Like the domainOfValidity remoteSchema column, the last path step here is in the GML
        /// namespace, read from primeMeridian.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
            get {
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
                }
            }
        }

        /// <summary>
        /// The path passes through the PrimeMeridian object inside the primeMeridian property and
        /// ends at its identifier: twelve array entries describing six steps.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
            get {
                // Both gml_PrimeMeridian and gml_identifier are tested, because the returned
                // string is a member of the identifier object rather than the identifier itself.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) {
                    return null;
                }
                else {
                    // The column receives GmlIdentifierValue from the identifier object and none
                    // of that object's other members.
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
                }
            }
        }

        /// <summary>
        /// Ends at remarks on PrimeMeridian and shares its first five steps with the identifier
        /// column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
            get {
                // Five links are tested, one fewer than for the identifier, because gml_remarks is
                // returned directly, so a null remarks value simply passes through as null.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
                }
            }
        }

        /// <summary>
        /// Deepest path in the file: seven steps down to the XLink type attribute of the
        /// PrimeMeridian's description, mapped as an enum under DbType.String with the 255 length
        /// hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            get {
                // The sixth test covers gml_description itself, since xlink_type is read from that
                // object and not from PrimeMeridian.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    // Any missing link among the six yields typeType.UndefinedDefault, the same
                    // value the primeMeridian type column gives for a broken chain.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
                }
            }
        }

        /// <summary>
        /// Shares the six-link chain with the description type column, but returns the href string,
        /// so a missing link gives null instead of an enum default.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("GEOC_USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeocentricCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            get {
                // Same six tests, in the same order, as the description type getter; the order
                // matters for the reasons given on the first getter.
                if (this.gml_GeocentricCRS == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                else {
                    // The href is read from the description object only after all six links are
                    // known to exist.
                    return this.gml_GeocentricCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
                }
            }
        }
        #endregion
    }
}
