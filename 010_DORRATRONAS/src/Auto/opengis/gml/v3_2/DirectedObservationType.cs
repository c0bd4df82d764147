/*
 * Maps a GML directed observation, meaning an observation plus one optional direction element,
 * onto XML serialization and a flat database row. The direction object is kept whole in
 * gml_direction, which feeds both XML output and the JSON_PROPS column. A series of read-only
 * getters walk from it down one to three levels and lift each scalar leaf into a column of its
 * own. Every getter tests each link of its path for null from the top down and returns a fixed
 * default (null, 0, false or UndefinedDefault) at the first missing link, so a sparse observation
 * yields defaults instead of a NullReferenceException. Apart from inherited members and
 * gml_direction, no state is held, nothing is cached, and the getters need no particular call
 * order.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// Extends the observation base with the direction element. XmlRoot gives DirectedObservation
    /// in the GML 3.2 namespace as the root name when an instance is serialized on its own, and
    /// DBTable names the table that the column attributes below belong to.
    /// </summary>
    [XmlRoot("DirectedObservation", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("DirectedObservationType")]
    public class DirectedObservationType : DORRATRO.NAS.Auto.opengis.gml.v3_2.ObservationType
    {
        /// <summary>
        /// <para xmlns="http://www.w3.org/2001/XMLSchema">Richtung, in die das Instrument weist
        /// </para>
        /// <para xmlns="http://www.w3.org/2001/XMLSchema">Direction in which the instrument points
        /// </para>
        /// </summary>
        [XmlElement("direction", typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectionPropertyType), Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectionPropertyType gml_direction { get; set; }

        #region Abbilden der "other" Properties

        /// <summary>
        /// Builds the JSON_PROPS value from the whole-object members. The getters further down copy
        /// single leaves out of gml_direction, but this string is where the full objects are kept.
        /// It has no setter, so the members cannot be refilled from the column through this
        /// property.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Recomputed on every read, so the string always reflects the current member values at
            // that moment.
            get
            {
                // A new object is built per call. Keys are added in a fixed order (validTime,
                // using, target, resultOf, direction), and each key is the member name exactly as
                // spelled in code.
                AjaxPro.JSONObject otc = new AjaxPro.JSONObject();
                // Null members are skipped rather than written as JSON null, so an observation
                // with none of these set serializes to an object with no keys. These first four
                // members are inherited from the observation base.
                if (this.gml_validTime != null) { otc.Add("gml_validTime", this.gml_validTime); }
                if (this.gml_using != null) { otc.Add("gml_using", this.gml_using); }
                if (this.gml_target != null) { otc.Add("gml_target", this.gml_target); }
                if (this.gml_resultOf != null) { otc.Add("gml_resultOf", this.gml_resultOf); }
                // The only member this class adds. It is stored whole here even though many of its
                // leaves also get separate columns below, so JSON_PROPS and those columns hold
                // overlapping data. A gml_direction key exists only when a direction is set, which
                // is the one reliable way to tell an absent direction from one full of default
                // values.
                if (this.gml_direction != null) { otc.Add("gml_direction", this.gml_direction); }
                // The assembled object goes to the AjaxPro serializer; how each member value is
                // rendered depends on that serializer and on the member's type.
                return AjaxPro.JavaScriptSerializer.Serialize(otc);
            }
        }

        #endregion Ende "other" Properties

        #region Abbilden der zusammengesetzten Properties

        #region Abbilden der Properties xxx_gml_CompassPoint zum Unterobjekt gml_direction

        /// <summary>
        /// Lifts the compass point held directly on the direction property into DIRE_COMPASSPOINT.
        /// Column names are built from the first four letters of each path segment, upper-cased and
        /// joined by underscores: direction gives DIRE, then the leaf name follows. DbType.String
        /// with a length hint of 255 declares a string column for this enumeration value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "CompassPoint")]
        [DORRATRO.DB.DBColumn("DIRE_COMPASSPOINT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> ")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CompassPointEnumeration gml_direction_gml_CompassPoint
        {
            // Evaluated on each read. The property has no setter, so the column is derived only
            // from gml_direction.
            get
            {
                // Only a missing direction is caught here. A present direction passes its own
                // gml_CompassPoint through unchanged, whatever it holds.
                if (this.gml_direction == null)
                {
                    // The fixed fallback for an absent direction. The DirectionDescription compass
                    // point further down uses the same fallback.
                    return CompassPointEnumeration.UndefinedDefault;
                }
                // Only the direction itself is null-checked, because the leaf is read straight
                // from it with no intermediate object.
                return this.gml_direction.gml_CompassPoint;
            }
        }

        #endregion Ende "xxx_gml_CompassPoint" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_owns zum Unterobjekt gml_direction

        /// <summary>
        /// Maps the direction's owns flag to DIRE_OWNS. A missing direction and a direction whose
        /// owns is false both yield false, so this column alone cannot show whether a direction
        /// exists.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "", "owns")]
        [DORRATRO.DB.DBColumn("DIRE_OWNS", TcDescription = "Unterobjekt aus direction -> ")]
        public bool gml_direction_owns
        {
            get
            {
                if (this.gml_direction == null)
                {
                    // The bool fallback. Every owns getter in this class returns false on a broken
                    // path.
                    return false;
                }
                return this.gml_direction.owns;
            }
        }

        #endregion Ende "xxx_owns" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_xlink_type zum Unterobjekt gml_direction

        /// <summary>
        /// Starts the eight getters for the xlink attributes and remoteSchema of the direction
        /// property. All of them use the same one-level null check and return null when there is no
        /// direction. A null column value therefore means either no direction or a direction
        /// without that attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("DIRE_TYPE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_type
        {
            get
            {
                // A string null, not an empty string, so the column receives no value rather than
                // a blank one.
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.xlink_type;
            }
        }

        #endregion Ende "xxx_xlink_type" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_xlink_href zum Unterobjekt gml_direction

        /// <summary>
        /// DIRE_HREF receives the reference string exactly as the direction holds it. Nothing here
        /// resolves, parses or checks it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("DIRE_HREF", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_href
        {
            get
            {
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.xlink_href;
            }
        }

        #endregion Ende "xxx_xlink_href" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_xlink_role zum Unterobjekt gml_direction

        /// <summary>
        /// The XsdCodeXPathInfo arguments come in namespace/name pairs that spell the same path the
        /// getter walks: here (gml, direction) then (xlink, role). An empty namespace appears for
        /// names such as owns, srsName and MeasureTypeValue.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("DIRE_ROLE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_role
        {
            get
            {
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.xlink_role;
            }
        }

        #endregion Ende "xxx_xlink_role" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_xlink_arcrole zum Unterobjekt gml_direction

        /// <summary>
        /// Same one-level pattern as DIRE_ROLE, for the arcrole attribute. Only the leaf name in
        /// the attribute, the column name and the returned member differ.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("DIRE_ARCROLE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_arcrole
        {
            get
            {
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.xlink_arcrole;
            }
        }

        #endregion Ende "xxx_xlink_arcrole" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_xlink_title zum Unterobjekt gml_direction

        /// <summary>
        /// Copies the title attribute to DIRE_TITLE. Like its siblings, this getter has no setter,
        /// so changing the value means changing gml_direction itself.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("DIRE_TITLE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_title
        {
            get
            {
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.xlink_title;
            }
        }

        #endregion Ende "xxx_xlink_title" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_xlink_show zum Unterobjekt gml_direction

        /// <summary>
        /// Copies the show attribute to DIRE_SHOW as a plain string. No value from any fixed set is
        /// enforced here.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("DIRE_SHOW", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_show
        {
            get
            {
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.xlink_show;
            }
        }

        #endregion Ende "xxx_xlink_show" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_xlink_actuate zum Unterobjekt gml_direction

        /// <summary>
        /// Copies the actuate attribute to DIRE_ACTUATE, again as an unchecked string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("DIRE_ACTUATE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_actuate
        {
            get
            {
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.xlink_actuate;
            }
        }

        #endregion Ende "xxx_xlink_actuate" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_gml_remoteSchema zum Unterobjekt gml_direction

        /// <summary>
        /// The remoteSchema attribute sits in the GML namespace rather than the xlink one, as its
        /// second XsdCodeXPathInfo pair shows. The column name still only takes the leaf, giving
        /// DIRE_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("DIRE_REMOTESCHEMA", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_gml_remoteSchema
        {
            get
            {
                if (this.gml_direction == null)
                {
                    return null;
                }
                return this.gml_direction.gml_remoteSchema;
            }
        }

        #endregion Ende "xxx_gml_remoteSchema" für das direction Unterelement gml_direction

        #region Abbilden der Properties xxx_gml_vector_srsName zum Unterobjekt gml_direction_gml_DirectionVector_gml_vector

        /// <summary>
        /// The first of the deeper paths: direction, then DirectionVector, then vector. Four
        /// letters per segment give DIRE + DIRE + VECT, and the leaf srsName follows, producing
        /// DIRE_DIRE_VECT_SRSNAME.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsName")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_VECT_SRSNAME", TcDescription = "Unterobjekt aus direction -> DirectionVector -> vector -> ")]
        public string gml_direction_gml_DirectionVector_gml_vector_srsName
        {
            get
            {
                // The || operator short-circuits left to right, so each member is read only after
                // its parent was found non-null. Swapping the tests would dereference a null
                // parent and throw. Every multi-step check below depends on this same order.
                if (this.gml_direction == null || this.gml_direction.gml_DirectionVector == null || this.gml_direction.gml_DirectionVector.gml_vector == null)
                {
                    return null;
                }
                // Reached only when all three links exist. A vector without an srsName still
                // returns null here.
                return this.gml_direction.gml_DirectionVector.gml_vector.srsName;
            }
        }

        #endregion Ende "xxx_gml_vector_srsName" für das vector Unterelement gml_direction_gml_DirectionVector_gml_vector

        #region Abbilden der Properties xxx_gml_vector_srsDimension zum Unterobjekt gml_direction_gml_DirectionVector_gml_vector

        /// <summary>
        /// The dimension is a ulong, so the fallback is the unsigned 0 rather than null. An absent
        /// vector and a stored dimension of 0 give the same column value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsDimension")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus direction -> DirectionVector -> vector -> ")]
        public ulong gml_direction_gml_DirectionVector_gml_vector_srsDimension
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionVector == null || this.gml_direction.gml_DirectionVector.gml_vector == null)
                {
                    // Any of three missing links (direction, DirectionVector or vector) ends here
                    // with 0.
                    return 0;
                }
                return this.gml_direction.gml_DirectionVector.gml_vector.srsDimension;
            }
        }

        #endregion Ende "xxx_gml_vector_srsDimension" für das vector Unterelement gml_direction_gml_DirectionVector_gml_vector

        #region Abbilden der Properties xxx_gml_horizontalAngle_MeasureTypeValue zum Unterobjekt gml_direction_gml_DirectionVector_gml_horizontalAngle

        /// <summary>
        /// Lifts only MeasureTypeValue of the horizontal angle measure into
        /// DIRE_DIRE_HORI_MEASURETYPEVALUE. Other members of that measure get no column from this
        /// class and remain only in JSON_PROPS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "horizontalAngle", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_HORI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionVector -> horizontalAngle -> ")]
        public double gml_direction_gml_DirectionVector_gml_horizontalAngle_MeasureTypeValue
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionVector == null || this.gml_direction.gml_DirectionVector.gml_horizontalAngle == null)
                {
                    // Returns 0 when the direction, the vector or the angle is missing, so an
                    // absent angle and an angle of exactly 0 read the same in this column.
                    return 0;
                }
                return this.gml_direction.gml_DirectionVector.gml_horizontalAngle.MeasureTypeValue;
            }
        }

        #endregion Ende "xxx_gml_horizontalAngle_MeasureTypeValue" für das horizontalAngle Unterelement gml_direction_gml_DirectionVector_gml_horizontalAngle

        #region Abbilden der Properties xxx_gml_verticalAngle_MeasureTypeValue zum Unterobjekt gml_direction_gml_DirectionVector_gml_verticalAngle

        /// <summary>
        /// Mirrors the horizontal getter but tests gml_verticalAngle, so the two angles default
        /// independently. For example, a vector with only a horizontal angle of 45 gives 45 in the
        /// horizontal column and 0 in this one.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "verticalAngle", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_VERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionVector -> verticalAngle -> ")]
        public double gml_direction_gml_DirectionVector_gml_verticalAngle_MeasureTypeValue
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionVector == null || this.gml_direction.gml_DirectionVector.gml_verticalAngle == null)
                {
                    // The fallback here is the double 0, the same one the horizontal angle uses.
                    return 0;
                }
                return this.gml_direction.gml_DirectionVector.gml_verticalAngle.MeasureTypeValue;
            }
        }

        #endregion Ende "xxx_gml_verticalAngle_MeasureTypeValue" für das verticalAngle Unterelement gml_direction_gml_DirectionVector_gml_verticalAngle

        #region Abbilden der Properties xxx_gml_DirectionDescription_gml_compassPoint zum Unterobjekt gml_direction_gml_DirectionDescription

        /// <summary>
        /// This compass point sits under DirectionDescription, separate from the one read into
        /// DIRE_COMPASSPOINT. A direction may fill either or both, the two getters read them
        /// independently, and neither falls back to the other. Its column is also declared as a
        /// string column with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "compassPoint")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_COMPASSPOINT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionDescription -> ")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CompassPointEnumeration gml_direction_gml_DirectionDescription_gml_compassPoint
        {
            get
            {
                // A two-level check, because compassPoint hangs directly on DirectionDescription.
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null)
                {
                    return CompassPointEnumeration.UndefinedDefault;
                }
                return this.gml_direction.gml_DirectionDescription.gml_compassPoint;
            }
        }

        #endregion Ende "xxx_gml_compassPoint" für das compassPoint Unterelement gml_direction_gml_DirectionDescription

        #region Abbilden der Properties xxx_gml_description zum Unterobjekt gml_direction_gml_DirectionDescription

        /// <summary>
        /// Copies the free-text description of DirectionDescription unchanged into
        /// DIRE_DIRE_DESCRIPTION.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "description")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_DESCRIPTION", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> ")]
        public string gml_direction_gml_DirectionDescription_gml_description
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null)
                {
                    // Returns null both for a missing direction and for a missing description
                    // block.
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_description;
            }
        }

        #endregion Ende "xxx_gml_description" für das description Unterelement gml_direction_gml_DirectionDescription

        #region Abbilden der Properties xxx_gml_keyword_codeSpace zum Unterobjekt gml_direction_gml_DirectionDescription_gml_keyword

        /// <summary>
        /// A three-level path through keyword gives DIRE_DIRE_KEYW_CODESPACE. It differs from
        /// DIRE_DIRE_CODESPACE further down, which reads the codeSpace of DirectionKeyword directly
        /// and skips the KEYW segment.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_KEYW_CODESPACE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> keyword -> ")]
        public string gml_direction_gml_DirectionDescription_gml_keyword_codeSpace
        {
            get
            {
                // Only the parent chain is tested. A keyword that exists but has a null codeSpace
                // also returns null.
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_keyword == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_keyword.codeSpace;
            }
        }

        #endregion Ende "xxx_gml_keyword_codeSpace" für das keyword Unterelement gml_direction_gml_DirectionDescription_gml_keyword

        #region Abbilden der Properties xxx_gml_keyword_CodeTypeValue zum Unterobjekt gml_direction_gml_DirectionDescription_gml_keyword

        /// <summary>
        /// The keyword's value, read through the same chain as its codeSpace. The two columns can
        /// therefore both be null for different reasons.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_KEYW_CODETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> keyword -> ")]
        public string gml_direction_gml_DirectionDescription_gml_keyword_CodeTypeValue
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_keyword == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_keyword.CodeTypeValue;
            }
        }

        #endregion Ende "xxx_gml_keyword_CodeTypeValue" für das keyword Unterelement gml_direction_gml_DirectionDescription_gml_keyword

        #region Abbilden der Properties xxx_gml_reference_owns zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// The reference block of DirectionDescription repeats the direction's own owns-and-xlink
        /// set one level deeper. Each column gains REFE, so DIRE_OWNS here becomes
        /// DIRE_DIRE_REFE_OWNS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "", "owns")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_OWNS", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public bool gml_direction_gml_DirectionDescription_gml_reference_owns
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    // False for any missing link, matching the one-level owns getter above.
                    return false;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.owns;
            }
        }

        #endregion Ende "xxx_gml_reference_owns" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_xlink_type zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference type under the description. Its column DIRE_DIRE_REFE_TYPE is distinct from
        /// DIRE_TYPE on the direction and from DIRE_DIRE_TYPE on DirectionString.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_TYPE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_type
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.xlink_type;
            }
        }

        #endregion Ende "xxx_gml_reference_xlink_type" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_xlink_href zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference href under the description, copied without resolution. A null result covers a
        /// missing direction, a missing description, a missing reference or a missing href.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_HREF", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_href
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.xlink_href;
            }
        }

        #endregion Ende "xxx_gml_reference_xlink_href" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_xlink_role zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference role under the description. The null check is the same three-link test used by
        /// every reference getter.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_ROLE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_role
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.xlink_role;
            }
        }

        #endregion Ende "xxx_gml_reference_xlink_role" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_xlink_arcrole zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference arcrole under the description, read into DIRE_DIRE_REFE_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_ARCROLE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_arcrole
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.xlink_arcrole;
            }
        }

        #endregion Ende "xxx_gml_reference_xlink_arcrole" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_xlink_title zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference title under the description, read into DIRE_DIRE_REFE_TITLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_TITLE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_title
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.xlink_title;
            }
        }

        #endregion Ende "xxx_gml_reference_xlink_title" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_xlink_show zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference show attribute under the description, stored as a plain string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_SHOW", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_show
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.xlink_show;
            }
        }

        #endregion Ende "xxx_gml_reference_xlink_show" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_xlink_actuate zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference actuate attribute under the description, stored as a plain string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_ACTUATE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_actuate
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.xlink_actuate;
            }
        }

        #endregion Ende "xxx_gml_reference_xlink_actuate" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_reference_gml_remoteSchema zum Unterobjekt gml_direction_gml_DirectionDescription_gml_reference

        /// <summary>
        /// Reference remoteSchema, which sits in the GML namespace. This is the last getter of the
        /// reference block.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REFE_REMOTESCHEMA", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_gml_remoteSchema
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionDescription == null || this.gml_direction.gml_DirectionDescription.gml_reference == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionDescription.gml_reference.gml_remoteSchema;
            }
        }

        #endregion Ende "xxx_gml_reference_gml_remoteSchema" für das reference Unterelement gml_direction_gml_DirectionDescription_gml_reference

        #region Abbilden der Properties xxx_gml_DirectionKeyword_codeSpace zum Unterobjekt gml_direction_gml_DirectionKeyword

        /// <summary>
        /// DirectionDescription, DirectionKeyword and DirectionString all shorten to DIRE, so their
        /// columns share the DIRE_DIRE prefix and stay distinct only through the rest of the name.
        /// A new leaf whose name is already used under another of these branches would produce a
        /// duplicate column name.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "codeSpace")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_CODESPACE", TcDescription = "Unterobjekt aus direction -> DirectionKeyword -> ")]
        public string gml_direction_gml_DirectionKeyword_codeSpace
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionKeyword == null)
                {
                    // A two-level check, because codeSpace hangs directly on DirectionKeyword.
                    return null;
                }
                return this.gml_direction.gml_DirectionKeyword.codeSpace;
            }
        }

        #endregion Ende "xxx_gml_DirectionKeyword_codeSpace" für das DirectionKeyword Unterelement gml_direction_gml_DirectionKeyword

        #region Abbilden der Properties xxx_gml_DirectionKeyword_CodeTypeValue zum Unterobjekt gml_direction_gml_DirectionKeyword

        /// <summary>
        /// The keyword's own value goes to DIRE_DIRE_CODETYPEVALUE. The KEYW-free name keeps it
        /// apart from the keyword inside DirectionDescription.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_CODETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionKeyword -> ")]
        public string gml_direction_gml_DirectionKeyword_CodeTypeValue
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionKeyword == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionKeyword.CodeTypeValue;
            }
        }

        #endregion Ende "xxx_gml_DirectionKeyword_CodeTypeValue" für das DirectionKeyword Unterelement gml_direction_gml_DirectionKeyword

        #region Abbilden der Properties xxx_gml_DirectionString_xlink_type zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// Starts the DirectionString getters. They repeat the direction's xlink set one level
        /// down, so DIRE_TYPE becomes DIRE_DIRE_TYPE here. Each one returns null when either the
        /// direction or the string is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_TYPE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_type
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.xlink_type;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_xlink_type" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_xlink_href zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The href of DirectionString, copied unchanged into DIRE_DIRE_HREF.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_HREF", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_href
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.xlink_href;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_xlink_href" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_xlink_role zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The role of DirectionString, copied unchanged into DIRE_DIRE_ROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_ROLE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_role
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.xlink_role;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_xlink_role" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_xlink_arcrole zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The arcrole of DirectionString, copied unchanged into DIRE_DIRE_ARCROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_ARCROLE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_arcrole
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.xlink_arcrole;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_xlink_arcrole" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_xlink_title zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The title of DirectionString, copied unchanged into DIRE_DIRE_TITLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_TITLE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_title
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.xlink_title;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_xlink_title" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_xlink_show zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The show attribute of DirectionString, copied unchanged into DIRE_DIRE_SHOW.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_SHOW", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_show
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.xlink_show;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_xlink_show" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_xlink_actuate zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The actuate attribute of DirectionString, copied unchanged into DIRE_DIRE_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_ACTUATE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_actuate
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.xlink_actuate;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_xlink_actuate" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_gml_remoteSchema zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The remoteSchema of DirectionString, in the GML namespace, copied unchanged into
        /// DIRE_DIRE_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_REMOTESCHEMA", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_gml_remoteSchema
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                return this.gml_direction.gml_DirectionString.gml_remoteSchema;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_gml_remoteSchema" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #region Abbilden der Properties xxx_gml_DirectionString_StringOrRefTypeValue zum Unterobjekt gml_direction_gml_DirectionString

        /// <summary>
        /// The string value of DirectionString itself, under the empty-namespace name
        /// StringOrRefTypeValue. It is read independently of the xlink attributes above, so one of
        /// them may be set without the other.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("DIRE_DIRE_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_StringOrRefTypeValue
        {
            get
            {
                if (this.gml_direction == null || this.gml_direction.gml_DirectionString == null)
                {
                    return null;
                }
                // Reached only when both the direction and DirectionString exist. Whatever value
                // the string holds, null included, is passed through.
                return this.gml_direction.gml_DirectionString.StringOrRefTypeValue;
            }
        }

        #endregion Ende "xxx_gml_DirectionString_StringOrRefTypeValue" für das DirectionString Unterelement gml_direction_gml_DirectionString

        #endregion Ende der Properties für zusammengesetzte Klassen

    } // end of class
} // end of namespace
