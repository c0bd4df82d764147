/*
 * Binds a GML time-topology node to XML and to a flat database row. XmlSerializer fills the
 * previous and next edge lists and the position element, but none of them has a column here.
 * OtherContentAsJson packs them, with the inherited gml_relatedTime and gml_complex, into one JSON
 * text for the JSON_PROPS column. A set of read-only properties flattens attributes found under
 * position into POSI_* columns. That covers position itself, its TimeInstant, and the
 * TimeInstant's description, descriptionReference and timePosition. Each of those getters walks
 * the chain on every read and falls back to null, false or UndefinedDefault at the first missing
 * link, instead of dereferencing a null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.XPath;
using System.Xml;

using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    // --------------------------------------------------
    [XmlRoot("TimeNode", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("TimeNodeType")]

    // @SP//////////////////// Begin class - Klassenkopf ////////////////////
    public class TimeNodeType : AbstractTimeTopologyPrimitiveType
    {
        // --------------------------------------------------
        [XmlElement("previousEdge", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<TimeEdgePropertyType> gml_previousEdge { get; set; }

        // --------------------------------------------------
        [XmlElement("nextEdge", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<TimeEdgePropertyType> gml_nextEdge { get; set; }

        // --------------------------------------------------
        [XmlElement("position", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimeInstantPropertyType gml_position { get; set; }

        // --------------------------------------------------
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson

        {
            // Recomputed on every read from the current member values. Position is stored here as
            // a whole object even though its attributes are also exposed through the POSI_*
            // properties below, so its data lands in both places. AjaxNonSerializable keeps this
            // text out of AjaxPro's serialization of the node itself.
            get
            {



                // Each key below is added only when its member is non-null, so an unset member is
                // left out of the JSON rather than written as null.
                JSONObject JO1 = new JSONObject();

                // --------------------------------------------------
                if (gml_relatedTime != null)
                {
                    // gml_relatedTime and gml_complex are not declared in this class and so come
                    // from AbstractTimeTopologyPrimitiveType; they travel in the same JSON as the
                    // members declared here.
                    JO1.Add("gml_relatedTime", gml_relatedTime);
                }

                // --------------------------------------------------
                if (gml_complex != null)
                {
                    // gml_complex follows the same rule: an unset value adds nothing to the JSON.
                    JO1.Add("gml_complex", gml_complex);
                }

                // --------------------------------------------------
                if (gml_previousEdge != null)
                {
                    // An empty list is not null, so it is still written. For example, previousEdge
                    // set to an empty list and nextEdge left null gives a gml_previousEdge key
                    // holding an empty array and no gml_nextEdge key at all.
                    JO1.Add("gml_previousEdge", gml_previousEdge);
                }

                // --------------------------------------------------
                if (gml_nextEdge != null)
                {
                    // Each list entry is serialized by AjaxPro from its public members. The
                    // entry's own OtherContentAsJson carries AjaxNonSerializable, so AjaxPro
                    // leaves that computed text out of each entry.
                    JO1.Add("gml_nextEdge", gml_nextEdge);
                }

                // --------------------------------------------------
                if (gml_position != null)
                {
                    // The whole position object is stored, including its TimeInstant, whose values
                    // the POSI_* columns also carry.
                    JO1.Add("gml_position", gml_position);
                }



                // AjaxPro's JavaScriptSerializer turns the finished object into a string. With
                // every member null, the result is the serialization of an object without members.
                return AjaxPro.JavaScriptSerializer.Serialize(JO1);



            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("POSI_TYPE", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_xlink_type
        {
            // Reads xlink:type of the position element for the POSI_TYPE column. There is only a
            // getter, so the column value is always derived from gml_position and cannot be
            // written through this property.
            get
            {



                // A missing position gives null, which leaves the column without a value instead
                // of throwing.
                if (gml_position == null) return null;


                // The attribute is returned as held by the position object, with no trimming or
                // conversion.
                return gml_position.xlink_type;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("POSI_HREF", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_xlink_href
        {
            // Same pattern for xlink:href: POSI_HREF is null without a position element, and
            // otherwise holds the href string from it.
            get
            {



                if (gml_position == null) return null;


                // Returns whatever href the position holds; an empty string is not turned into
                // null.
                return gml_position.xlink_href;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("POSI_ROLE", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_xlink_role
        {
            // xlink:role of position for POSI_ROLE. The XsdCodeXPathInfo arguments come in
            // namespace and name pairs: here the GML position element, then the xlink role
            // attribute.
            get
            {



                // Only position itself needs checking, because the attribute sits directly on it.
                if (gml_position == null) return null;


                return gml_position.xlink_role;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("POSI_ARCROLE", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_xlink_arcrole
        {
            // xlink:arcrole of position for POSI_ARCROLE; like each position-level column it needs
            // just one null check before the read.
            get
            {



                if (gml_position == null) return null;


                return gml_position.xlink_arcrole;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("POSI_TITLE", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_xlink_title
        {
            // xlink:title for POSI_TITLE. An empty title string on position passes through as
            // empty, which differs from the null given for a missing position.
            get
            {



                if (gml_position == null) return null;


                return gml_position.xlink_title;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("POSI_SHOW", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_xlink_show
        {
            // xlink:show for POSI_SHOW, kept as a plain string, so this getter does no check of
            // the value.
            get
            {



                if (gml_position == null) return null;


                return gml_position.xlink_show;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("POSI_ACTUATE", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_xlink_actuate
        {
            // xlink:actuate for POSI_ACTUATE, with the same null fallback as the attributes above.
            get
            {



                if (gml_position == null) return null;


                return gml_position.xlink_actuate;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("POSI_REMOTESCHEMA", TcDescription = "Unterobjekt aus position -> ")]
        public string gml_position_gml_remoteSchema
        {
            // remoteSchema lies in the GML namespace, not the xlink one, which is why the third
            // XsdCodeXPathInfo argument differs from the xlink columns; the value goes to
            // POSI_REMOTESCHEMA.
            get
            {



                if (gml_position == null) return null;


                // Returned unchanged from position, without resolving the schema reference.
                return gml_position.gml_remoteSchema;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "", "owns")]
        [DORRATRO.DB.DBColumn("POSI_OWNS", TcDescription = "Unterobjekt aus position -> ")]
        public bool gml_position_owns
        {
            // owns is a bool. The empty namespace string in its path stands for an attribute with
            // no namespace.
            get
            {



                // Because the column is a bool, a missing position yields false, so POSI_OWNS
                // reads the same for an absent position and for owns set to false.
                if (gml_position == null) return false;


                return gml_position.owns;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("POSI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus position -> TimeInstant -> ")]
        public string gml_position_gml_TimeInstant_gml_identifier
        {
            // Goes three levels down, through position and its TimeInstant, to the identifier for
            // POSI_TIME_IDENTIFIER.
            get
            {



                if (gml_position == null) return null;
                // Each link is checked from the outside in, and the first null returns null. For
                // example, a position whose TimeInstant is null stops here without touching
                // identifier.
                if (gml_position.gml_TimeInstant == null) return null;
                // identifier is the third link; a TimeInstant without one also gives null.
                if (gml_position.gml_TimeInstant.gml_identifier == null) return null;


                // The value read is GmlIdentifierValue, not the identifier object itself, so the
                // column gets a single string.
                return gml_position.gml_TimeInstant.gml_identifier.GmlIdentifierValue;  // Combination of all counted xsd:simpleType objects



            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_TYPE", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_type
        {
            // From here the path runs through the TimeInstant's description element; its
            // xlink:type fills POSI_TIME_DESC_TYPE.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                // description is the last link checked; when it is null the column gets null even
                // if TimeInstant is present.
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.xlink_type;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_HREF", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_href
        {
            // xlink:href of the description for POSI_TIME_DESC_HREF. The three checks run before
            // the read, so a missing description gives null.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.xlink_href;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_role
        {
            // xlink:role of the description for POSI_TIME_DESC_ROLE.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.xlink_role;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_arcrole
        {
            // xlink:arcrole of the description for POSI_TIME_DESC_ARCROLE, with the same
            // three-link fallback to null.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.xlink_arcrole;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_title
        {
            // xlink:title of the description for POSI_TIME_DESC_TITLE.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.xlink_title;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_SHOW", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_show
        {
            // xlink:show of the description for POSI_TIME_DESC_SHOW.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.xlink_show;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_ACTUATE", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_xlink_actuate
        {
            // xlink:actuate of the description for POSI_TIME_DESC_ACTUATE.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.xlink_actuate;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_gml_remoteSchema
        {
            // remoteSchema of the description, from the GML namespace, stored in
            // POSI_TIME_DESC_REMOTESCHEMA.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.gml_remoteSchema;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus position -> TimeInstant -> description -> ")]
        public string gml_position_gml_TimeInstant_gml_description_StringOrRefTypeValue
        {
            // StringOrRefTypeValue has an empty namespace in its path and is read from the
            // description object just like its attributes; the column is
            // POSI_TIME_DESC_STRINGORREFTYPEVALUE.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                // As for the attributes, a missing description ends the walk with null before the
                // value is read.
                if (gml_position.gml_TimeInstant.gml_description == null) return null;


                return gml_position.gml_TimeInstant.gml_description.StringOrRefTypeValue;  // Combination of all counted xsd:simpleType objects



            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public bool gml_position_gml_TimeInstant_gml_descriptionReference_owns
        {
            // Switches to descriptionReference. Its owns column is POSI_TIME_DESC_OWNS with no
            // suffix, because description contributes no owns column that would share that name.
            get
            {



                if (gml_position == null) return false;
                if (gml_position.gml_TimeInstant == null) return false;
                // A null descriptionReference gives false, the same as owns set to false on a
                // present reference.
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return false;


                return gml_position.gml_TimeInstant.gml_descriptionReference.owns;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_TYPE1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_type
        {
            // The remaining descriptionReference columns end in 1 because they would otherwise
            // repeat the names used for description; for example, this one is POSI_TIME_DESC_TYPE1
            // against POSI_TIME_DESC_TYPE.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                // Checks descriptionReference, not description, so a node with only a description
                // element leaves these columns null.
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.xlink_type;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_href
        {
            // xlink:href of descriptionReference for POSI_TIME_DESC_HREF1.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.xlink_href;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_role
        {
            // xlink:role of descriptionReference for POSI_TIME_DESC_ROLE1.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.xlink_role;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_arcrole
        {
            // xlink:arcrole of descriptionReference for POSI_TIME_DESC_ARCROLE1.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_title
        {
            // xlink:title of descriptionReference for POSI_TIME_DESC_TITLE1.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.xlink_title;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_SHOW1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_show
        {
            // xlink:show of descriptionReference for POSI_TIME_DESC_SHOW1.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.xlink_show;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_ACTUATE1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_xlink_actuate
        {
            // xlink:actuate of descriptionReference for POSI_TIME_DESC_ACTUATE1.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.xlink_actuate;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("POSI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus position -> TimeInstant -> descriptionReference -> ")]
        public string gml_position_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema
        {
            // remoteSchema of descriptionReference for POSI_TIME_DESC_REMOTESCHEMA1, taken from
            // the GML namespace like the other remoteSchema columns.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_descriptionReference == null) return null;


                return gml_position.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
        [DORRATRO.DB.DBColumn("POSI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus position -> TimeInstant -> timePosition -> ")]
        public string gml_position_gml_TimeInstant_gml_timePosition_frame
        {
            // The path now runs through the TimeInstant to its timePosition. frame has an empty
            // namespace in that path and goes to POSI_TIME_TIME_FRAME as a plain string.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                // timePosition is the third link checked; without it the column is null.
                if (gml_position.gml_TimeInstant.gml_timePosition == null) return null;


                return gml_position.gml_TimeInstant.gml_timePosition.frame;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
        [DORRATRO.DB.DBColumn("POSI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus position -> TimeInstant -> timePosition -> ")]
        public string gml_position_gml_TimeInstant_gml_timePosition_calendarEraName
        {
            // calendarEraName of the same timePosition for POSI_TIME_TIME_CALENDARERANAME, also
            // with an empty namespace and passed through as a string.
            get
            {



                if (gml_position == null) return null;
                if (gml_position.gml_TimeInstant == null) return null;
                if (gml_position.gml_TimeInstant.gml_timePosition == null) return null;


                return gml_position.gml_TimeInstant.gml_timePosition.calendarEraName;






            }
        }

        // --------------------------------------------------

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "position", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
        [DORRATRO.DB.DBColumn("POSI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus position -> TimeInstant -> timePosition -> ")]
        public TimeIndeterminateValueType gml_position_gml_TimeInstant_gml_timePosition_indeterminatePosition
        {
            // Returns the enum value, while the column is declared as DbType.String with a length
            // hint of 255. That makes this the one flattened column whose declared database type
            // is given explicitly rather than left to the property type.
            get
            {



                // Each missing link yields TimeIndeterminateValueType.UndefinedDefault, so a row
                // without a time position and a row whose indeterminatePosition is
                // UndefinedDefault hold the same value.
                if (gml_position == null) return TimeIndeterminateValueType.UndefinedDefault;
                if (gml_position.gml_TimeInstant == null) return TimeIndeterminateValueType.UndefinedDefault;
                if (gml_position.gml_TimeInstant.gml_timePosition == null) return TimeIndeterminateValueType.UndefinedDefault;


                // When every link exists, the indeterminatePosition held by timePosition is
                // returned without mapping.
                return gml_position.gml_TimeInstant.gml_timePosition.indeterminatePosition;






            }
        }

        // --------------------------------------------------
        // @CM /// Segment (2) "TimeNodeType" Ende des Bereichs für die Implementierung von: TimeNodeType
        // Segment (2) "TimeNodeType" End of area for extensions made ​​for: TimeNodeType
        // --------------------------------------------------

    }
}
