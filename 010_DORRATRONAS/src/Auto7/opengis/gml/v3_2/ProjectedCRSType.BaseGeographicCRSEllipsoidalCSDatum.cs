/*
 * Exposes values nested deep inside gml_baseGeographicCRS as read-only properties of
 * ProjectedCRSType, so each leaf can be read in one step. Each getter walks one of two member
 * chains and returns a fallback as soon as a link is null. The first chain is baseGeographicCRS,
 * GeographicCRS, usesEllipsoidalCS, EllipsoidalCS, then description or descriptionReference. The
 * second is baseGeographicCRS, GeographicCRS, usesGeodeticDatum. Every property carries an
 * XsdCodeXPathInfo array of namespace and local-name pairs spelling its path, plus a DBColumn
 * attribute naming a column. Nothing is cached, so each read reflects the current object graph and
 * no call order is required.
 */
using System;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;

using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {
        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / description / title
        /// <summary>
        /// The array alternates namespace and local name, giving six steps that end at the xlink
        /// title attribute of the description element. The element steps appear in the same order
        /// as the member chain the getter walks below, so renaming or reordering one side without
        /// the other leaves them out of step.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title
        {
            // There is only a getter, so this value can be changed only through
            // gml_baseGeographicCRS and its children. The next read then reflects that change.
            get
            {
                // The || operators short-circuit from left to right, so each link is dereferenced
                // only after every earlier link was found non-null. Putting a test after the one
                // that dereferences its result would let a missing element throw a
                // NullReferenceException. Five links are tested here, ending at gml_description.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // The leaf xlink_title itself is not tested. If it is null, null comes back just
                // as for a missing link, so a caller cannot tell an absent description from a
                // description without a title.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / description / show
        /// <summary>
        /// Same path as the title property, but it ends at show. This column is declared with
        /// DbType.String and a length hint of 255. In this file that pattern appears on every
        /// property typed showType, actuateType or typeType, while the String-typed properties omit
        /// both.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show
        {
            get
            {
                // A missing link yields showType.UndefinedDefault instead of null, so the property
                // returns a showType value on every path. A caller cannot tell a broken chain from
                // a stored show value that is itself UndefinedDefault.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return showType.UndefinedDefault;
                // The stored xlink_show is passed back unchanged, with no translation to another
                // value.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / description / actuate
        /// <summary>
        /// The path ends at the actuate attribute of the same description element used by the title
        /// and show properties. Only the last local name and the column name differ from those
        /// blocks.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate
        {
            get
            {
                // For example, if the GeographicCRS has no usesEllipsoidalCS, evaluation stops at
                // the third test. It returns actuateType.UndefinedDefault without touching
                // gml_EllipsoidalCS or gml_description.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return actuateType.UndefinedDefault;
                // Reached only when all five links exist, so this dereference chain cannot fail on
                // a null link.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / description / remoteSchema
        /// <summary>
        /// The last pair here names remoteSchema in the GML namespace, not in the xlink namespace
        /// used by title, show and actuate. When copying this block for a new attribute, the
        /// namespace of the final pair has to be chosen per attribute.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema
        {
            get
            {
                // Identical to the guard in the other description properties. Any change to the
                // chain, such as a new intermediate element, must be repeated in every copy.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // A null remoteSchema and a missing link both return null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / description / StringOrRef / '@{http://www.w3.org/1999/xlink}type'
        /// <summary>
        /// The final pair has an empty namespace entry and the member name StringOrRefTypeValue,
        /// unlike the xlink and GML pairs of the neighbouring properties. The array is written as
        /// new string[], which is the same System.String type as the new String[] used elsewhere.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                // The same five-link guard as the four properties above, because
                // StringOrRefTypeValue is read from the same gml_description object.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description == null)
                    return null;
                // This reads a member of gml_description itself rather than one of its link
                // attributes. It is the only description property whose path has no attribute
                // namespace.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / owns
        /// <summary>
        /// From here on, the fifth step is descriptionReference instead of description. Each of
        /// these getters therefore tests gml_descriptionReference, and a description that exists
        /// without a reference still produces the fallback. As with StringOrRefTypeValue, the last
        /// pair has an empty namespace entry.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public bool gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns
        {
            get
            {
                // The fallback is false, so a chain that ends early reads the same as a
                // descriptionReference whose owns is false.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return false;
                // owns is returned as stored. Because the property is bool, no null can reach the
                // caller.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / type
        /// <summary>
        /// The column BASE_GEOG_USES_ELLI_DESC_TYPE1 ends in 1. The descriptionReference columns in
        /// this file use that suffix for every leaf that also appears under description, such as
        /// title, show, actuate and remoteSchema. The description versions appear above, and the
        /// owns column has no suffix.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
        {
            get
            {
                // This is the descriptionReference form of the guard: the fifth test is on
                // gml_descriptionReference. A missing link returns typeType.UndefinedDefault.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return typeType.UndefinedDefault;
                // Reached only when the whole chain, including gml_descriptionReference, is
                // non-null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / href
        /// <summary>
        /// The path ends at the xlink href of descriptionReference. The column name carries the
        /// same trailing 1 as the other descriptionReference columns.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
        {
            get
            {
                // A missing EllipsoidalCS or descriptionReference returns null, the same value as
                // a reference whose href is unset.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // The stored href string is returned unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / role
        /// <summary>
        /// The role path differs from href only in its last local name. Both read from the same
        /// descriptionReference object.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
        {
            get
            {
                // Same guard as the href property, so href and role are null together whenever any
                // link is missing.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Returns the stored role string, which may itself be null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / arcrole
        /// <summary>
        /// The arcrole path follows the same pattern. Only the last local name and the column name
        /// distinguish it.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // The same five links are tested in the same order. A null at any one of them
                // short-circuits to null.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Returns the stored arcrole string unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / title
        /// <summary>
        /// The column is BASE_GEOG_USES_ELLI_DESC_TITLE1, and the description title column above is
        /// BASE_GEOG_USES_ELLI_DESC_TITLE. Both description and descriptionReference shorten to
        /// DESC in these column names, so only the trailing 1 keeps the two apart.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
        {
            get
            {
                // Unlike the description title property, this guard ignores gml_description
                // entirely. The two titles can therefore be null or set independently.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Reads xlink_title from descriptionReference. An unset title and a missing link
                // both give null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / show
        /// <summary>
        /// The column BASE_GEOG_USES_ELLI_DESC_SHOW1 is kept apart from the description show column
        /// BASE_GEOG_USES_ELLI_DESC_SHOW only by its trailing 1. Like the other showType
        /// properties, it is declared with DbType.String and a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
        {
            get
            {
                // A missing link returns showType.UndefinedDefault, the same fallback the
                // description show property uses.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return showType.UndefinedDefault;
                // The stored xlink_show of descriptionReference is returned unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / actuate
        /// <summary>
        /// BASE_GEOG_USES_ELLI_DESC_ACTUATE1 pairs with BASE_GEOG_USES_ELLI_DESC_ACTUATE from the
        /// description block in the same way. Both actuate properties use DbType.String with a
        /// length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault when any of the five links, ending at
                // gml_descriptionReference, is null.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return actuateType.UndefinedDefault;
                // Reached only when the full chain exists.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesEllipsoidalCS / EllipsoidalCS / descriptionReference / remoteSchema
        /// <summary>
        /// As in the description remoteSchema property, the final pair uses the GML namespace
        /// rather than xlink. The column BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA1 pairs with
        /// BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA above.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // This is the last guard through usesEllipsoidalCS. The properties after it follow
                // the geodetic datum branch.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                    return null;
                // Returns the stored remoteSchema string, or null if it is unset.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesGeodeticDatum / type
        /// <summary>
        /// This path has only three element steps, baseGeographicCRS, GeographicCRS and
        /// usesGeodeticDatum, followed by the xlink type attribute. Its column name
        /// BASE_GEOG_USES_TYPE1 includes no datum-specific part.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("BASE_GEOG_USES_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_type
        {
            get
            {
                // Only three links are tested here, and none of them involve usesEllipsoidalCS.
                // These datum properties can therefore return values when no ellipsoidal CS
                // exists, and the reverse holds as well.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                    return typeType.UndefinedDefault;
                // Reads xlink_type straight from the usesGeodeticDatum object, with no further
                // nesting.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_type;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesGeodeticDatum / href
        /// <summary>
        /// Three element steps lead to the xlink href of usesGeodeticDatum. The column name again
        /// carries a trailing 1.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("BASE_GEOG_USES_HREF1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_href
        {
            get
            {
                // For example, a GeographicCRS with usesGeodeticDatum set returns its href here
                // even if gml_usesEllipsoidalCS is null.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                    return null;
                // An unset href and a missing link both give null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_href;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesGeodeticDatum / role
        /// <summary>
        /// The role path on usesGeodeticDatum follows the same three-step pattern as href.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("BASE_GEOG_USES_ROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_role
        {
            get
            {
                // Same three-link guard as href, so the two fall back together.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                    return null;
                // Returns the stored role string unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_role;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesGeodeticDatum / arcrole
        /// <summary>
        /// The arcrole path on usesGeodeticDatum mirrors role. Only the local name and the column
        /// name differ.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("BASE_GEOG_USES_ARCROLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_arcrole
        {
            get
            {
                // The three links are tested in path order. Any null link short-circuits to null.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                    return null;
                // Returns the stored arcrole string, which may be null.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_arcrole;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesGeodeticDatum / title
        /// <summary>
        /// The title path on usesGeodeticDatum ends at the xlink title attribute, with column
        /// BASE_GEOG_USES_TITLE1.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("BASE_GEOG_USES_TITLE1", TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public String gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_title
        {
            get
            {
                // The datum title is guarded independently of both ellipsoidal title properties,
                // so any of the three may be set while the others are null.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                    return null;
                // Returns the stored title string unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_title;
            }
        }
        #endregion

        #region Objektspeicherung von baseGeographicCRS / GeographicCRS / usesGeodeticDatum / show
        /// <summary>
        /// This is the only showType property on the datum branch. Like the other showType columns,
        /// it is declared with DbType.String and a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo(new String[] { "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("BASE_GEOG_USES_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_show
        {
            get
            {
                // A missing link returns showType.UndefinedDefault, which matches the fallback of
                // the two ellipsoidal show properties.
                if (gml_baseGeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS == null || gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                    return showType.UndefinedDefault;
                // The stored xlink_show of usesGeodeticDatum is returned unchanged.
                return gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_show;
            }
        }
        #endregion
    }
}
