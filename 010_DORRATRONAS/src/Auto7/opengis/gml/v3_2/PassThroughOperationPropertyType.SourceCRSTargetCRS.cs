/*
 * Exposes values buried inside a PassThroughOperation's sourceCRS and targetCRS as flat, read-only
 * properties of PassThroughOperationPropertyType, each tagged with a DBColumn column name and an
 * XsdCodeXPathInfo path. Each getter walks from gml_PassThroughOperation down to one leaf, testing
 * every intermediate link for null from the root outward. As soon as a link is missing it returns
 * a fallback that depends on the result type: null for strings, UndefinedDefault for the showType,
 * actuateType and typeType enums, and false for the bool. Nothing is stored or cached and there
 * are no setters, so every read reflects the nested objects as they stand at that moment.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class PassThroughOperationPropertyType
    {
        /// <summary>
        /// The XsdCodeXPathInfo arguments come in namespace/name pairs (gml PassThroughOperation,
        /// gml sourceCRS, xlink title), spelling the same two-step chain that the getter below
        /// dereferences.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_SOUR_TITLE", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_xlink_title
        {
          // No backing field: the value is recomputed on each read, so replacing gml_sourceCRS
          // elsewhere changes what this returns immediately.
          get
          {
            // The || short-circuits left to right, so gml_sourceCRS is read only after
            // gml_PassThroughOperation is known to be non-null; swapping the two tests would throw
            // NullReferenceException when the operation is absent.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null)
              return null;
            // A null here looks the same as the missing-parent null above, so callers cannot tell
            // an absent sourceCRS from one that simply has no title.
            return gml_PassThroughOperation.gml_sourceCRS.xlink_title;
          }
        }
        /// <summary>
        /// Unlike the string columns, each enum column declares DbType.String with TcHintLength
        /// 255, so this showType value is declared with a string column type.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_SOUR_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
        public showType gml_PassThroughOperation_gml_sourceCRS_xlink_show
        {
          get
          {
            // showType is a value type and cannot be null, so UndefinedDefault stands in for a
            // missing sourceCRS; it is indistinguishable from a sourceCRS that actually carries
            // UndefinedDefault.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null)
              return showType.UndefinedDefault;
            return gml_PassThroughOperation.gml_sourceCRS.xlink_show;
          }
        }
        /// <summary>
        /// Same two-level path and guard as the show property, differing only in the leaf and in
        /// its actuateType fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_SOUR_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
        public actuateType gml_PassThroughOperation_gml_sourceCRS_xlink_actuate
        {
          get
          {
            // UndefinedDefault of actuateType is returned when either the operation or its
            // sourceCRS is null.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null)
              return actuateType.UndefinedDefault;
            return gml_PassThroughOperation.gml_sourceCRS.xlink_actuate;
          }
        }
        /// <summary>
        /// The last pair names remoteSchema in the gml namespace rather than xlink, although it is
        /// read from the same sourceCRS object as the xlink values above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PASS_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_remoteSchema
        {
          get
          {
            // String leaf, so the fallback is null, matching the other string properties.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null)
              return null;
            return gml_PassThroughOperation.gml_sourceCRS.gml_remoteSchema;
          }
        }
        /// <summary>
        /// First three-level path (sourceCRS, AbstractCRS, identifier); the column name abbreviates
        /// each step to its first four letters, giving PASS_SOUR_ABST_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("PASS_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
        {
          get
          {
            // Four links are tested, one more than for remarks, because the result is a member of
            // gml_identifier rather than gml_identifier itself, so gml_identifier must be non-null
            // before GmlIdentifierValue is read.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)
              return null;
            // Returns GmlIdentifierValue unchanged, so an identifier object without a value also
            // yields null.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
          }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("PASS_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
        {
          get
          {
            // Three links suffice because gml_remarks is itself the returned leaf; if it is null
            // it simply passes through as null.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null)
              return null;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
          }
        }
        /// <summary>
        /// Start of the description group: every property down to StringOrRefTypeValue reads a
        /// member of gml_description and shares the same four-link guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PASS_SOUR_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public typeType gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
        {
          get
          {
            // The guard order matches the dereference order (operation, sourceCRS, AbstractCRS,
            // description); testing a deeper link before its parent would throw instead of
            // returning the fallback.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return typeType.UndefinedDefault;
            // Reached only when every link is present; the stored xlink_type is returned as is,
            // which may itself be UndefinedDefault.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
          }
        }
        /// <summary>
        /// String counterpart of the type property above, with null as the fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
        {
          get
          {
            // Identical four-link guard; a missing gml_description and a description without href
            // both read as null.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return null;
            // Returns the stored href string without any checking or normalising.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
          }
        }
        /// <summary>
        /// Same path as href, ending at the xlink role instead.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
        {
          get
          {
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return null;
            // Null flows through unchanged when the description has no role.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
          }
        }
        /// <summary>
        /// Same path, ending at the xlink arcrole.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PASS_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
          get
          {
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return null;
            // Returns the stored arcrole string or null.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
          }
        }
        /// <summary>
        /// Same path, ending at the xlink title; its column PASS_SOUR_ABST_DESC_TITLE differs from
        /// the two-level PASS_SOUR_TITLE by the ABST_DESC steps.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
        {
          get
          {
            // Null when any of the four links is missing.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return null;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
          }
        }
        /// <summary>
        /// Enum column again, declared as DbType.String with hint length 255 like the other enum
        /// columns.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_SOUR_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public showType gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
        {
          get
          {
            // Falls back to showType.UndefinedDefault rather than null, because the return type is
            // an enum.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return showType.UndefinedDefault;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
          }
        }
        /// <summary>
        /// Same path, ending at the xlink actuate enum.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_SOUR_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public actuateType gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
          get
          {
            // The fallback is actuateType.UndefinedDefault when any link is missing.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return actuateType.UndefinedDefault;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
          }
        }
        /// <summary>
        /// Here remoteSchema is read from the description object, one level deeper than the
        /// sourceCRS remoteSchema, hence the longer column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PASS_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
          get
          {
            // Same four-link guard as the rest of the description group.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return null;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
          }
        }
        /// <summary>
        /// The namespace slot of the final pair is an empty string, unlike the gml and xlink pairs
        /// elsewhere; the leaf is the StringOrRefTypeValue member of the description.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("PASS_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
          get
          {
            // Null when any link up to gml_description is missing.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
              return null;
            // Returns the description's StringOrRefTypeValue member unchanged.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
          }
        }
        /// <summary>
        /// Start of the descriptionReference group; owns is the only bool in these properties, and
        /// its final pair also has an empty namespace slot.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("PASS_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
          get
          {
            // The guard ends at gml_descriptionReference, not gml_description; the two are
            // separate objects, so one can be present while the other is null and each group falls
            // back independently.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return false;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
          }
        }
        /// <summary>
        /// Both description and descriptionReference abbreviate to DESC, so this group appends 1
        /// (TYPE1, HREF1, ROLE1, ARCROLE1, TITLE1, SHOW1, ACTUATE1, REMOTESCHEMA1) to keep its
        /// column names distinct from PASS_SOUR_ABST_DESC_TYPE and its siblings; dropping the
        /// suffix would make the names clash.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PASS_SOUR_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public typeType gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
          get
          {
            // Same four-link guard as owns; a missing reference yields typeType.UndefinedDefault.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return typeType.UndefinedDefault;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
          }
        }
        /// <summary>
        /// String column for the reference's href, distinguished from the description href column
        /// only by the trailing 1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
          get
          {
            // Null when the operation, sourceCRS, AbstractCRS or descriptionReference is missing.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return null;
            // Returns the stored href string as is.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
          }
        }
        /// <summary>
        /// Same path, ending at the xlink role of the reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
          get
          {
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return null;
            // A null role and a missing reference both read as null.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
          }
        }
        /// <summary>
        /// Same path, ending at the xlink arcrole of the reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PASS_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
          get
          {
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return null;
            // Returns the stored arcrole string or null.
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
          }
        }
        /// <summary>
        /// Same path, ending at the xlink title of the reference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
          get
          {
            // Null when any of the four links is missing.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return null;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
          }
        }
        /// <summary>
        /// Enum column with a string DbType and hint length 255, like the description show column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_SOUR_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public showType gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
          get
          {
            // showType.UndefinedDefault stands in for a missing link.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return showType.UndefinedDefault;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
          }
        }
        /// <summary>
        /// Same path, ending at the reference's xlink actuate enum.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_SOUR_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public actuateType gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
          get
          {
            // actuateType.UndefinedDefault when any link is missing.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return actuateType.UndefinedDefault;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
          }
        }
        /// <summary>
        /// The gml remoteSchema of the reference, parallel to the description remoteSchema above
        /// but stored under the suffixed column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PASS_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus PassThroughOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
          get
          {
            // Same four-link guard as the rest of the descriptionReference group.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_sourceCRS == null
              || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
              return null;
            return gml_PassThroughOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
          }
        }
        /// <summary>
        /// Start of the targetCRS group, back to a two-level path; the column prefix shortens
        /// targetCRS to TARG, giving PASS_TARG_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PASS_TARG_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        public typeType gml_PassThroughOperation_gml_targetCRS_xlink_type
        {
          get
          {
            // Only gml_targetCRS is tested, so a missing sourceCRS has no effect on the targetCRS
            // properties, and the reverse also holds.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_targetCRS == null)
              return typeType.UndefinedDefault;
            // Returns the stored xlink_type, which may itself be UndefinedDefault.
            return gml_PassThroughOperation.gml_targetCRS.xlink_type;
          }
        }
        /// <summary>
        /// String counterpart for the targetCRS href, with null as the fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_TARG_HREF", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_targetCRS_xlink_href
        {
          get
          {
            // Null when either the operation or its targetCRS is null.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_targetCRS == null)
              return null;
            return gml_PassThroughOperation.gml_targetCRS.xlink_href;
          }
        }
        /// <summary>
        /// Same two-level path, ending at the xlink role of targetCRS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_TARG_ROLE", TcDescription = "Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        public string gml_PassThroughOperation_gml_targetCRS_xlink_role
        {
          get
          {
            // The same two-link guard as the other targetCRS properties; a null role and a missing
            // targetCRS both read as null.
            if (gml_PassThroughOperation == null || gml_PassThroughOperation.gml_targetCRS == null)
              return null;
            return gml_PassThroughOperation.gml_targetCRS.xlink_role;
          }
        }
    }
}
