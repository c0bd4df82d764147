/*
 * Maps GML 3.2 XML elements to classes that serve XML serialization, database storage through
 * DBTable and DBColumn attributes, and AjaxPro. Each class marked as a table exposes its columns
 * either as plain properties (the xlink attributes) or as read-only getters that flatten values
 * out of a child object. Child elements without a column of their own are packed into the
 * JSON_PROPS column by OtherContentAsJson, which rebuilds its string on every read. The flattening
 * getters return a fixed fallback when the child object is missing, so reading a column never
 * needs the child to exist.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.DB;
    using System.Data;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("DirectedObservationAtDistance", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("DirectedObservationAtDistanceType")]
    public class DirectedObservationAtDistanceType : DirectedObservationType {
        
        /// <summary>
        /// Holds the distance element. It is null when the element is absent, and both
        /// OtherContentAsJson and gml_distance_MeasureTypeValue test it for null.
        /// </summary>
        private MeasureType distanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distance", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureType gml_distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxPro.AjaxNonSerializable()]
		public string OtherContentAsJson { 
			get { 
			// The object is built fresh on each read with no caching, so any change to these
			// properties shows up the next time the column is read.
			JSONObject xJsonElems = new JSONObject(); 
			// The validTime, using, target, resultOf and direction properties are inherited from
			// DirectedObservationType. The null checks leave absent elements out of the JSON
			// instead of writing entries with null values.
			if (this.gml_validTime != null) {
				xJsonElems.Add ("gml_validTime", this.gml_validTime);
			}
			if (this.gml_using != null) {
				xJsonElems.Add ("gml_using", this.gml_using);
			}
			if (this.gml_target != null) {
				xJsonElems.Add ("gml_target", this.gml_target);
			}
			if (this.gml_resultOf != null) {
				xJsonElems.Add ("gml_resultOf", this.gml_resultOf);
			}
			if (this.gml_direction != null) {
				xJsonElems.Add ("gml_direction", this.gml_direction);
			}
			// The whole distance object goes into the JSON. Its numeric value is also read out on
			// its own by gml_distance_MeasureTypeValue for the DIST_MEASURETYPEVALUE column.
			if (this.gml_distance != null) {
				xJsonElems.Add ("gml_distance", this.gml_distance);
			}

			// The properties that passed the checks are turned into one JSON string with AjaxPro's
			// JavaScriptSerializer.
			return JavaScriptSerializer.Serialize(xJsonElems); 
		} 
		}


        /// <summary>
        /// Unterobjekt aus distance -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DIST_MEASURETYPEVALUE", TcDescription="Unterobjekt aus distance -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "distance",
                "",
                "MeasureTypeValue"})]
		public double gml_distance_MeasureTypeValue { 
			get {
				// A missing distance gives 0. That means a missing distance and a distance
				// measured as 0 both store 0 in the column and can't be told apart there.
				if (this.gml_distance == null) {
					return 0;
				}
				return this.gml_distance.MeasureTypeValue; 
			}
		}

    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1352")]
    public class anonymous_type_1352 {

        /// <summary>
        /// Holds the inline EX_Extent element. Its property has no DBColumn attribute, so it
        /// reaches storage only through whatever handles the child object, not as a column of this
        /// table.
        /// </summary>
        private DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type eX_ExtentField;

        /// <summary>
        /// The xlink type, show and actuate values are enums. Their properties declare string
        /// columns with a length hint of 255, so the enum values are stored as text.
        /// </summary>
        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType typeField;

        /// <summary>
        /// The href, role, arcrole and title strings map straight to xlink_* columns. They are null
        /// when the matching XML attribute is absent.
        /// </summary>
        private string hrefField;

        private string roleField;

        private string arcroleField;

        private string titleField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType showField;

        private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType actuateField;

        /// <summary>
        /// The remoteSchema attribute is in the GML namespace, not the xlink namespace. It is
        /// stored in the gml_REMOTESCHEMA column.
        /// </summary>
        private string remoteSchemaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent {
            // Plain getters and setters with no checks. The XML serializer and the database
            // mapping read and write the fields directly through these properties.
            get {
                return this.eX_ExtentField;
            }
            set {
                this.eX_ExtentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get {
                return this.arcroleField;
            }
            set {
                this.arcroleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", DbType.String, TcDescription="xlink_SHOW", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", DbType.String, TcDescription="xlink_ACTUATE", TcHintLength=255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get {
                return this.actuateField;
            }
            set {
                this.actuateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractTimeComplexType : AbstractTimeObjectType {
    }
    
    /// <remarks/>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractTimeGeometricPrimitiveType : AbstractTimePrimitiveType {

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxPro.AjaxNonSerializable()]
		public string OtherContentAsJson { 
			get { 
			// Only relatedTime is packed here, and that property is inherited from
			// AbstractTimePrimitiveType. The class is abstract, so this JSON is produced for a
			// subclass instance.
			JSONObject xJsonElems = new JSONObject(); 
			if (this.gml_relatedTime != null) {
				xJsonElems.Add ("gml_relatedTime", this.gml_relatedTime);
			}

			return JavaScriptSerializer.Serialize(xJsonElems); 
		} 
		}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TimeInstant", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TimeInstantType")]
    public class TimeInstantType : AbstractTimeGeometricPrimitiveType {
        
        /// <summary>
        /// Holds the timePosition element. It is null when the element is absent, and three
        /// flattening getters below read from it.
        /// </summary>
        private TimePositionType timePositionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timePosition", Namespace="http://www.opengis.net/gml/3.2")]
        public TimePositionType gml_timePosition {
            get {
                return this.timePositionField;
            }
            set {
                this.timePositionField = value;
            }
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxPro.AjaxNonSerializable()]
		public string OtherContentAsJson { 
			// This property is not virtual and has the same name as the base class property, so it
			// hides that one. A caller holding the object as AbstractTimeGeometricPrimitiveType
			// gets the base version, which leaves out timePosition.
			get { 
			JSONObject xJsonElems = new JSONObject(); 
			if (this.gml_relatedTime != null) {
				xJsonElems.Add ("gml_relatedTime", this.gml_relatedTime);
			}
			// The whole timePosition object is packed into the JSON. Its frame, calendarEraName
			// and indeterminatePosition values are also flattened into the TIME_FRAME,
			// TIME_CALENDARERANAME and TIME_INDETERMINATEPOSITION columns.
			if (this.gml_timePosition != null) {
				xJsonElems.Add ("gml_timePosition", this.gml_timePosition);
			}

			return JavaScriptSerializer.Serialize(xJsonElems); 
		} 
		}


        /// <summary>
        /// Unterobjekt aus timePosition -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TIME_FRAME", TcDescription="Unterobjekt aus timePosition -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "timePosition",
                "",
                "frame"})]
		public string gml_timePosition_frame { 
			get {
				// A missing timePosition gives null here, the same result as a present
				// timePosition whose frame is null.
				if (this.gml_timePosition == null) {
					return null;
				}
				return this.gml_timePosition.frame; 
			}
		}


        /// <summary>
        /// Unterobjekt aus timePosition -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TIME_CALENDARERANAME", TcDescription="Unterobjekt aus timePosition -> ")]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "timePosition",
                "",
                "calendarEraName"})]
		public string gml_timePosition_calendarEraName { 
			get {
				// The same rule as the frame getter: null when timePosition is missing, otherwise
				// the calendarEraName value as it stands.
				if (this.gml_timePosition == null) {
					return null;
				}
				return this.gml_timePosition.calendarEraName; 
			}
		}


        /// <summary>
        /// Unterobjekt aus timePosition -> 
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TIME_INDETERMINATEPOSITION", DbType.String, TcDescription="Unterobjekt aus timePosition -> ", TcHintLength=255)]
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2",
                "timePosition",
                "",
                "indeterminatePosition"})]
		public TimeIndeterminateValueType gml_timePosition_indeterminatePosition { 
			get {
				if (this.gml_timePosition == null) {
					// A missing timePosition gives UndefinedDefault. The column therefore shows
					// the same value whether the element is absent or present with
					// UndefinedDefault, and this column is declared as a string with a length hint
					// of 255.
					return TimeIndeterminateValueType.UndefinedDefault;
				}
				// When timePosition is present, its enum value is passed through unchanged and
				// then stored as text.
				return this.gml_timePosition.indeterminatePosition; 
			}
		}
    }
}
