/*
 * Maps a set of GML 3.2 types between XML, a database table layout and JSON. Each class carries
 * XmlSerializer attributes for its element and attribute names, and DBTable and DBColumn
 * attributes for storage. Nested complex members are flattened into read-only columns such as
 * VALI_HREF or BEGI_FRAME, which return null, false, zero or UndefinedDefault when the nested
 * object is missing. Members without a column of their own are gathered by an OtherContentAsJson
 * getter into one JSON_PROPS string. Geometry members are exposed as an internal Geometry property
 * and a GmlId string that both read and create the same wrapper object, so the order in which they
 * are set decides what survives.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

using AjaxPro;
using Ionic.Zip;

using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// Holds one abstract solid plus the owns flag. The solid's geometry and id go to their own
    /// columns, and unlike most classes here there is no JSON_PROPS column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("solidArrayProperty", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("SolidArrayPropertyType") ]
    [AjaxNoTypeUsage]
    public class SolidArrayPropertyType 
    {
        //   Geometry
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTSOLID", TcDescription = "Geometrie zu gml_AbstractSolid")]
        internal Geometry _dbGeom_gml_AbstractSolid
        {
            // Returns null when no solid is set, so a missing solid and a solid whose Geom is null
            // read the same from this column.
            get
            {
                if (this.gml_AbstractSolid == null) return null;
                return this.gml_AbstractSolid.Geom;
            }
            set
            {
                // A non-null geometry reuses the existing wrapper, so a GmlId set earlier
                // survives; a new AbstractGeometryType is created only when none exists yet.
                if (value != null)
                {
                    this.gml_AbstractSolid = this.gml_AbstractSolid ?? new AbstractGeometryType();
                    this.gml_AbstractSolid.Geom = value;
                }
                else
                {
                    // A null geometry drops the whole wrapper, id included. For example, setting
                    // gml_AbstractSolidGmlId to "s1" and then this property to null leaves
                    // gml_AbstractSolidGmlId reading null.
                    this.gml_AbstractSolid = null;
                }
            }
        }

        /// <summary>
        /// Id column paired with the geometry column above; both go through the same
        /// gml_AbstractSolid object. Setting the id and then a null geometry loses the id, while
        /// setting the geometry and then the id keeps both.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_ABSTRACTSOLID_GMLID")]
        public string gml_AbstractSolidGmlId
        {
            get
            {
                if (this.gml_AbstractSolid == null) return null;
                return this.gml_AbstractSolid.GmlId;
            }
            set
            {
                if (value != null)
                {
                    // Setting only an id still creates a wrapper with no geometry assigned here,
                    // so gml_AbstractSolid becomes non-null and is no longer absent from the XML.
                    this.gml_AbstractSolid = this.gml_AbstractSolid ?? new AbstractGeometryType();
                    this.gml_AbstractSolid.GmlId = value;
                }
                else if (this.gml_AbstractSolid != null)
                {
                    // A null id clears only the id and keeps the geometry.
                    this.gml_AbstractSolid.GmlId = null;
                }
            }
        }


//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: AbstractGeometryType, gml_AbstractSolid
        [System.Xml.Serialization.XmlElementAttribute("AbstractSolid", Namespace = "http://www.opengis.net/gml/3.2")]
        public  AbstractGeometryType gml_AbstractSolid { get; set; }


//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: Boolean, owns
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public  bool owns { get; set; }


        /// <summary>
        /// All members keep their defaults: gml_AbstractSolid is null and owns is false until set.
        /// </summary>
        public SolidArrayPropertyType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Feature with optional validTime, history and data source members. Selected attributes of
    /// these children are copied into VALI_, HIST_ and DATA_ columns, and the child objects
    /// themselves go into JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DynamicFeature", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("DynamicFeatureType") ]
    [AjaxNoTypeUsage]
    public class DynamicFeatureType :  AbstractFeatureType 
 ,IObjectWithImportTagInterfaceTypeName
    {
//        Primitve XML type: DBColumn, IMPORT_TAG
      [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
      public int? Import_Tag { get; set; }


//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: TimePrimitivePropertyType, gml_validTime
        [System.Xml.Serialization.XmlElementAttribute("validTime", Namespace = "http://www.opengis.net/gml/3.2")]
        public  TimePrimitivePropertyType gml_validTime { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_validTime

        /// <summary>
        /// Each of the VALI_ getters copies one attribute of validTime into its own column and
        /// returns null when validTime is absent. None has a setter, so these columns only mirror
        /// validTime and can never be used to fill it.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.w3.org/1999/xlink", "type" )]
    [DBColumn("VALI_TYPE", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_xlink_type { get { if (this.gml_validTime == null) return null; return this.gml_validTime.xlink_type; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.w3.org/1999/xlink", "href" )]
    [DBColumn("VALI_HREF", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_xlink_href { get { if (this.gml_validTime == null) return null; return this.gml_validTime.xlink_href; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.w3.org/1999/xlink", "role" )]
    [DBColumn("VALI_ROLE", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_xlink_role { get { if (this.gml_validTime == null) return null; return this.gml_validTime.xlink_role; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.w3.org/1999/xlink", "arcrole" )]
    [DBColumn("VALI_ARCROLE", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_xlink_arcrole { get { if (this.gml_validTime == null) return null; return this.gml_validTime.xlink_arcrole; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.w3.org/1999/xlink", "title" )]
    [DBColumn("VALI_TITLE", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_xlink_title { get { if (this.gml_validTime == null) return null; return this.gml_validTime.xlink_title; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.w3.org/1999/xlink", "show" )]
    [DBColumn("VALI_SHOW", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_xlink_show { get { if (this.gml_validTime == null) return null; return this.gml_validTime.xlink_show; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.w3.org/1999/xlink", "actuate" )]
    [DBColumn("VALI_ACTUATE", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_xlink_actuate { get { if (this.gml_validTime == null) return null; return this.gml_validTime.xlink_actuate; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"http://www.opengis.net/gml/3.2", "remoteSchema" )]
    [DBColumn("VALI_REMOTESCHEMA", TcDescription = "Unterobjekt aus validTime -> ")]
        public string gml_validTime_gml_remoteSchema { get { if (this.gml_validTime == null) return null; return this.gml_validTime.gml_remoteSchema; } }

        /// <summary>
        /// Returns false both when validTime is absent and when its owns flag is false, so this
        /// column cannot tell those two cases apart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime" ,"", "owns" )]
    [DBColumn("VALI_OWNS", TcDescription = "Unterobjekt aus validTime -> ")]
        public bool gml_validTime_owns { get { if (this.gml_validTime == null) return false; return this.gml_validTime.owns; } }
        #endregion



//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: HistoryPropertyType, gml_history
        [System.Xml.Serialization.XmlElementAttribute("history", Namespace = "http://www.opengis.net/gml/3.2")]
        public  HistoryPropertyType gml_history { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_history

        /// <summary>
        /// Only the owns flag of history gets a column; the rest of history reaches storage only
        /// through JSON_PROPS, with the same false-when-absent rule as VALI_OWNS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "history" ,"", "owns" )]
    [DBColumn("HIST_OWNS", TcDescription = "Unterobjekt aus history -> ")]
        public bool gml_history_owns { get { if (this.gml_history == null) return false; return this.gml_history.owns; } }
        #endregion



//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: StringOrRefType, gml_dataSource
        [System.Xml.Serialization.XmlElementAttribute("dataSource", Namespace = "http://www.opengis.net/gml/3.2")]
        public  StringOrRefType gml_dataSource { get; set; }


//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: ReferenceType, gml_dataSourceReference
        [System.Xml.Serialization.XmlElementAttribute("dataSourceReference", Namespace = "http://www.opengis.net/gml/3.2")]
        public  ReferenceType gml_dataSourceReference { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_dataSourceReference

        /// <summary>
        /// Only href of dataSourceReference is mirrored, unlike validTime, which gets one column
        /// per xlink attribute. Every other part of the reference is kept only in JSON_PROPS.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dataSourceReference" ,"http://www.w3.org/1999/xlink", "href" )]
    [DBColumn("DATA_HREF", TcDescription = "Unterobjekt aus dataSourceReference -> ")]
        public string gml_dataSourceReference_xlink_href { get { if (this.gml_dataSourceReference == null) return null; return this.gml_dataSourceReference.xlink_href; } }
        #endregion
    /// <summary>
    /// Builds JSON_PROPS from the four complex members, skipping null ones, so an absent member
    /// leaves no key and four nulls give an object with no keys. Whole objects are added, so values
    /// already copied into the VALI_, HIST_ and DATA_ columns appear again inside the JSON.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
        get
        {
            JSONObject obj = new JSONObject();
            if (this.gml_validTime != null)
                obj.Add("gml_validTime", this.gml_validTime);
            if (this.gml_history != null)
                obj.Add("gml_history", this.gml_history);
            if (this.gml_dataSource != null)
                obj.Add("gml_dataSource", this.gml_dataSource);
            if (this.gml_dataSourceReference != null)
                obj.Add("gml_dataSourceReference", this.gml_dataSourceReference);
            return JavaScriptSerializer.Serialize(obj);
        }
    }
    public DynamicFeatureType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Dynamic feature that also holds its members. It inherits the validTime, history and data
    /// source members and their flattened columns from DynamicFeatureType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DynamicFeatureCollection", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("DynamicFeatureCollectionType") ]
    [AjaxNoTypeUsage]
    public class DynamicFeatureCollectionType :  DynamicFeatureType 
    {
//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: DynamicFeatureMemberType, gml_dynamicMembers
        [System.Xml.Serialization.XmlElementAttribute("dynamicMembers", Namespace = "http://www.opengis.net/gml/3.2")]
        public  DynamicFeatureMemberType gml_dynamicMembers { get; set; }
    /// <summary>
    /// Declares its own getter under the same name as the base class. It repeats the base's four
    /// keys and adds gml_dynamicMembers, so a change to the base key list has to be copied here by
    /// hand.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
        get
        {
            JSONObject obj = new JSONObject();
            if (this.gml_validTime != null)
                obj.Add("gml_validTime", this.gml_validTime);
            if (this.gml_history != null)
                obj.Add("gml_history", this.gml_history);
            if (this.gml_dataSource != null)
                obj.Add("gml_dataSource", this.gml_dataSource);
            if (this.gml_dataSourceReference != null)
                obj.Add("gml_dataSourceReference", this.gml_dataSourceReference);
            if (this.gml_dynamicMembers != null)
                obj.Add("gml_dynamicMembers", this.gml_dynamicMembers);
            return JavaScriptSerializer.Serialize(obj);
        }
    }
    public DynamicFeatureCollectionType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Wraps any number of DynamicFeature elements. The List lets XmlSerializer read and write one
    /// DynamicFeature element per entry.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dynamicMembers", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("DynamicFeatureMemberType") ]
    [AjaxNoTypeUsage]
    public class DynamicFeatureMemberType :  AbstractFeatureMemberType 
    {
//>>>        TypeBase: AbstractFeatureMemberType base(0/3)
//xsdCodeList.MemberOrElement: Element, gml_DynamicFeature: maxOccurs 4294967295

//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: DynamicFeatureType, gml_DynamicFeature
        [System.Xml.Serialization.XmlElementAttribute("DynamicFeature", Namespace = "http://www.opengis.net/gml/3.2")]
        public  List<DynamicFeatureType> gml_DynamicFeature { get; set; }
    /// <summary>
    /// Only a null list leaves the key out. An empty but non-null list is still added, so
    /// JSON_PROPS can hold an empty list under gml_DynamicFeature.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
        get
        {
            JSONObject obj = new JSONObject();
            if (this.gml_DynamicFeature != null)
                obj.Add("gml_DynamicFeature", this.gml_DynamicFeature);
            return JavaScriptSerializer.Serialize(obj);
        }
    }
    public DynamicFeatureMemberType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Base for member wrappers that contributes only the owns attribute and its OWNS column. It
    /// carries no DBTable attribute itself; derived classes such as DynamicFeatureMemberType carry
    /// the table.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractFeatureMemberType 
    {
//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: Boolean, owns
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace = "")]
        [DBColumn("OWNS", TcDescription = "owns")]
        public  bool owns { get; set; }


        protected AbstractFeatureMemberType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Envelope extended with a begin and an end time position. The three attributes of each
    /// position are flattened into BEGI_ and ENDP_ columns, and both positions are also serialized
    /// whole into JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EnvelopeWithTimePeriod", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("EnvelopeWithTimePeriodType") ]
    [AjaxNoTypeUsage]
    public class EnvelopeWithTimePeriodType :  EnvelopeType 
    {
//xsdCodeList.MemberOrElement: Element, gml_beginPosition



//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: TimePositionType, gml_beginPosition
        [System.Xml.Serialization.XmlElementAttribute("beginPosition", Namespace = "http://www.opengis.net/gml/3.2")]
        public  TimePositionType gml_beginPosition { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_beginPosition

        /// <summary>
        /// frame and calendarEraName of beginPosition are copied as strings and read null when
        /// beginPosition is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition" ,"", "frame" )]
    [DBColumn("BEGI_FRAME", TcDescription = "Unterobjekt aus beginPosition -> ")]
        public string gml_beginPosition_frame { get { if (this.gml_beginPosition == null) return null; return this.gml_beginPosition.frame; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition" ,"", "calendarEraName" )]
    [DBColumn("BEGI_CALENDARERANAME", TcDescription = "Unterobjekt aus beginPosition -> ")]
        public string gml_beginPosition_calendarEraName { get { if (this.gml_beginPosition == null) return null; return this.gml_beginPosition.calendarEraName; } }

        /// <summary>
        /// Stored as a string of at most 255 characters because of DbType.String. With no
        /// beginPosition the getter returns UndefinedDefault rather than null, since the property
        /// type is a non-nullable enum.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition" ,"", "indeterminatePosition" )]
    [DBColumn("BEGI_INDETERMINATEPOSITION", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus beginPosition -> ")]
        public TimeIndeterminateValueType gml_beginPosition_indeterminatePosition { get { if (this.gml_beginPosition == null) return TimeIndeterminateValueType.UndefinedDefault; return this.gml_beginPosition.indeterminatePosition; } }
        #endregion



//xsdCodeList.MemberOrElement: Element, gml_endPosition



//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: TimePositionType, gml_endPosition
        [System.Xml.Serialization.XmlElementAttribute("endPosition", Namespace = "http://www.opengis.net/gml/3.2")]
        public  TimePositionType gml_endPosition { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_endPosition

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition" ,"", "frame" )]
    [DBColumn("ENDP_FRAME", TcDescription = "Unterobjekt aus endPosition -> ")]
        public string gml_endPosition_frame { get { if (this.gml_endPosition == null) return null; return this.gml_endPosition.frame; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition" ,"", "calendarEraName" )]
    [DBColumn("ENDP_CALENDARERANAME", TcDescription = "Unterobjekt aus endPosition -> ")]
        public string gml_endPosition_calendarEraName { get { if (this.gml_endPosition == null) return null; return this.gml_endPosition.calendarEraName; } }

        /// <summary>
        /// Same rule as on the begin side: UndefinedDefault is returned when endPosition is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition" ,"", "indeterminatePosition" )]
    [DBColumn("ENDP_INDETERMINATEPOSITION", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus endPosition -> ")]
        public TimeIndeterminateValueType gml_endPosition_indeterminatePosition { get { if (this.gml_endPosition == null) return TimeIndeterminateValueType.UndefinedDefault; return this.gml_endPosition.indeterminatePosition; } }
        #endregion
    /// <summary>
    /// The corner, pos and coordinates members are not declared in this class, so they come from
    /// EnvelopeType; they are added before the two time positions, and any null member is skipped.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
        get
        {
            JSONObject obj = new JSONObject();
            if (this.gml_lowerCorner != null)
                obj.Add("gml_lowerCorner", this.gml_lowerCorner);
            if (this.gml_upperCorner != null)
                obj.Add("gml_upperCorner", this.gml_upperCorner);
            if (this.gml_pos != null)
                obj.Add("gml_pos", this.gml_pos);
            if (this.gml_coordinates != null)
                obj.Add("gml_coordinates", this.gml_coordinates);
            if (this.gml_beginPosition != null)
                obj.Add("gml_beginPosition", this.gml_beginPosition);
            if (this.gml_endPosition != null)
                obj.Add("gml_endPosition", this.gml_endPosition);
            return JavaScriptSerializer.Serialize(obj);
        }
    }
    public EnvelopeWithTimePeriodType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// A time position described only by XML attributes. Each attribute maps to a column of its
    /// own, so this type has no JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("timePosition", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("TimePositionType") ]
    [AjaxNoTypeUsage]
    public class TimePositionType 
    {
//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: TimeFrameType, frame
        [System.Xml.Serialization.XmlAttributeAttribute("frame", Namespace = "")]
        [DBColumn("FRAME", TcDescription = "frame")]
        public  string frame { get; set; }


//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: CalendarEraNameType, calendarEraName
        [System.Xml.Serialization.XmlAttributeAttribute("calendarEraName", Namespace = "")]
        [DBColumn("CALENDARERANAME", TcDescription = "calendarEraName")]
        public  string calendarEraName { get; set; }


//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: TimeIndeterminateValueType, indeterminatePosition
        [System.Xml.Serialization.XmlAttributeAttribute("indeterminatePosition", Namespace = "")]
        [DBColumn("INDETERMINATEPOSITION", DbType.String, TcHintLength=255, TcDescription = "INDETERMINATEPOSITION")]
        public  TimeIndeterminateValueType indeterminatePosition { get; set; }


        public TimePositionType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Attributes of a posList. srsDimension and count are ulong, so a missing attribute reads as 0
    /// and a negative value cannot be held.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("posList", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("DirectPositionListType") ]
    [AjaxNoTypeUsage]
    public class DirectPositionListType 
    {
//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: String, srsName
        [System.Xml.Serialization.XmlAttributeAttribute("srsName", Namespace = "")]
        [DBColumn("SRSNAME", TcDescription = "srsName")]
        public  string srsName { get; set; }


//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: UInteger, srsDimension
        [System.Xml.Serialization.XmlAttributeAttribute("srsDimension", Namespace = "")]
        [DBColumn("SRSDIMENSION", TcDescription = "srsDimension")]
        public  ulong srsDimension { get; set; }


//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: UInteger, count
        [System.Xml.Serialization.XmlAttributeAttribute("count", Namespace = "")]
        [DBColumn("COUNT", TcDescription = "count")]
        public  ulong count { get; set; }


        public DirectPositionListType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Wraps a single ring typed as the abstract AbstractRingType. The ring has no column of its
    /// own and is stored only in JSON_PROPS.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("exterior", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("AbstractRingPropertyType") ]
    [AjaxNoTypeUsage]
    public class AbstractRingPropertyType 
    {
//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: AbstractRingType, gml_AbstractRing
        [System.Xml.Serialization.XmlElementAttribute("AbstractRing", Namespace = "http://www.opengis.net/gml/3.2")]
        public  AbstractRingType gml_AbstractRing { get; set; }
    /// <summary>
    /// An unset ring yields an object with no keys.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
        get
        {
            JSONObject obj = new JSONObject();
            if (this.gml_AbstractRing != null)
                obj.Add("gml_AbstractRing", this.gml_AbstractRing);
            return JavaScriptSerializer.Serialize(obj);
        }
    }
    public AbstractRingPropertyType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Empty abstract base for rings; LinearRingType derives from it.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractRingType 
    {
        protected AbstractRingType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Ring described by pos, posList or coordinates, plus two point members, pointProperty and
    /// pointRep, which are stored through geometry and id columns instead of JSON.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LinearRing", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBTable("LinearRingType") ]
    [AjaxNoTypeUsage]
    public class LinearRingType :  AbstractRingType 
    {
//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: DirectPositionType, gml_pos
        [System.Xml.Serialization.XmlElementAttribute("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public  DirectPositionType gml_pos { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_pos

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos" ,"", "srsName" )]
    [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> ")]
        public string gml_pos_srsName { get { if (this.gml_pos == null) return null; return this.gml_pos.srsName; } }

        /// <summary>
        /// Reads 0 both when pos is absent and when pos has srsDimension 0, because ulong has no
        /// null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos" ,"", "srsDimension" )]
    [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> ")]
        public ulong gml_pos_srsDimension { get { if (this.gml_pos == null) return 0; return this.gml_pos.srsDimension; } }
        #endregion


//        Geometry
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal Geometry _dbGeom_gml_pointProperty
        {
            // Same wrapper rule as the other geometry columns: reading yields null without a
            // pointProperty, and writing a non-null value creates a PointPropertyType if needed,
            // keeping its id.
            get
            {
                if (this.gml_pointProperty == null) return null;
                return this.gml_pointProperty.Geom;
            }
            set
            {
                if (value != null)
                {
                    this.gml_pointProperty = this.gml_pointProperty ?? new PointPropertyType();
                    this.gml_pointProperty.Geom = value;
                }
                else
                {
                    // A null geometry discards pointProperty together with its GmlId.
                    this.gml_pointProperty = null;
                }
            }
        }

        /// <summary>
        /// Shares gml_pointProperty with the geometry column. For example, setting "p1" on a fresh
        /// ring creates a PointPropertyType that holds only the id, and a later null geometry wipes
        /// it again.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId
        {
            get
            {
                if (this.gml_pointProperty == null) return null;
                return this.gml_pointProperty.GmlId;
            }
            set
            {
                if (value != null)
                {
                    this.gml_pointProperty = this.gml_pointProperty ?? new PointPropertyType();
                    this.gml_pointProperty.GmlId = value;
                }
                else if (this.gml_pointProperty != null)
                {
                    // A null id leaves the wrapper and its geometry in place; only the id is
                    // cleared.
                    this.gml_pointProperty.GmlId = null;
                }
            }
        }


//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: PointPropertyType, gml_pointProperty
        [System.Xml.Serialization.XmlElementAttribute("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public  PointPropertyType gml_pointProperty { get; set; }


//        Geometry
        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep")]
        internal Geometry _dbGeom_gml_pointRep
        {
            // pointRep follows the same pattern but uses its own PointPropertyType, so its columns
            // never touch gml_pointProperty.
            get
            {
                if (this.gml_pointRep == null) return null;
                return this.gml_pointRep.Geom;
            }
            set
            {
                if (value != null)
                {
                    this.gml_pointRep = this.gml_pointRep ?? new PointPropertyType();
                    this.gml_pointRep.Geom = value;
                }
                else
                {
                    // Dropping the geometry removes pointRep entirely, so gml_pointRepGmlId then
                    // reads null.
                    this.gml_pointRep = null;
                }
            }
        }

        /// <summary>
        /// Id column for pointRep; setting the id and then a null geometry loses the id, while the
        /// reverse order keeps both.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTREP_GMLID")]
        public string gml_pointRepGmlId
        {
            get
            {
                if (this.gml_pointRep == null) return null;
                return this.gml_pointRep.GmlId;
            }
            set
            {
                if (value != null)
                {
                    this.gml_pointRep = this.gml_pointRep ?? new PointPropertyType();
                    this.gml_pointRep.GmlId = value;
                }
                else if (this.gml_pointRep != null)
                {
                    this.gml_pointRep.GmlId = null;
                }
            }
        }


//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: PointPropertyType, gml_pointRep
        [System.Xml.Serialization.XmlElementAttribute("pointRep", Namespace = "http://www.opengis.net/gml/3.2")]
        public  PointPropertyType gml_pointRep { get; set; }


//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: DirectPositionListType, gml_posList
        [System.Xml.Serialization.XmlElementAttribute("posList", Namespace = "http://www.opengis.net/gml/3.2")]
        public  DirectPositionListType gml_posList { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_posList

        /// <summary>
        /// The srsName of posList is copied as a string and reads null when posList is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList" ,"", "srsName" )]
    [DBColumn("POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> ")]
        public string gml_posList_srsName { get { if (this.gml_posList == null) return null; return this.gml_posList.srsName; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList" ,"", "srsDimension" )]
    [DBColumn("POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_srsDimension { get { if (this.gml_posList == null) return 0; return this.gml_posList.srsDimension; } }

        /// <summary>
        /// Reads 0 when posList is absent, so a list whose count attribute is 0 looks the same in
        /// this column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "posList" ,"", "count" )]
    [DBColumn("POSL_COUNT", TcDescription = "Unterobjekt aus posList -> ")]
        public ulong gml_posList_count { get { if (this.gml_posList == null) return 0; return this.gml_posList.count; } }
        #endregion


//        Primitve XML type: XmlElementAttribute
//      Primitve CodeType: CoordinatesType, gml_coordinates
        [System.Xml.Serialization.XmlElementAttribute("coordinates", Namespace = "http://www.opengis.net/gml/3.2")]
        public  CoordinatesType gml_coordinates { get; set; }

        #region XMLCodeXPathInfo schon drin: gml_coordinates

        /// <summary>
        /// The trailing underscore is needed because decimal is a C# keyword; the XPath info still
        /// names the XML attribute decimal.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates" ,"", "decimal" )]
    [DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_ { get { if (this.gml_coordinates == null) return null; return this.gml_coordinates.decimal_; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates" ,"", "cs" )]
    [DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs { get { if (this.gml_coordinates == null) return null; return this.gml_coordinates.cs; } }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates" ,"", "ts" )]
    [DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts { get { if (this.gml_coordinates == null) return null; return this.gml_coordinates.ts; } }

        /// <summary>
        /// The four COOR_ columns are copied this way, and the whole coordinates object also goes
        /// into JSON_PROPS, so each of these values is stored twice.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates" ,"", "CoordinatesTypeValue" )]
    [DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue { get { if (this.gml_coordinates == null) return null; return this.gml_coordinates.CoordinatesTypeValue; } }
        #endregion
    /// <summary>
    /// Serializes pos, posList and coordinates and skips null ones. pointProperty and pointRep are
    /// not added; they reach storage only through their geometry and id columns.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
        get
        {
            JSONObject obj = new JSONObject();
            if (this.gml_pos != null)
                obj.Add("gml_pos", this.gml_pos);
            if (this.gml_posList != null)
                obj.Add("gml_posList", this.gml_posList);
            if (this.gml_coordinates != null)
                obj.Add("gml_coordinates", this.gml_coordinates);
            return JavaScriptSerializer.Serialize(obj);
        }
    }
    public LinearRingType()
        {
            #region "InitBefore"
            #endregion
        }
    }
    /// <summary>
    /// Base for curve segments with three derivative-count attributes held as long. Each one
    /// defaults to 0 when the attribute is missing from the XML.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AbstractCurveSegmentType 
    {
//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: NonNegativeInteger, numDerivativesAtStart
        [System.Xml.Serialization.XmlAttributeAttribute("numDerivativesAtStart", Namespace = "")]
        [DBColumn("NUMDERIVATIVESATSTART", TcDescription = "numDerivativesAtStart")]
        public  long numDerivativesAtStart { get; set; }


//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: NonNegativeInteger, numDerivativesAtEnd
        [System.Xml.Serialization.XmlAttributeAttribute("numDerivativesAtEnd", Namespace = "")]
        [DBColumn("NUMDERIVATIVESATEND", TcDescription = "numDerivativesAtEnd")]
        public  long numDerivativesAtEnd { get; set; }


//        Primitve XML type: XmlAttributeAttribute
//      Primitve CodeType: Integer, numDerivativeInterior
        [System.Xml.Serialization.XmlAttributeAttribute("numDerivativeInterior", Namespace = "")]
        [DBColumn("NUMDERIVATIVEINTERIOR", TcDescription = "numDerivativeInterior")]
        public  long numDerivativeInterior { get; set; }


        /// <summary>
        /// No members are set here, so all three counts start at 0 in every derived segment.
        /// </summary>
        protected AbstractCurveSegmentType()
        {
            #region "InitBefore"
            #endregion
        }
    }

}
