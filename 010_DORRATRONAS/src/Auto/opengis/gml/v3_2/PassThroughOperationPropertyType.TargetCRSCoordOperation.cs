/*
 * Exposes values from the target CRS and coordinate-operation objects nested inside a
 * PassThroughOperation as flat, read-only properties on this partial class. Each property is
 * tagged with a database column name and with the XML element and attribute path its value comes
 * from. Every getter starts at the instance's gml_PassThroughOperation member and walks the same
 * chain of references on each read, so results always reflect the current object graph and nothing
 * is cached. A missing link anywhere on a chain yields null, or false for the one Boolean
 * property, instead of throwing. The getters share no state and may be read in any order.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

    public partial class PassThroughOperationPropertyType
    {

        #region Unterobjekte
        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier
        /// <summary>
        /// The path attribute lists namespace URI and local name in pairs, one pair per step from
        /// the PassThroughOperation element down to the identifier, so this path has four steps.
        /// DBColumn maps the flattened value to column PASS_TARG_ABST_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("PASS_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier
        {
            // Getter only: the value is derived from the object graph on each read and cannot be
            // assigned through this property.
            get
            {
                // The four tests run left to right and stop at the first true one, so each member
                // access is reached only after every object before it is known to be non-null.
                // gml_identifier is tested as well because GmlIdentifierValue is read from it
                // next. Example: a targetCRS whose AbstractCRS is null stops at the third test and
                // returns null.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_targetCRS == null || this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null || this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks
        /// <summary>
        /// Same first three steps as the identifier column above, ending in remarks instead, and
        /// stored in PASS_TARG_ABST_REMARKS.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("PASS_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks
        {
            // Recomputed on every access; two reads can differ if the nested objects are replaced
            // in between.
            get
            {
                // Only three links are tested because gml_remarks is returned as it is rather than
                // dereferenced. A null remark therefore passes straight through as null, and no
                // fourth guard is needed.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_targetCRS == null || this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
        /// <summary>
        /// Five steps this time: the last pair names the type attribute in the XLink namespace on
        /// the description element. The description and descriptionReference paths both shorten to
        /// the prefix PASS_TARG_ABST_DESC_, so this column stays unsuffixed and its
        /// descriptionReference counterpart carries a trailing 1 to keep the names apart.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PASS_TARG_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
        {
            // Read-only, like every property in this region.
            get
            {
                // gml_description is the last link tested, and its XLink value is returned
                // unchanged. Null therefore comes back both when the chain is broken and when
                // xlink_type itself is null, and callers cannot tell these cases apart.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
        /// <summary>
        /// Reads the href attribute of the same description element. Only the final path step and
        /// the column name differ from the type property above.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
        {
            get
            {
                // Same guard as the type getter. If the chain checks change, all nine getters that
                // read from gml_description need the same edit to stay consistent.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
        /// <summary>
        /// XLink role attribute of the description element, stored in PASS_TARG_ABST_DESC_ROLE. Its
        /// descriptionReference twin below uses ROLE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
        {
            // No backing field; the value lives only in the nested description object.
            get
            {
                // Each parenthesised test short-circuits the rest, so with a null
                // gml_PassThroughOperation none of the deeper members are touched.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        /// <summary>
        /// XLink arcrole attribute of the description element, mapped to
        /// PASS_TARG_ABST_DESC_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PASS_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get
            {
                // Returns null for a broken chain, just as the other description getters do, so a
                // database column filled from here holds null for any record without a
                // description.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
        /// <summary>
        /// XLink title attribute of the description element, stored in PASS_TARG_ABST_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
        {
            get
            {
                // The guard repeats the whole chain instead of caching intermediate objects, so
                // each call re-reads all four links.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
        /// <summary>
        /// XLink show attribute of the description element, mapped to PASS_TARG_ABST_DESC_SHOW.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_TARG_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
        {
            get
            {
                // The string is handed back as stored; no trimming, defaulting or validation
                // happens here.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
        /// <summary>
        /// XLink actuate attribute of the description element, the last XLink value on this path,
        /// stored in PASS_TARG_ABST_DESC_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_TARG_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
            get
            {
                // Same four-link guard as the other description getters; only the member read on
                // the else branch differs.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        /// <summary>
        /// The final step here is remoteSchema in the GML namespace rather than the XLink
        /// namespace, yet it is read from the same description object as the XLink values above.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PASS_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            // Like its neighbours, this getter has no side effects and may be read any number of
            // times.
            get
            {
                // A description that exists but has no remoteSchema yields null here, the same as
                // a missing description.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        /// <summary>
        /// The last path step has an empty namespace URI, unlike the attribute steps before it. The
        /// value read is the description's StringOrRefTypeValue member, stored in
        /// PASS_TARG_ABST_DESC_STRINGORREFTYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "description",
                                "", "StringOrRefTypeValue")]
        [DBColumn("PASS_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            // This is the ninth and last getter that reads from gml_description; the properties
            // that follow switch to gml_descriptionReference.
            get
            {
                // Returned unchanged when the chain is intact; an empty string and a null value
                // are passed on as they are and are not merged.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
        /// <summary>
        /// Moves to the descriptionReference sibling of description. owns has an empty namespace,
        /// like StringOrRefTypeValue, and it is the only Boolean in this file. Its column needs no
        /// trailing 1 because the description path has no owns column to clash with.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "", "owns")]
        [DBColumn("PASS_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.Boolean gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            // Returns a value type, so unlike the string properties it never yields null.
            get
            {
                // Boolean cannot be null, so a broken chain returns false, and a caller reading
                // false cannot tell a missing descriptionReference from one whose owns is false.
                // Example: a null gml_targetCRS makes the second test true and returns false
                // without touching AbstractCRS.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return false;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        /// <summary>
        /// XLink type on descriptionReference. The column ends in 1 because
        /// PASS_TARG_ABST_DESC_TYPE is already taken by the description path above.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PASS_TARG_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            // Evaluated on demand from the current descriptionReference object.
            get
            {
                // The fourth link tested is now gml_descriptionReference instead of
                // gml_description. The two siblings are checked independently, so either one can
                // be null without affecting values read from the other.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        /// <summary>
        /// XLink href on descriptionReference, stored in PASS_TARG_ABST_DESC_HREF1 to avoid
        /// colliding with the description href column.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            // Read-only; setting the href has to go through the nested descriptionReference object
            // itself.
            get
            {
                // Null for a missing link or a missing href alike. The owns getter above returns
                // false in the same situation.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        /// <summary>
        /// XLink role on descriptionReference, column PASS_TARG_ABST_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            // No caching; each access walks from gml_PassThroughOperation again.
            get
            {
                // Same four-link guard as every descriptionReference string getter here; keep them
                // in step if the chain changes.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        /// <summary>
        /// XLink arcrole on descriptionReference, column PASS_TARG_ABST_DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PASS_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            // Pure read with no side effects.
            get
            {
                // The short-circuit order matters: gml_AbstractCRS is tested only after
                // gml_targetCRS is known to be non-null.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        /// <summary>
        /// XLink title on descriptionReference, column PASS_TARG_ABST_DESC_TITLE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            // Derived value, not stored on this object.
            get
            {
                // An intact chain returns xlink_title as stored, including null.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        /// <summary>
        /// XLink show on descriptionReference, column PASS_TARG_ABST_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_TARG_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            // Computed each time from the nested objects.
            get
            {
                // Guard identical to the other descriptionReference getters; only the member read
                // afterwards changes.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        /// <summary>
        /// XLink actuate on descriptionReference, column PASS_TARG_ABST_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_TARG_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            // Read-only accessor over the nested reference.
            get
            {
                // A broken chain at any of the four links collapses to the same null result.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        /// <summary>
        /// remoteSchema in the GML namespace, read from descriptionReference and stored in
        /// PASS_TARG_ABST_DESC_REMOTESCHEMA1. This is the last property on the target CRS path.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "targetCRS",
                                "http://www.opengis.net/gml/3.2", "AbstractCRS",
                                "http://www.opengis.net/gml/3.2", "descriptionReference",
                                "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PASS_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            // From here on no property depends on gml_targetCRS.
            get
            {
                // A missing descriptionReference yields null here even when description is fully
                // populated, since only the reference object is read.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_xlink_type
        /// <summary>
        /// Three-step path: these XLink attributes sit directly on the coordOperation element
        /// rather than inside an abstract object, which gives the shorter PASS_COOR_ column prefix.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PASS_COOR_TYPE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_xlink_type
        {
            // Read-only, recomputed on each access.
            get
            {
                // Only two links need testing because xlink_type is read straight from
                // gml_coordOperation. A null gml_targetCRS has no effect on any coordOperation
                // value.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.xlink_type;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_xlink_href
        /// <summary>
        /// XLink href on coordOperation, column PASS_COOR_HREF.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_COOR_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_xlink_href
        {
            // Derived from gml_coordOperation on every read.
            get
            {
                // Null when either gml_PassThroughOperation or gml_coordOperation is missing, or
                // when href itself is null.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.xlink_href;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_xlink_role
        /// <summary>
        /// XLink role on coordOperation, column PASS_COOR_ROLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_COOR_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_xlink_role
        {
            // No backing storage on this class.
            get
            {
                // Two-link guard shared by all eight getters that read directly from
                // gml_coordOperation.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.xlink_role;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_xlink_arcrole
        /// <summary>
        /// XLink arcrole on coordOperation, column PASS_COOR_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PASS_COOR_ARCROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_xlink_arcrole
        {
            // Pure getter without side effects.
            get
            {
                // The value is returned unchanged once both links are non-null.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.xlink_arcrole;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_xlink_title
        /// <summary>
        /// XLink title on coordOperation, column PASS_COOR_TITLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_COOR_TITLE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_xlink_title
        {
            // Evaluated on demand.
            get
            {
                // Short-circuit evaluation keeps gml_coordOperation from being read when
                // gml_PassThroughOperation is null.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.xlink_title;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_xlink_show
        /// <summary>
        /// XLink show on coordOperation, column PASS_COOR_SHOW.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_COOR_SHOW", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_xlink_show
        {
            // Read-only.
            get
            {
                // Same two-link guard as the other coordOperation getters.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.xlink_show;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_xlink_actuate
        /// <summary>
        /// XLink actuate on coordOperation, column PASS_COOR_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_COOR_ACTUATE", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_xlink_actuate
        {
            // Computed from the current coordOperation object.
            get
            {
                // Null for a broken chain or an unset actuate value.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.xlink_actuate;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_gml_remoteSchema
        /// <summary>
        /// remoteSchema in the GML namespace on coordOperation, column PASS_COOR_REMOTESCHEMA.
        /// Unlike the target CRS version it needs no intermediate abstract object.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PASS_COOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_gml_remoteSchema
        {
            // Read-only accessor.
            get
            {
                // Two links checked, then the member is returned as is.
                if (this.gml_PassThroughOperation == null || this.gml_PassThroughOperation.gml_coordOperation == null)
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.gml_remoteSchema;
            }
        }
        #endregion

        #region gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_identifier
        /// <summary>
        /// Four-step path into the AbstractCoordinateOperation held by coordOperation. It mirrors
        /// the target CRS identifier at the top of the region but is stored in
        /// PASS_COOR_ABST_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                                "http://www.opengis.net/gml/3.2", "coordOperation",
                                "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation",
                                "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("PASS_COOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> ")]
        public System.String gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_identifier
        {
            // Derived on each read; no intermediate object is cached.
            get
            {
                // As with the target CRS identifier, gml_identifier itself is tested before
                // GmlIdentifierValue is read from it. Without that fourth test, a missing
                // identifier would raise a NullReferenceException instead of returning null.
                if ((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_coordOperation == null) || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) || (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier == null))
                    return null;
                else
                    return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier.GmlIdentifierValue;
            }
        }
        #endregion
        #endregion
    }
}
