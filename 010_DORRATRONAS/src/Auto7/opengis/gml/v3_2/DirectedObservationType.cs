/*
 * Extends ObservationType with a direction element that XmlSerializer reads and writes under the
 * GML 3.2 namespace, and presents the same data in two read-only forms. OtherContentAsJson gathers
 * the non-null object-valued members into one JSON string through AjaxPro, covering the inherited
 * ones and direction. A long run of get-only properties then flattens single leaves of the
 * direction tree into scalar values. The leaves come from direction's own attributes and from its
 * DirectionVector, DirectionDescription, DirectionKeyword and DirectionString children. Each
 * flattened property carries a DBColumn name and an XsdCodeXPathInfoAttribute path. All of these
 * getters compute their values from gml_direction on every call and keep no state of their own, so
 * setting gml_direction is the only step needed before reading them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;


using System.Linq.Expressions;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core;




namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// The XmlRoot attribute names the element used when an instance is the root of a serialized
    /// document. The other two attributes are metadata for the DB and AjaxPro layers, and no code
    /// in this class reads them.
    /// </summary>
    [XmlRoot("DirectedObservation", Namespace = "http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBTableAttribute("DirectedObservationType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class DirectedObservationType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.ObservationType {


        /// <summary>
        /// This is the only settable member added here. Every flattened getter below reads through
        /// it, and a null value makes each of them return its type's fallback instead of throwing.
        /// </summary>
        [XmlElement("direction", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectionPropertyType gml_direction { get; set; }



        /// <summary>
        /// The new modifier hides the base member of the same name, so a caller holding the object
        /// as ObservationType gets the base implementation, not this one. Because it has only a
        /// getter, XmlSerializer skips it, and the string is computed only when the property is
        /// read.
        /// </summary>
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public new string OtherContentAsJson {

            get {

                // A fresh object is built on each read, so the string reflects the current member
                // values and nothing is cached between calls.
                AjaxPro.JSONObject j = new AjaxPro.JSONObject();

                // Each member is added only when it is non-null, so an absent element produces no
                // key at all instead of a null entry. The keys repeat the property names. For
                // example, with validTime and direction set and the rest null, the object gets
                // exactly the keys gml_validTime and gml_direction.
                if (this.gml_validTime != null) {
                    j.Add("gml_validTime", this.gml_validTime);
                }


                // gml_using and the next two members follow the same rule. No getter in this class
                // flattens them, so the JSON is their only form here.
                if (this.gml_using != null) {
                    j.Add("gml_using", this.gml_using);
                }


                if (this.gml_target != null) {
                    j.Add("gml_target", this.gml_target);
                }


                if (this.gml_resultOf != null) {
                    j.Add("gml_resultOf", this.gml_resultOf);
                }


                // direction goes into the JSON as a whole object, even though the getters below
                // also expose its leaves, so the same data appears in both forms.
                if (this.gml_direction != null) {
                    j.Add("gml_direction", this.gml_direction);
                }


                // AjaxPro.JavaScriptSerializer handles the serialization of the nested objects;
                // this getter only decides which top-level members are included.
                return AjaxPro.JavaScriptSerializer.Serialize(j);

            }

        }


      /// <summary>
      /// From here on, each getter copies one leaf of the direction tree into a flat value. The
      /// XsdCodeXPathInfoAttribute arguments come in namespace and name pairs that spell the path
      /// from this element down to the leaf, here direction and then CompassPoint. The pairs follow
      /// the same order as the property accesses in the getter.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "CompassPoint")]

      [DBColumn("DIRE_COMPASSPOINT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> ")]
        public CompassPointEnumeration gml_direction_gml_CompassPoint {
          // This property and every flattened one below have no setter, so XmlSerializer skips
          // them. The direction XML is therefore written once, through gml_direction, and these
          // views never duplicate it.
          get {

              // A missing direction yields the enum's UndefinedDefault member instead of a
              // NullReferenceException, so the getter can be read on any instance.
              if (gml_direction == null) {
                  return CompassPointEnumeration.UndefinedDefault;
              }

              return gml_direction.gml_CompassPoint;
          }
        }


      /// <summary>
      /// Booleans fall back to false, so a missing direction and a direction whose owns is false
      /// read the same here.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "", "owns")]

      [DBColumn("DIRE_OWNS", TcDescription = "Unterobjekt aus direction -> ")]
        public bool gml_direction_owns {
          get {

              if (gml_direction == null) {
                  return false;
              }

              return gml_direction.owns;
          }
        }


      /// <summary>
      /// The xlink getters share one pattern. The enum-typed attributes (type, show, actuate) fall
      /// back to UndefinedDefault, and the string ones (href, role, arcrole, title) fall back to
      /// null. The enum columns carry DbType.String and a length hint of 255; the string columns
      /// carry neither.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "type")]

      [DBColumn("DIRE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> ")]
        public w3.org.v1999.xlink.typeType gml_direction_xlink_type {
          get {

              if (gml_direction == null) {
                  return w3.org.v1999.xlink.typeType.UndefinedDefault;
              }

              return gml_direction.xlink_type;
          }
        }


      /// <summary>
      /// Returns null both when direction is absent and when its href is unset, so a null result
      /// does not show which case applies.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "href")]

      [DBColumn("DIRE_HREF", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_href {
          get {

              if (gml_direction == null) {
                  return null;
              }

              return gml_direction.xlink_href;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "role")]

      [DBColumn("DIRE_ROLE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_role {
          get {

              if (gml_direction == null) {
                  return null;
              }

              return gml_direction.xlink_role;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "arcrole")]

      [DBColumn("DIRE_ARCROLE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_arcrole {
          get {

              if (gml_direction == null) {
                  return null;
              }

              return gml_direction.xlink_arcrole;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "title")]

      [DBColumn("DIRE_TITLE", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_xlink_title {
          get {

              if (gml_direction == null) {
                  return null;
              }

              return gml_direction.xlink_title;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "show")]

      [DBColumn("DIRE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> ")]
        public w3.org.v1999.xlink.showType gml_direction_xlink_show {
          get {

              if (gml_direction == null) {
                  return w3.org.v1999.xlink.showType.UndefinedDefault;
              }

              return gml_direction.xlink_show;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.w3.org/1999/xlink", "actuate")]

      [DBColumn("DIRE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> ")]
        public w3.org.v1999.xlink.actuateType gml_direction_xlink_actuate {
          get {

              if (gml_direction == null) {
                  return w3.org.v1999.xlink.actuateType.UndefinedDefault;
              }

              return gml_direction.xlink_actuate;
          }
        }


      /// <summary>
      /// remoteSchema comes from the GML namespace instead of xlink, as the path pair in the
      /// attribute shows, but it uses the same null fallback.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "remoteSchema")]

      [DBColumn("DIRE_REMOTESCHEMA", TcDescription = "Unterobjekt aus direction -> ")]
        public string gml_direction_gml_remoteSchema {
          get {

              if (gml_direction == null) {
                  return null;
              }

              return gml_direction.gml_remoteSchema;
          }
        }


      /// <summary>
      /// The column names shorten each path step to its first four letters and keep the leaf name
      /// in full. As a result, DirectionVector, DirectionDescription, DirectionKeyword and
      /// DirectionString all begin with DIRE_DIRE. Only the following segment or the leaf name
      /// keeps their columns apart, as in DIRE_DIRE_VECT_SRSNAME versus DIRE_DIRE_TYPE.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsName")]

      [DBColumn("DIRE_DIRE_VECT_SRSNAME", TcDescription = "Unterobjekt aus direction -> DirectionVector -> vector -> ")]
        public string gml_direction_gml_DirectionVector_gml_vector_srsName {
          get {

              // Getters for nested children test every link of the chain in one condition. Because
              // || short-circuits, each later dereference runs only after the earlier links are
              // known to be non-null. For example, with direction set but DirectionVector null,
              // the second test is true, and the third test, which would dereference null, is
              // never evaluated.
              if (gml_direction == null || 
                  gml_direction.gml_DirectionVector == null || gml_direction.gml_DirectionVector.gml_vector == null) {
                  return null;
              }

              return gml_direction.gml_DirectionVector.gml_vector.srsName;
          }
        }


      /// <summary>
      /// The ulong falls back to 0. For example, with direction set but vector null, the result is
      /// 0ul, the same as for a vector whose srsDimension is 0.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsDimension")]

      [DBColumn("DIRE_DIRE_VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus direction -> DirectionVector -> vector -> ")]
        public ulong gml_direction_gml_DirectionVector_gml_vector_srsDimension {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionVector == null || gml_direction.gml_DirectionVector.gml_vector == null) {
                  return 0ul;
              }

              return gml_direction.gml_DirectionVector.gml_vector.srsDimension;
          }
        }


      /// <summary>
      /// The third link tested is horizontalAngle, not vector. So this value is available whenever
      /// the angle is present, whatever the state of vector, and the double falls back to 0d.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "horizontalAngle", "", "MeasureTypeValue")]

      [DBColumn("DIRE_DIRE_HORI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionVector -> horizontalAngle -> ")]
        public double gml_direction_gml_DirectionVector_gml_horizontalAngle_MeasureTypeValue {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionVector == null || gml_direction.gml_DirectionVector.gml_horizontalAngle == null) {
                  return 0d;
              }

              return gml_direction.gml_DirectionVector.gml_horizontalAngle.MeasureTypeValue;
          }
        }


      /// <summary>
      /// This mirrors the horizontal-angle getter, with verticalAngle as the third link. The two
      /// angles are checked independently, so one can read 0d while the other holds a value.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "verticalAngle", "", "MeasureTypeValue")]

      [DBColumn("DIRE_DIRE_VERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionVector -> verticalAngle -> ")]
        public double gml_direction_gml_DirectionVector_gml_verticalAngle_MeasureTypeValue {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionVector == null || gml_direction.gml_DirectionVector.gml_verticalAngle == null) {
                  return 0d;
              }

              return gml_direction.gml_DirectionVector.gml_verticalAngle.MeasureTypeValue;
          }
        }


      /// <summary>
      /// The column DIRE_DIRE_COMPASSPOINT differs from DIRE_COMPASSPOINT above. That one reads
      /// direction's own CompassPoint member, while this one reads the compassPoint inside
      /// DirectionDescription.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "compassPoint")]

      [DBColumn("DIRE_DIRE_COMPASSPOINT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionDescription -> ")]
        public CompassPointEnumeration gml_direction_gml_DirectionDescription_gml_compassPoint {
          get {

              // Unlike the three-link checks, this one stops after DirectionDescription, because
              // the leaf is a direct member of it.
              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null) {
                  return CompassPointEnumeration.UndefinedDefault;
              }

              return gml_direction.gml_DirectionDescription.gml_compassPoint;
          }
        }


      /// <summary>
      /// A missing DirectionDescription and a present one without a description both give null.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "description")]

      [DBColumn("DIRE_DIRE_DESCRIPTION", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> ")]
        public string gml_direction_gml_DirectionDescription_gml_description {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_description;
          }
        }


      /// <summary>
      /// keyword is the third link here. So this getter and the CodeTypeValue one below both return
      /// null whenever the keyword element is absent, even if DirectionDescription itself is set.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "codeSpace")]

      [DBColumn("DIRE_DIRE_KEYW_CODESPACE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> keyword -> ")]
        public string gml_direction_gml_DirectionDescription_gml_keyword_codeSpace {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_keyword == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_keyword.codeSpace;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "CodeTypeValue")]

      [DBColumn("DIRE_DIRE_KEYW_CODETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> keyword -> ")]
        public string gml_direction_gml_DirectionDescription_gml_keyword_CodeTypeValue {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_keyword == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_keyword.CodeTypeValue;
          }
        }


      /// <summary>
      /// The reference block repeats the direction-level owns and xlink getters one level deeper,
      /// with the same fallbacks: false for owns, UndefinedDefault for the enum attributes and null
      /// for strings.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "", "owns")]

      [DBColumn("DIRE_DIRE_REFE_OWNS", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public bool gml_direction_gml_DirectionDescription_gml_reference_owns {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  // false here can mean four things: no direction, no DirectionDescription, no
                  // reference, or a reference whose owns is false. The result does not tell these
                  // cases apart.
                  return false;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.owns;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "type")]

      [DBColumn("DIRE_DIRE_REFE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public w3.org.v1999.xlink.typeType gml_direction_gml_DirectionDescription_gml_reference_xlink_type {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return w3.org.v1999.xlink.typeType.UndefinedDefault;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.xlink_type;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "href")]

      [DBColumn("DIRE_DIRE_REFE_HREF", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_href {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.xlink_href;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "role")]

      [DBColumn("DIRE_DIRE_REFE_ROLE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_role {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.xlink_role;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "arcrole")]

      [DBColumn("DIRE_DIRE_REFE_ARCROLE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_arcrole {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.xlink_arcrole;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "title")]

      [DBColumn("DIRE_DIRE_REFE_TITLE", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_xlink_title {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.xlink_title;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "show")]

      [DBColumn("DIRE_DIRE_REFE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public w3.org.v1999.xlink.showType gml_direction_gml_DirectionDescription_gml_reference_xlink_show {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return w3.org.v1999.xlink.showType.UndefinedDefault;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.xlink_show;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "actuate")]

      [DBColumn("DIRE_DIRE_REFE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public w3.org.v1999.xlink.actuateType gml_direction_gml_DirectionDescription_gml_reference_xlink_actuate {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return w3.org.v1999.xlink.actuateType.UndefinedDefault;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.xlink_actuate;
          }
        }


      /// <summary>
      /// This remoteSchema closes the reference group. Like its siblings, it needs all three links
      /// to be non-null before it returns anything other than null.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.opengis.net/gml/3.2", "remoteSchema")]

      [DBColumn("DIRE_DIRE_REFE_REMOTESCHEMA", TcDescription = "Unterobjekt aus direction -> DirectionDescription -> reference -> ")]
        public string gml_direction_gml_DirectionDescription_gml_reference_gml_remoteSchema {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionDescription == null || gml_direction.gml_DirectionDescription.gml_reference == null) {
                  return null;
              }

              return gml_direction.gml_DirectionDescription.gml_reference.gml_remoteSchema;
          }
        }


      /// <summary>
      /// DirectionKeyword is read directly from direction, a two-level path. Its codeSpace and
      /// CodeTypeValue are therefore separate from the keyword values under DirectionDescription,
      /// even though the leaf names match.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "codeSpace")]

      [DBColumn("DIRE_DIRE_CODESPACE", TcDescription = "Unterobjekt aus direction -> DirectionKeyword -> ")]
        public string gml_direction_gml_DirectionKeyword_codeSpace {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionKeyword == null) {
                  return null;
              }

              return gml_direction.gml_DirectionKeyword.codeSpace;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "CodeTypeValue")]

      [DBColumn("DIRE_DIRE_CODETYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionKeyword -> ")]
        public string gml_direction_gml_DirectionKeyword_CodeTypeValue {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionKeyword == null) {
                  return null;
              }

              return gml_direction.gml_DirectionKeyword.CodeTypeValue;
          }
        }


      /// <summary>
      /// The DirectionString group repeats the xlink pattern for the DirectionString child and ends
      /// with its text value. Each getter in the group tests only direction and DirectionString.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "type")]

      [DBColumn("DIRE_DIRE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public w3.org.v1999.xlink.typeType gml_direction_gml_DirectionString_xlink_type {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return w3.org.v1999.xlink.typeType.UndefinedDefault;
              }

              return gml_direction.gml_DirectionString.xlink_type;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "href")]

      [DBColumn("DIRE_DIRE_HREF", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_href {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return null;
              }

              return gml_direction.gml_DirectionString.xlink_href;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "role")]

      [DBColumn("DIRE_DIRE_ROLE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_role {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return null;
              }

              return gml_direction.gml_DirectionString.xlink_role;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "arcrole")]

      [DBColumn("DIRE_DIRE_ARCROLE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_arcrole {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return null;
              }

              return gml_direction.gml_DirectionString.xlink_arcrole;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "title")]

      [DBColumn("DIRE_DIRE_TITLE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_xlink_title {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return null;
              }

              return gml_direction.gml_DirectionString.xlink_title;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "show")]

      [DBColumn("DIRE_DIRE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public w3.org.v1999.xlink.showType gml_direction_gml_DirectionString_xlink_show {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return w3.org.v1999.xlink.showType.UndefinedDefault;
              }

              return gml_direction.gml_DirectionString.xlink_show;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "actuate")]

      [DBColumn("DIRE_DIRE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public w3.org.v1999.xlink.actuateType gml_direction_gml_DirectionString_xlink_actuate {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return w3.org.v1999.xlink.actuateType.UndefinedDefault;
              }

              return gml_direction.gml_DirectionString.xlink_actuate;
          }
        }


      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.opengis.net/gml/3.2", "remoteSchema")]

      [DBColumn("DIRE_DIRE_REMOTESCHEMA", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_gml_remoteSchema {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return null;
              }

              return gml_direction.gml_DirectionString.gml_remoteSchema;
          }
        }


      /// <summary>
      /// Returns the text content of DirectionString as stored, or null when either direction or
      /// DirectionString is absent.
      /// </summary>
      [XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "direction", "http://www.opengis.net/gml/3.2", "DirectionString", "", "StringOrRefTypeValue")]

      [DBColumn("DIRE_DIRE_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus direction -> DirectionString -> ")]
        public string gml_direction_gml_DirectionString_StringOrRefTypeValue {
          get {

              if (gml_direction == null || 
                  gml_direction.gml_DirectionString == null) {
                  return null;
              }

              return gml_direction.gml_DirectionString.StringOrRefTypeValue;
          }
        }


    }
}
