/*
 * Flattens values from the nested gml_PassThroughOperation object graph into read-only string
 * properties, one per database column, so that each deep GML/ISO value can be read as a flat row
 * field. Every getter walks the same spine, gml_PassThroughOperation → gml_coordOperation →
 * gml_AbstractCoordinateOperation, and then branches into either gml_domainOfValidity or
 * gml_sourceCRS (optionally via gml_AbstractCRS and gml_description). It returns null at the first
 * missing link, otherwise the leaf value. Nothing is cached or stored, so each read re-walks the
 * current tree and sees the latest nested state. Warning 1591 (missing XML doc comment on a public
 * member) is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class PassThroughOperationPropertyType {

        /// <summary>
        /// The XPath attribute array is read as pairs of namespace URI and local name, so these ten
        /// strings give five path steps ending in the xlink show attribute of domainOfValidity. The
        /// column name is built from the first four letters of each element step plus the leaf
        /// name, for example PASS + COOR + ABST + DOMA + SHOW. The shown names all follow this
        /// pattern, so a new column's name can be derived the same way.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_DOMA_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_show
        {
            // There is only a getter, so this column can be read but not written through this
            // property; to change the value, set xlink_show on the nested domainOfValidity object
            // itself.
            get
            {
                // The four tests run left to right and || stops at the first true one, so each
                // longer member access runs only after every shorter prefix has been proven
                // non-null. Reordering them would throw a NullReferenceException on a partly built
                // tree, for example one where gml_PassThroughOperation exists but
                // gml_coordOperation does not.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    // A null here means that some link in the chain is absent. The final return
                    // can also yield null when the chain is complete but xlink_show is unset, so a
                    // caller cannot tell the two cases apart from the result alone.
                    return null;
                }
                // The leaf string is handed back unchanged, with no trimming, defaulting or
                // conversion.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_show;
            }
        }

        /// <summary>
        /// Same four element steps as the show column, but the last pair selects the xlink actuate
        /// attribute, mapped to PASS_COOR_ABST_DOMA_ACTUATE. The TcDescription text is identical
        /// for all domainOfValidity leaf columns, so only the column name and the XPath array tell
        /// them apart.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_DOMA_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                // Worked case: with gml_coordOperation null, the second test is true, so
                // evaluation stops there and null is returned before
                // gml_AbstractCoordinateOperation is ever touched.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                // gml_domainOfValidity is known to be non-null at this point, so reading
                // xlink_actuate cannot throw; its own null passes straight through.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike its siblings, the last pair here uses the GML namespace rather than XLink,
        /// because remoteSchema is a GML attribute on the domainOfValidity property element. The
        /// column is PASS_COOR_ABST_DOMA_REMOTESCHEMA.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gml_remoteSchema
        {
            get
            {
                // The guard is the same four-link check as the xlink columns, because remoteSchema
                // sits on the same domainOfValidity object and needs no deeper link.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)
                {
                    return null;
                }
                // The value is returned as the string held by gml_remoteSchema.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Seven namespace/name pairs make this the deepest domainOfValidity column. It passes
        /// through the ISO gmd EX_Extent element and its description down to a Value member. Each
        /// long element name is shortened to four characters in the column name, so EX_Extent
        /// becomes EX_E and description becomes DESC.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.isotc211.org/2005/gmd",
                "EX_Extent",
                "http://www.isotc211.org/2005/gmd",
                "description",
                "",
                "Value"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // This is the only column on the domainOfValidity branch that descends into the gmd
            // extent objects; the others stop at attributes of domainOfValidity itself.
            get
            {
                // Six links are tested here, because the return line dereferences gmd_EX_Extent
                // and then gmd_description to reach Value. The Value leaf itself is not tested,
                // since it is only read and not dereferenced.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
                {
                    // Example: a domainOfValidity that carries only xlink attributes and no
                    // EX_Extent makes the fifth test true, so this column is null while the show,
                    // actuate and remoteSchema columns still return their values.
                    return null;
                }
                // The text held in the description's Value member is returned as it is stored.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// The sourceCRS branch starts here. It shares the first three path steps with the
        /// domainOfValidity columns and ends in the xlink type attribute, mapped to
        /// PASS_COOR_ABST_SOUR_TYPE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_type
        {
            get
            {
                // Only the fourth test differs from the domainOfValidity guards: gml_sourceCRS is
                // checked instead of gml_domainOfValidity. The two branches are independent, so a
                // missing domainOfValidity does not null out these columns, and the reverse holds
                // as well.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // The xlink_type string is returned directly from the sourceCRS object.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_type;
            }
        }

        /// <summary>
        /// The XPath ends in the xlink href attribute of sourceCRS, and the value is stored in
        /// column PASS_COOR_ABST_SOUR_HREF.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_href
        {
            get
            {
                // Uses the same four-link guard as every other attribute read directly on
                // sourceCRS; if any of those links is missing, this yields null.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // href comes back verbatim; no attempt is made to resolve or validate the
                // reference it holds.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_href;
            }
        }

        /// <summary>
        /// Maps the xlink role attribute of sourceCRS to PASS_COOR_ABST_SOUR_ROLE, following the
        /// same pair layout in the XPath array as the other sourceCRS columns.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_role
        {
            get
            {
                // Example: if gml_AbstractCoordinateOperation is null, the third test ends the
                // evaluation and the method returns null without reading gml_sourceCRS.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // The role string is taken from sourceCRS as stored.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_role;
            }
        }

        /// <summary>
        /// The xlink arcrole attribute of sourceCRS is exposed as column
        /// PASS_COOR_ABST_SOUR_ARCROLE. The TcDescription text is the same as for the other direct
        /// sourceCRS attribute columns.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_arcrole
        {
            get
            {
                // Guard identical to the href and role columns; changing the depth here without
                // changing the return expression would either allow a null dereference or hide a
                // valid value.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // Returns xlink_arcrole, which may itself be null even when every link in the
                // chain exists.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_arcrole;
            }
        }

        /// <summary>
        /// The last pair selects the xlink title attribute, and the column is
        /// PASS_COOR_ABST_SOUR_TITLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_title
        {
            get
            {
                // Four null tests guard the four member accesses made before xlink_title is read.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // The title string is returned without any formatting.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_title;
            }
        }

        /// <summary>
        /// Same leaf attribute name as the domainOfValidity show column, but on sourceCRS, so the
        /// column becomes PASS_COOR_ABST_SOUR_SHOW. The fourth path step is what keeps the two
        /// column names distinct.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_show
        {
            get
            {
                // The guard ends at gml_sourceCRS, because xlink_show is read straight from that
                // object.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // xlink_show is passed back unchanged.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_show;
            }
        }

        /// <summary>
        /// Maps the xlink actuate attribute of sourceCRS to PASS_COOR_ABST_SOUR_ACTUATE, in
        /// parallel with the domainOfValidity actuate column.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ACTUATE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_actuate
        {
            get
            {
                // Returns null as soon as the sourceCRS chain breaks; a missing domainOfValidity
                // has no effect here.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // The actuate string on sourceCRS is returned as stored.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_actuate;
            }
        }

        /// <summary>
        /// Here too the last pair is in the GML namespace rather than XLink, because remoteSchema
        /// is a GML attribute. The column is PASS_COOR_ABST_SOUR_REMOTESCHEMA.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_remoteSchema
        {
            get
            {
                // The same four-link guard as the sourceCRS xlink columns applies, since
                // remoteSchema also lives directly on the sourceCRS object.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)
                {
                    return null;
                }
                // gml_remoteSchema is returned directly.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Six pairs lead through the AbstractCRS element inside sourceCRS to its identifier. The
        /// column name adds a second ABST step, giving PASS_COOR_ABST_SOUR_ABST_IDENTIFIER.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
        {
            // Of the sourceCRS columns, this one alone does not return the final member named in
            // the path; it unwraps the identifier object instead.
            get
            {
                // gml_identifier is tested as the sixth link because its GmlIdentifierValue member
                // is read on the return line. Skipping this test would throw for a CRS that has no
                // identifier instead of returning null.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)
                {
                    // Null is returned when sourceCRS has no AbstractCRS, when that AbstractCRS
                    // has no identifier, or when any earlier link is missing.
                    return null;
                }
                // The column receives GmlIdentifierValue from the identifier object, not the
                // object itself, which is how a structured element becomes a single string column.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// The path ends in the remarks element of AbstractCRS and is mapped to
        /// PASS_COOR_ABST_SOUR_ABST_REMARKS.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
        {
            get
            {
                // Only five links are tested, ending at gml_AbstractCRS, because gml_remarks is
                // returned directly and never dereferenced. Compare the identifier column, which
                // needs a sixth test for exactly that reason.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)
                {
                    return null;
                }
                // Whatever gml_remarks holds, including null, is returned unchanged.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
            }
        }

        /// <summary>
        /// This is the first of the AbstractCRS description columns. Seven pairs end in the xlink
        /// type attribute of the description element, giving column
        /// PASS_COOR_ABST_SOUR_ABST_DESC_TYPE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
        {
            // All description columns share one path prefix and differ only in the final xlink
            // attribute they read.
            get
            {
                // Six links are tested, ending at gml_description, since every xlink attribute is
                // read from that object.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // xlink_type of the description element is returned as stored.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href attribute of the AbstractCRS description into column
        /// PASS_COOR_ABST_SOUR_ABST_DESC_HREF.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
        {
            get
            {
                // Example: when sourceCRS and AbstractCRS exist but gml_description is null, the
                // sixth test returns null here, while the remarks column for the same CRS can
                // still return a value.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // The href is returned verbatim and is not followed.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// The last pair selects the xlink role of the description element, and the column is
        /// PASS_COOR_ABST_SOUR_ABST_DESC_ROLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
        {
            get
            {
                // The same six-link guard is used by every description attribute column.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // xlink_role is passed through, including when it is null.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// The xlink arcrole attribute of the AbstractCRS description is exposed as
        /// PASS_COOR_ABST_SOUR_ABST_DESC_ARCROLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get
            {
                // Any null from gml_PassThroughOperation down to gml_description ends the walk
                // early with null.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // Returns the arcrole string from the description element.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Maps the xlink title of the AbstractCRS description to
        /// PASS_COOR_ABST_SOUR_ABST_DESC_TITLE.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
        {
            get
            {
                // The guard mirrors the other description columns; the title is read only after
                // all six links are known to exist.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // The title string is returned unchanged.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// This last column maps the xlink show attribute of the AbstractCRS description to
        /// PASS_COOR_ABST_SOUR_ABST_DESC_SHOW. It is the third distinct show column, after the
        /// domainOfValidity and sourceCRS ones.
        /// </summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "PassThroughOperation",
                "http://www.opengis.net/gml/3.2",
                "coordOperation",
                "http://www.opengis.net/gml/3.2",
                "AbstractCoordinateOperation",
                "http://www.opengis.net/gml/3.2",
                "sourceCRS",
                "http://www.opengis.net/gml/3.2",
                "AbstractCRS",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [global::DORRATRO.DB.DBColumnAttribute("PASS_COOR_ABST_SOUR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
        {
            get
            {
                // The same six-link guard as the other description columns; a null at any depth
                // gives null.
                if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                {
                    return null;
                }
                // xlink_show of the description is returned as stored, with no conversion.
                return
             gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
    }
}

#pragma warning restore 1591
