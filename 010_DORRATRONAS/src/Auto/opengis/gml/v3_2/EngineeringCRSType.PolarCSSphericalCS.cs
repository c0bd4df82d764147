/*
 * Flattens the nested polarCS and sphericalCS sub-objects of EngineeringCRSType into read-only
 * scalar properties, one per database column. Each property carries an XsdCodeXPathInfo array of
 * namespace and local-name pairs, which gives the path from this object down to the value, and a
 * DBColumn attribute that names the column. Every getter starts at gml_polarCS or gml_sphericalCS
 * and walks down the object chain. It returns null, or false for the single bool, as soon as any
 * link is null, so reading a column does not throw when a sub-element is absent. No property here
 * has a setter, so every value is read from the sub-objects each time it is accessed.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class EngineeringCRSType : AbstractCRSType
    {
        #region Table columns of EngineeringCRSType

        #region Additional Properties of SubElement gml_polarCS

        /// <summary>
        /// The path array is read two strings at a time, namespace first and then local name. Here
        /// that gives gml:polarCS and then xlink:role, so the column is the role attribute on the
        /// polarCS object one level below this one. Columns taken from polarCS start with POLA_.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("POLA_ROLE", TcDescription = "Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_role
        {
            get
            {
                // When gml_polarCS is null the getter returns null rather than throwing, so an
                // EngineeringCRSType without a polar system still yields a value, null, for this
                // column.
                if (gml_polarCS == null) return (string)null;
                return gml_polarCS.xlink_role;
            }
        }
        /// <summary>
        /// This follows the same one-level pattern as the role column: the pair gml:polarCS,
        /// xlink:arcrole maps to POLA_ARCROLE. The getter reads gml_polarCS on every access, so
        /// replacing gml_polarCS changes the column value with no extra bookkeeping.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("POLA_ARCROLE", TcDescription = "Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_arcrole
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                return gml_polarCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is one step under gml:polarCS with xlink:title as the last pair. Only the final
        /// pair and the column suffix change between the sibling xlink columns of this level.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("POLA_TITLE", TcDescription = "Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_title
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                return gml_polarCS.xlink_title;
            }
        }
        /// <summary>
        /// The xlink show value of polarCS goes into POLA_SHOW, behind the same single null guard.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("POLA_SHOW", TcDescription = "Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_show
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                return gml_polarCS.xlink_show;
            }
        }
        /// <summary>
        /// The xlink actuate value of polarCS goes into POLA_ACTUATE. Like its siblings, it is null
        /// whenever polarCS itself is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("POLA_ACTUATE", TcDescription = "Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_actuate
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                return gml_polarCS.xlink_actuate;
            }
        }
        /// <summary>
        /// The second pair here uses the gml namespace, not xlink, because the getter reads
        /// gml_remoteSchema. The path array records each step's namespace separately, so a step
        /// with the same local name under another namespace would be a different path.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("POLA_REMOTESCHEMA", TcDescription = "Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_gml_remoteSchema
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                return gml_polarCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Six strings give three steps: gml:polarCS, gml:PolarCS and gml:identifier. The column
        /// name repeats the prefix as POLA_POLA_, one POLA for polarCS and one for PolarCS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("POLA_POLA_IDENTIFIER", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> ")]
        public string gml_polarCS_gml_PolarCS_gml_identifier
        {
            get
            {
                // The three guards run in order, and each checks the object that the following
                // line dereferences. Without the PolarCS check, for example, a polarCS whose
                // gml_PolarCS is null would throw NullReferenceException here.
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_identifier == null) return (string)null;
                // The column holds the identifier's GmlIdentifierValue rather than the identifier
                // object, which is why the identifier needs its own null check before this read.
                return gml_polarCS.gml_PolarCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// This path is gml:polarCS, gml:PolarCS, gml:remarks, written to POLA_POLA_REMARKS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("POLA_POLA_REMARKS", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> ")]
        public string gml_polarCS_gml_PolarCS_gml_remarks
        {
            get
            {
                // There are only two guards because gml_remarks is returned as it stands, with no
                // further dereference, so a null remarks simply comes back as null.
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_remarks;
            }
        }

        /// <summary>
        /// Eight strings give four steps: polarCS, PolarCS, description and xlink:type. Column
        /// names at this depth shorten description to DESC, which gives POLA_POLA_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("POLA_POLA_DESC_TYPE", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_type
        {
            get
            {
                // Every description column shares this three-guard chain. A null polarCS, PolarCS
                // or description therefore makes every one of those columns null at once.
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// This uses the same four-step path as the type column, ending in xlink:href, and the
        /// value is written to POLA_POLA_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("POLA_POLA_DESC_HREF", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_href
        {
            get
            {
                // The guards go outermost first, so gml_polarCS is tested before anything is read
                // through it.
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// The xlink role of the description object goes into POLA_POLA_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("POLA_POLA_DESC_ROLE", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_role
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// The xlink arcrole of the description object goes into POLA_POLA_DESC_ARCROLE, behind the
        /// same guard chain.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("POLA_POLA_DESC_ARCROLE", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_arcrole
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// The xlink title of the description object goes into POLA_POLA_DESC_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("POLA_POLA_DESC_TITLE", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_title
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// The xlink show value of the description object goes into POLA_POLA_DESC_SHOW.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("POLA_POLA_DESC_SHOW", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_show
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// The xlink actuate value of the description object goes into POLA_POLA_DESC_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("POLA_POLA_DESC_ACTUATE", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_actuate
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// As at the polarCS level, remoteSchema is addressed in the gml namespace, giving the
        /// column POLA_POLA_DESC_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("POLA_POLA_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_gml_remoteSchema
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last step names StringOrRefTypeValue, a member of the description object itself
        /// rather than one of its xlink or gml attributes, and the getter reads that member
        /// directly.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("POLA_POLA_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_description == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// This is the only bool column in the file. The getter returns false when polarCS, PolarCS
        /// or descriptionReference is null, so a missing descriptionReference and one whose owns is
        /// false produce the same column value. The column needs no numeric suffix because no
        /// description column here is named OWNS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("POLA_POLA_DESC_OWNS", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public bool gml_polarCS_gml_PolarCS_gml_descriptionReference_owns
        {
            get
            {
                // False is the fallback here because the property type is bool and cannot hold
                // null.
                if (gml_polarCS == null) return false;
                if (gml_polarCS.gml_PolarCS == null) return false;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return false;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// descriptionReference is also shortened to DESC, so its xlink columns would repeat names
        /// already used by the description group, such as POLA_POLA_DESC_TYPE. The trailing 1, as
        /// in POLA_POLA_DESC_TYPE1, keeps each column name distinct, and any renaming of either
        /// group must preserve that.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("POLA_POLA_DESC_TYPE1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_type
        {
            get
            {
                // This guards gml_descriptionReference, a different member from gml_description,
                // so these columns follow its nulls rather than those of description.
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// The href of descriptionReference goes into POLA_POLA_DESC_HREF1. The suffix 1 separates
        /// it from POLA_POLA_DESC_HREF of the description group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("POLA_POLA_DESC_HREF1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_href
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// The role of descriptionReference goes into POLA_POLA_DESC_ROLE1, separate from the
        /// description column POLA_POLA_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("POLA_POLA_DESC_ROLE1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_role
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// The arcrole of descriptionReference goes into POLA_POLA_DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("POLA_POLA_DESC_ARCROLE1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// The title of descriptionReference goes into POLA_POLA_DESC_TITLE1. Its path differs from
        /// the description title only in the third local name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("POLA_POLA_DESC_TITLE1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_title
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// The show value of descriptionReference goes into POLA_POLA_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("POLA_POLA_DESC_SHOW1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_show
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// The actuate value of descriptionReference goes into POLA_POLA_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("POLA_POLA_DESC_ACTUATE1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// The gml remoteSchema of descriptionReference goes into POLA_POLA_DESC_REMOTESCHEMA1, and
        /// the suffix again separates it from the description group's column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "polarCS", "http://www.opengis.net/gml/3.2", "PolarCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("POLA_POLA_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (gml_polarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS == null) return (string)null;
                if (gml_polarCS.gml_PolarCS.gml_descriptionReference == null) return (string)null;
                return gml_polarCS.gml_PolarCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion
        #region Additional Properties of SubElement gml_sphericalCS

        /// <summary>
        /// The sphericalCS columns use SPHE_ where the polarCS columns use POLA_, and they read
        /// gml_sphericalCS instead of gml_polarCS. A null gml_sphericalCS makes these columns null
        /// whatever polarCS holds.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("SPHE_TYPE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_type
        {
            get
            {
                // This single guard is the only one needed, since xlink_type is read straight off
                // gml_sphericalCS.
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.xlink_type;
            }
        }
        /// <summary>
        /// The xlink href of sphericalCS goes into SPHE_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("SPHE_HREF", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_href
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.xlink_href;
            }
        }
        /// <summary>
        /// The xlink role of sphericalCS goes into SPHE_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("SPHE_ROLE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_role
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.xlink_role;
            }
        }
        /// <summary>
        /// The xlink arcrole of sphericalCS goes into SPHE_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("SPHE_ARCROLE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_arcrole
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.xlink_arcrole;
            }
        }
        /// <summary>
        /// The xlink title of sphericalCS goes into SPHE_TITLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("SPHE_TITLE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_title
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.xlink_title;
            }
        }
        /// <summary>
        /// The xlink show value of sphericalCS goes into SPHE_SHOW.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("SPHE_SHOW", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_show
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.xlink_show;
            }
        }
        /// <summary>
        /// The xlink actuate value of sphericalCS goes into SPHE_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("SPHE_ACTUATE", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_actuate
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.xlink_actuate;
            }
        }
        /// <summary>
        /// The remoteSchema of sphericalCS is addressed in the gml namespace and written to
        /// SPHE_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("SPHE_REMOTESCHEMA", TcDescription = "Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_gml_remoteSchema
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                return gml_sphericalCS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Three steps lead through gml:sphericalCS and gml:SphericalCS to gml:identifier. As with
        /// POLA_POLA_, the doubled SPHE_SPHE_ prefix marks the two levels.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("SPHE_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_identifier
        {
            get
            {
                // As in the polarCS identifier column, the identifier object gets its own guard
                // because the column reads its GmlIdentifierValue rather than the object.
                if (gml_sphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS.gml_identifier == null) return (string)null;
                return gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// The remarks of the inner SphericalCS go into SPHE_SPHE_REMARKS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DBColumn("SPHE_SPHE_REMARKS", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_remarks
        {
            get
            {
                // Two guards are enough because gml_remarks is returned directly, so a null
                // remarks comes back as null.
                if (gml_sphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS == null) return (string)null;
                return gml_sphericalCS.gml_SphericalCS.gml_remarks;
            }
        }

        /// <summary>
        /// Four steps lead to xlink:type under description, written to SPHE_SPHE_DESC_TYPE. The
        /// same DESC shortening is used as in the polarCS group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("SPHE_SPHE_DESC_TYPE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type
        {
            get
            {
                // A null sphericalCS, SphericalCS or description makes every SPHE_SPHE_DESC_
                // column null together.
                if (gml_sphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS.gml_description == null) return (string)null;
                return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// The description href goes into SPHE_SPHE_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("SPHE_SPHE_DESC_HREF", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS.gml_description == null) return (string)null;
                return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// The description role goes into SPHE_SPHE_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("SPHE_SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS.gml_description == null) return (string)null;
                return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// The description arcrole goes into SPHE_SPHE_DESC_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("SPHE_SPHE_DESC_ARCROLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_arcrole
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS.gml_description == null) return (string)null;
                return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// The description title goes into SPHE_SPHE_DESC_TITLE, read through the same three-guard
        /// chain as the other description columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("SPHE_SPHE_DESC_TITLE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
        public string gml_sphericalCS_gml_SphericalCS_gml_description_xlink_title
        {
            get
            {
                if (gml_sphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS == null) return (string)null;
                if (gml_sphericalCS.gml_SphericalCS.gml_description == null) return (string)null;
                return gml_sphericalCS.gml_SphericalCS.gml_description.xlink_title;
            }
        }
        #endregion

        #endregion
    }
}
