using System;
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  /// <summary>
  /// Global type which is extended for vehicle type moving objects that will contain only the current status of a moving object at a particular timeInstance or over a period of time if the valid.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsage]
  [XmlRoot("MovingObjectStatus", Namespace = "http://www.opengis.net/gml/3.2")]
  [DBTable("MovingObjectStatusType")]
  public class MovingObjectStatusType : AbstractTimeSliceType
  {
    #region Datenbank-Unterstützung für ausgelagerte Properties

    /// <summary>
    /// Geometrie in OGC "Simple Features"-Notation für Datenbanken
    /// </summary>
    /// <value>Wert dieses Geometrie-Properties</value>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("gml_POSITION", TcDescription = "Geometrie zu gml_position")]
    internal DORRATRO.GeoLib.Geometry _dbGeom_gml_position
    {
      // The column reads through to the position element. When there is no position, the value is
      // null.
      get { return (this.gml_position == null) ? null : this.gml_position.Geom; }
      set
      {
        // The cast to object makes this a reference comparison, so any == operator the geometry
        // type overloads is bypassed and only a real null reaches the else branch.
        if ((object)value != null)
        {
          // An existing position is reused so that a GmlId assigned earlier survives. When both
          // columns are non-null, they can be loaded in either order and end up on the same
          // position element.
          this.gml_position = this.gml_position ?? new GeometryPropertyType();
          this.gml_position.Geom = value;
        }
        else
        {
          // A null geometry discards the whole position object, including a GmlId assigned earlier
          // through gml_positionGmlId. If the geometry column is read as null after the GmlId
          // column, the GmlId is lost as well.
          this.gml_position = null;
        }
      }
    }

    /// <summary>
    /// GML-ID des Geometrie-Properties. Diese GML-ID wird für XML-Referenzen auf diese Geometrie benutzt.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("gml_POSITION_GMLID")]
    public string gml_positionGmlId
    {
      // The GmlId comes from the same position object as the geometry, so the two columns always
      // describe one element. When there is no position, the value is null.
      get { return (this.gml_position == null) ? null : this.gml_position.GmlId; }
      set
      {
        if (value != null)
        {
          // An existing position is reused so that a geometry assigned earlier survives. This
          // setter and the geometry setter both write into one GeometryPropertyType.
          this.gml_position = this.gml_position ?? new GeometryPropertyType();
          this.gml_position.GmlId = value;
        }
        else if (this.gml_position != null)
        {
          // A null id clears only the id and keeps the geometry.
          this.gml_position.GmlId = null;
        }
      }
    }

    #endregion

    #region Property sourceOfPosition

    /// <summary>
    /// The position of this moving object is identified by the value of the property.
    /// </summary>
    [XmlElement(ElementName = "position", Namespace = "http://www.opengis.net/gml/3.2")]
    public GeometryPropertyType gml_position { get; set; }

    /// <summary>
    /// gml_pos has no column of its own. Its full value lives only in JSON_PROPS, and only srsName
    /// and srsDimension are flattened into the POS_ columns below.
    /// </summary>
    [XmlElement(ElementName = "pos", Namespace = "http://www.opengis.net/gml/3.2")]
    public DirectPositionType gml_pos { get; set; }

    #endregion

    #region Property positionMethod

    /// <summary>
    /// The location of this moving object is identified via the property.
    /// A name of the location.
    /// </summary>
    [XmlElement(ElementName = "locationName", Namespace = "http://www.opengis.net/gml/3.2")]
    public CodeType gml_locationName { get; set; }

    /// <summary>
    /// A reference to the location that describes this moving object.  This reference may be to an internal location or to a location external to this object.
    /// </summary>
    [XmlElement(ElementName = "locationReference", Namespace = "http://www.opengis.net/gml/3.2")]
    public ReferenceType gml_locationReference { get; set; }

    /// <summary>
    /// The location of this moving object is identified via the property.
    /// </summary>
    [XmlElement(ElementName = "location", Namespace = "http://www.opengis.net/gml/3.2")]
    public LocationPropertyType gml_location { get; set; }

    #endregion

    #region Property speed

    /// <summary>
    /// The property is the ground speed of this moving object at the time provided by the documentBy property.
    /// </summary>
    [XmlElement(ElementName = "speed", Namespace = "http://www.opengis.net/gml/3.2")]
    public MeasureType gml_speed { get; set; }

    #endregion

    #region Property bearing

    /// <summary>
    /// The direction that this moving object is moving.
    /// </summary>
    [XmlElement(ElementName = "bearing", Namespace = "http://www.opengis.net/gml/3.2")]
    public DirectionPropertyType gml_bearing { get; set; }

    #endregion

    #region Property acceleration

    /// <summary>
    /// The acceleration of this moving object at the time provided by the validAt property.
    /// </summary>
    [XmlElement(ElementName = "acceleration", Namespace = "http://www.opengis.net/gml/3.2")]
    public MeasureType gml_acceleration { get; set; }

    #endregion

    #region Property elevation

    /// <summary>
    /// The how high above the ground this moving object at the time provided by the documentBy property.
    /// </summary>
    [XmlElement(ElementName = "elevation", Namespace = "http://www.opengis.net/gml/3.2")]
    public MeasureType gml_elevation { get; set; }

    #endregion

    #region Property status

    /// <summary>
    /// A string representing the current status of this moving object.
    /// </summary>
    [XmlElement(ElementName = "status", Namespace = "http://www.opengis.net/gml/3.2")]
    public StringOrRefType gml_status { get; set; }

    #endregion

    #region Property statusReference

    /// <summary>
    /// A reference to the current status of this moving object.  This reference may be to an internal status or to a status external to this object.
    /// </summary>
    [XmlElement(ElementName = "statusReference", Namespace = "http://www.opengis.net/gml/3.2")]
    public ReferenceType gml_statusReference { get; set; }

    #endregion

    /// <summary>
    /// This read-only column holds the inherited gml_validTime and gml_dataSource plus the element
    /// properties listed below, serialized as one JSON object. gml_position is not included; it is
    /// carried by the gml_POSITION and gml_POSITION_GMLID columns. Properties that also have
    /// sub-columns further down are still written here in full, so those sub-columns are copies of
    /// values that are also held in this text.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // A new object is built on every read, so the text always reflects the property values at
        // that moment. Members appear in the fixed order of the statements below.
        var jso = new AjaxPro.JSONObject();
        // Null properties are skipped, so an absent element produces no member rather than a null
        // member. Keys come from nameof, so renaming a property changes its key in newly written
        // text, and text stored under the old name will no longer match it.
        if (this.gml_validTime != null) { jso.Add(nameof(this.gml_validTime), this.gml_validTime); }
        if (this.gml_dataSource != null) { jso.Add(nameof(this.gml_dataSource), this.gml_dataSource); }
        // gml_pos is written here whole. Only its srsName and srsDimension are copied to columns,
        // so every other part of the position is held only in this text.
        if (this.gml_pos != null) { jso.Add(nameof(this.gml_pos), this.gml_pos); }
        if (this.gml_locationName != null) { jso.Add(nameof(this.gml_locationName), this.gml_locationName); }
        if (this.gml_locationReference != null) { jso.Add(nameof(this.gml_locationReference), this.gml_locationReference); }
        if (this.gml_speed != null) { jso.Add(nameof(this.gml_speed), this.gml_speed); }
        if (this.gml_bearing != null) { jso.Add(nameof(this.gml_bearing), this.gml_bearing); }
        if (this.gml_acceleration != null) { jso.Add(nameof(this.gml_acceleration), this.gml_acceleration); }
        if (this.gml_elevation != null) { jso.Add(nameof(this.gml_elevation), this.gml_elevation); }
        if (this.gml_status != null) { jso.Add(nameof(this.gml_status), this.gml_status); }
        if (this.gml_statusReference != null) { jso.Add(nameof(this.gml_statusReference), this.gml_statusReference); }
        // When every property is null, the object has no members.
        return AjaxPro.JavaScriptSerializer.Serialize(jso);
      }
    }

    #region Sub-Properties ausgelagerter Properties

    #region Ausgelagertes Element pos
    /// <summary>
    /// [pos]gesetzte srsName "Referenzsystem für alle direkten Positionen innerhalb der Definition der Geometrie"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsName")]
    [DBColumn("POS_SRSNAME", TcDescription = "Unterobjekt aus pos" + " -> ")]
    public System.String gml_pos_srsName
    {
      // An absent pos yields null, the same as a pos without srsName.
      get { return ((this.gml_pos == null) ? null : this.gml_pos.srsName); }
    }
    /// <summary>
    /// [pos]gesetzte srsDimension "Referenzsystem für alle direkten Positionen innerhalb der Definition der Geometrie"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "pos", "", "srsDimension")]
    [DBColumn("POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos" + " -> ")]
    public ulong gml_pos_srsDimension
    {
      // An absent pos maps to 0u, so a stored 0 means either no pos or a pos whose srsDimension is
      // 0. JSON_PROPS shows which case applies.
      get { return ((this.gml_pos == null) ? 0u : this.gml_pos.srsDimension); }
    }
    #endregion
    #region Ausgelagertes Element locationName
    /// <summary>
    /// [locationName]gesetzte codeSpace
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "locationName", "", "codeSpace")]
    [DBColumn("LOCA_CODESPACE", TcDescription = "Unterobjekt aus locationName" + " -> ")]
    public System.String gml_locationName_codeSpace
    {
      // An absent locationName yields null, the same as a locationName without codeSpace.
      get { return ((this.gml_locationName == null) ? null : this.gml_locationName.codeSpace); }
    }
    /// <summary>
    /// [locationName]gesetzter Inhalt von CodeTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "locationName", "", "CodeTypeValue")]
    [DBColumn("LOCA_CODETYPEVALUE", TcDescription = "Unterobjekt aus locationName" + " -> ")]
    public System.String gml_locationName_CodeTypeValue
    {
      // An absent locationName yields null. The full locationName is also kept in JSON_PROPS.
      get { return ((this.gml_locationName == null) ? null : this.gml_locationName.CodeTypeValue); }
    }
    #endregion
    #region Ausgelagertes Element locationReference
    /// <summary>
    /// [locationReference]gesetzte href "Enthält einen fremden Bezeichner eines Bezugssystem-Eigenschaftselements."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "locationReference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("LOCA_HREF", TcDescription = "Unterobjekt aus locationReference" + " -> ")]
    public System.String gml_locationReference_xlink_href
    {
      // An absent locationReference yields null. The full reference is also kept in JSON_PROPS.
      get { return ((this.gml_locationReference == null) ? null : this.gml_locationReference.xlink_href); }
    }
    #endregion
    #region Ausgelagertes Element speed
    /// <summary>
    /// [speed]gesetzter Inhalt von MeasureTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "speed", "", "MeasureTypeValue")]
    [DBColumn("SPEE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus speed" + " -> ")]
    public System.Double gml_speed_MeasureTypeValue
    {
      // An absent speed element maps to 0, so the column cannot tell it apart from a measured 0.
      // Example: with no speed, SPEE_MEASURETYPEVALUE is 0 and JSON_PROPS has no gml_speed member.
      // With speed 0.0, the column is also 0, but JSON_PROPS holds a gml_speed member.
      get { return ((this.gml_speed == null) ? 0 : this.gml_speed.MeasureTypeValue); }
    }
    #endregion
    #region Ausgelagertes Element bearing
    /// <summary>
    /// [bearing]gesetzter Inhalt von CompassPoint
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "CompassPoint")]
    [DBColumn("BEAR_COMPASSPOINT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public CompassPointEnumeration gml_bearing_gml_CompassPoint
    {
      // An absent bearing maps to UndefinedDefault. The column is declared as a string of up to
      // 255 characters, so the enumeration value is stored as text, not as a number.
      get { return ((this.gml_bearing == null) ? CompassPointEnumeration.UndefinedDefault : this.gml_bearing.gml_CompassPoint); }
    }
    /// <summary>
    /// [bearing]gesetzter Besitz eines Eigenschaftselements gemäß allgemeinem Modell "einem Eigenschaftselement gehört ein Merkmals- oder Objektelement"  eines GML-Merkmals- oder Objektelements gemäß allgemeinem Modell "einem Eigenschaftselement gehört ein Merkmals- oder Objektelement"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "", "owns")]
    [DBColumn("BEAR_OWNS", TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public System.Boolean gml_bearing_owns
    {
      // An absent bearing gives false, the same value as a bearing whose owns is false.
      get { return ((this.gml_bearing == null) ? false : this.gml_bearing.owns); }
    }
    /// <summary>
    /// [bearing]gesetzte type "bestimmt den Verweistyp."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("BEAR_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public w3.org.v1999.xlink.typeType gml_bearing_xlink_type
    {
      // An absent bearing gives UndefinedDefault. Like the other enumeration columns here, it is
      // stored as text of up to 255 characters.
      get { return ((this.gml_bearing == null) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_bearing.xlink_type); }
    }
    /// <summary>
    /// [bearing]gesetzte href "Ein IRI-Referenzattribut (bzw. eine URI, nachdem das RFC 3987 von IETF vorgeschlagen wurde), dalvitix dem auf eine dalvitix XLink adressierbare Ressource verwiesen wird."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("BEAR_HREF", TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public System.String gml_bearing_xlink_href
    {
      // An absent bearing and a bearing without an href both give null.
      get { return ((this.gml_bearing == null) ? null : this.gml_bearing.xlink_href); }
    }
    /// <summary>
    /// [bearing]gesetzte role "Funktion des Verweises"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("BEAR_ROLE", TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public System.String gml_bearing_xlink_role
    {
      get { return ((this.gml_bearing == null) ? null : this.gml_bearing.xlink_role); }
    }
    /// <summary>
    /// [bearing]gesetzte arcrole "bestimmt den Rollentyp des Empfängers"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("BEAR_ARCROLE", TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public System.String gml_bearing_xlink_arcrole
    {
      get { return ((this.gml_bearing == null) ? null : this.gml_bearing.xlink_arcrole); }
    }
    /// <summary>
    /// [bearing]gesetzte title "setzt voraus, dass der Verweis eine menschenlesbare Überschrift (Titel) hat"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("BEAR_TITLE", TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public System.String gml_bearing_xlink_title
    {
      get { return ((this.gml_bearing == null) ? null : this.gml_bearing.xlink_title); }
    }
    /// <summary>
    /// [bearing]gesetzte show "der Inhalt der sich aus dem Abschluss des Ende des Verweises ergibt, soll im angegebenen Kontext eingebettet gezeigt werden, wenn der Empfänger dalvitix dem Quellinhalt geladen wird, oder sobald das Ziel verfügbar wird. Das Zeitrelation ist bewertungssensitiv."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("BEAR_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public w3.org.v1999.xlink.showType gml_bearing_xlink_show
    {
      // An absent bearing gives UndefinedDefault, stored as text.
      get { return ((this.gml_bearing == null) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_bearing.xlink_show); }
    }
    /// <summary>
    /// [bearing]gesetzte actuate "falls die folgenden "andere empfängerspezifische Auswertungsregeln" Wert "onLoad" haben oder der Wert unangegeben ist, dann lädt der Empfänger den Quell- und Zielinhalt unmittelbar, wenn der Inhalt wiedergabefähig ist"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("BEAR_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public w3.org.v1999.xlink.actuateType gml_bearing_xlink_actuate
    {
      // An absent bearing gives UndefinedDefault, stored as text.
      get { return ((this.gml_bearing == null) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_bearing.xlink_actuate); }
    }
    /// <summary>
    /// [bearing]gesetzte remoteSchema
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("BEAR_REMOTESCHEMA", TcDescription = "Unterobjekt aus bearing" + " -> ")]
    public System.String gml_bearing_gml_remoteSchema
    {
      get { return ((this.gml_bearing == null) ? null : this.gml_bearing.gml_remoteSchema); }
    }
    /// <summary>
    /// [bearing-DirectionVector-vector]gesetzte srsName "Referenzsystem für direkte Positionen innerhalb der Definition eines Vektors. Ist normalerweise für alle Vektorkomponenten in einem srsName aufgeführt."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsName")]
    [DBColumn("BEAR_DIRE_VECT_SRSNAME", TcDescription = "Unterobjekt aus bearing" + " -> DirectionVector -> vector -> ")]
    public System.String gml_bearing_gml_DirectionVector_gml_vector_srsName
    {
      // Each level is checked from the outside in, so a missing bearing, DirectionVector or vector
      // yields null rather than throwing a NullReferenceException on the next member access.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionVector == null) || (this.gml_bearing.gml_DirectionVector.gml_vector == null)) ? null : this.gml_bearing.gml_DirectionVector.gml_vector.srsName); }
    }
    /// <summary>
    /// [bearing-DirectionVector-vector]gesetzte srsDimension "Referenzsystem für direkte Positionen innerhalb der Definition eines Vektors. Ist normalerweise für alle Vektorkomponenten in einem srsName aufgeführt."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "vector", "", "srsDimension")]
    [DBColumn("BEAR_DIRE_VECT_SRSDIMENSION", TcDescription = "Unterobjekt aus bearing" + " -> DirectionVector -> vector -> ")]
    public ulong gml_bearing_gml_DirectionVector_gml_vector_srsDimension
    {
      // Any missing level on the path to vector yields 0u, the same value as an srsDimension of 0.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionVector == null) || (this.gml_bearing.gml_DirectionVector.gml_vector == null)) ? 0u : this.gml_bearing.gml_DirectionVector.gml_vector.srsDimension); }
    }
    /// <summary>
    /// [bearing-DirectionVector-horizontalAngle]gesetzter Inhalt von MeasureTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "horizontalAngle", "", "MeasureTypeValue")]
    [DBColumn("BEAR_DIRE_HORI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionVector -> horizontalAngle -> ")]
    public System.Double gml_bearing_gml_DirectionVector_gml_horizontalAngle_MeasureTypeValue
    {
      // A missing bearing, DirectionVector or horizontalAngle yields 0, which is also a valid
      // angle. Example: a bearing pointing at angle 0 and a bearing with no DirectionVector both
      // store 0 here.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionVector == null) || (this.gml_bearing.gml_DirectionVector.gml_horizontalAngle == null)) ? 0 : this.gml_bearing.gml_DirectionVector.gml_horizontalAngle.MeasureTypeValue); }
    }
    /// <summary>
    /// [bearing-DirectionVector-verticalAngle]gesetzter Inhalt von MeasureTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionVector", "http://www.opengis.net/gml/3.2", "verticalAngle", "", "MeasureTypeValue")]
    [DBColumn("BEAR_DIRE_VERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionVector -> verticalAngle -> ")]
    public System.Double gml_bearing_gml_DirectionVector_gml_verticalAngle_MeasureTypeValue
    {
      // A missing bearing, DirectionVector or verticalAngle yields 0, which is indistinguishable
      // from a level direction.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionVector == null) || (this.gml_bearing.gml_DirectionVector.gml_verticalAngle == null)) ? 0 : this.gml_bearing.gml_DirectionVector.gml_verticalAngle.MeasureTypeValue); }
    }
    /// <summary>
    /// [bearing-DirectionDescription]gesetzter Inhalt von compassPoint "Kompasspunkte (bzw. Windrichtungen)"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "compassPoint")]
    [DBColumn("BEAR_DIRE_COMPASSPOINT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> ")]
    public CompassPointEnumeration gml_bearing_gml_DirectionDescription_gml_compassPoint
    {
      // Two levels are checked. A missing bearing or DirectionDescription yields UndefinedDefault,
      // stored as text.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null)) ? CompassPointEnumeration.UndefinedDefault : this.gml_bearing.gml_DirectionDescription.gml_compassPoint); }
    }
    /// <summary>
    /// [bearing-DirectionDescription]gesetzter Inhalt von description
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "description")]
    [DBColumn("BEAR_DIRE_DESCRIPTION", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_description
    {
      // A missing bearing or DirectionDescription yields null.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_description); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-keyword]gesetzter Inhalt von codeSpace
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "codeSpace")]
    [DBColumn("BEAR_DIRE_KEYW_CODESPACE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> keyword -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_keyword_codeSpace
    {
      // Three levels are checked, so a DirectionDescription without a keyword also yields null.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_keyword == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_keyword.codeSpace); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-keyword]gesetzter Inhalt von CodeTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "keyword", "", "CodeTypeValue")]
    [DBColumn("BEAR_DIRE_KEYW_CODETYPEVALUE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> keyword -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_keyword_CodeTypeValue
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_keyword == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_keyword.CodeTypeValue); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzter Besitz "kennzeichnet, dass dieses Eigenschaftselement das Element"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "", "owns")]
    [DBColumn("BEAR_DIRE_REFE_OWNS", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public System.Boolean gml_bearing_gml_DirectionDescription_gml_reference_owns
    {
      // A missing bearing, DirectionDescription or reference gives false, the same as an explicit
      // owns of false.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? false : this.gml_bearing.gml_DirectionDescription.gml_reference.owns); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte type "bestimmt den Verweistyp."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("BEAR_DIRE_REFE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public w3.org.v1999.xlink.typeType gml_bearing_gml_DirectionDescription_gml_reference_xlink_type
    {
      // A missing level on the path to reference gives UndefinedDefault, stored as text.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_type); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte href "Ein IRI-Referenzattribut (bzw. eine URI, nachdem das RFC 3987 von IETF vorgeschlagen wurde), dalvitix dem auf eine dalvitix XLink adressierbare Ressource verwiesen wird."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("BEAR_DIRE_REFE_HREF", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_reference_xlink_href
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_href); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte role "Funktion des Verweises"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("BEAR_DIRE_REFE_ROLE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_reference_xlink_role
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_role); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte arcrole "bestimmt den Rollentyp des Empfängers"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("BEAR_DIRE_REFE_ARCROLE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_reference_xlink_arcrole
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_arcrole); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte title "setzt voraus, dass der Verweis eine menschenlesbare Überschrift (Titel) hat"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("BEAR_DIRE_REFE_TITLE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_reference_xlink_title
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_title); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte show "der Inhalt der sich aus dem Abschluss des Ende des Verweises ergibt, soll im angegebenen Kontext eingebettet gezeigt werden, wenn der Empfänger dalvitix dem Quellinhalt geladen wird, oder sobald das Ziel verfügbar wird. Das Zeitrelation ist bewertungssensitiv."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("BEAR_DIRE_REFE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public w3.org.v1999.xlink.showType gml_bearing_gml_DirectionDescription_gml_reference_xlink_show
    {
      // A missing level on the path to reference gives UndefinedDefault, stored as text.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_show); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte actuate "falls die folgenden "andere empfängerspezifische Auswertungsregeln" Wert "onLoad" haben oder der Wert unangegeben ist, dann lädt der Empfänger den Quell- und Zielinhalt unmittelbar, wenn der Inhalt wiedergabefähig ist"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("BEAR_DIRE_REFE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public w3.org.v1999.xlink.actuateType gml_bearing_gml_DirectionDescription_gml_reference_xlink_actuate
    {
      // A missing level on the path to reference gives UndefinedDefault, stored as text.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_bearing.gml_DirectionDescription.gml_reference.xlink_actuate); }
    }
    /// <summary>
    /// [bearing-DirectionDescription-reference]gesetzte remoteSchema
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionDescription", "http://www.opengis.net/gml/3.2", "reference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("BEAR_DIRE_REFE_REMOTESCHEMA", TcDescription = "Unterobjekt aus bearing" + " -> DirectionDescription -> reference -> ")]
    public System.String gml_bearing_gml_DirectionDescription_gml_reference_gml_remoteSchema
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionDescription == null) || (this.gml_bearing.gml_DirectionDescription.gml_reference == null)) ? null : this.gml_bearing.gml_DirectionDescription.gml_reference.gml_remoteSchema); }
    }
    /// <summary>
    /// [bearing-DirectionKeyword]gesetzter Inhalt von codeSpace
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "codeSpace")]
    [DBColumn("BEAR_DIRE_CODESPACE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionKeyword -> ")]
    public System.String gml_bearing_gml_DirectionKeyword_codeSpace
    {
      // A missing bearing or DirectionKeyword yields null. This column is separate from
      // BEAR_DIRE_KEYW_CODESPACE, which reads the keyword inside DirectionDescription.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionKeyword == null)) ? null : this.gml_bearing.gml_DirectionKeyword.codeSpace); }
    }
    /// <summary>
    /// [bearing-DirectionKeyword]gesetzter Inhalt von CodeTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionKeyword", "", "CodeTypeValue")]
    [DBColumn("BEAR_DIRE_CODETYPEVALUE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionKeyword -> ")]
    public System.String gml_bearing_gml_DirectionKeyword_CodeTypeValue
    {
      // A missing bearing or DirectionKeyword yields null. This column is separate from
      // BEAR_DIRE_KEYW_CODETYPEVALUE, which reads from DirectionDescription.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionKeyword == null)) ? null : this.gml_bearing.gml_DirectionKeyword.CodeTypeValue); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte type "bestimmt den Verweistyp."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("BEAR_DIRE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public w3.org.v1999.xlink.typeType gml_bearing_gml_DirectionString_xlink_type
    {
      // A missing bearing or DirectionString gives UndefinedDefault, stored as text.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_bearing.gml_DirectionString.xlink_type); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte href "Ein IRI-Referenzattribut (bzw. eine URI, nachdem das RFC 3987 von IETF vorgeschlagen wurde), dalvitix dem auf eine dalvitix XLink adressierbare Ressource verwiesen wird."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("BEAR_DIRE_HREF", TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public System.String gml_bearing_gml_DirectionString_xlink_href
    {
      // A missing bearing or DirectionString yields null. This column is separate from BEAR_HREF,
      // which reads the href on the bearing itself.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? null : this.gml_bearing.gml_DirectionString.xlink_href); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte role "Funktion des Verweises"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("BEAR_DIRE_ROLE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public System.String gml_bearing_gml_DirectionString_xlink_role
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? null : this.gml_bearing.gml_DirectionString.xlink_role); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte arcrole "bestimmt den Rollentyp des Empfängers"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("BEAR_DIRE_ARCROLE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public System.String gml_bearing_gml_DirectionString_xlink_arcrole
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? null : this.gml_bearing.gml_DirectionString.xlink_arcrole); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte title "setzt voraus, dass der Verweis eine menschenlesbare Überschrift (Titel) hat"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("BEAR_DIRE_TITLE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public System.String gml_bearing_gml_DirectionString_xlink_title
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? null : this.gml_bearing.gml_DirectionString.xlink_title); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte show "der Inhalt der sich aus dem Abschluss des Ende des Verweises ergibt, soll im angegebenen Kontext eingebettet gezeigt werden, wenn der Empfänger dalvitix dem Quellinhalt geladen wird, oder sobald das Ziel verfügbar wird. Das Zeitrelation ist bewertungssensitiv."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("BEAR_DIRE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public w3.org.v1999.xlink.showType gml_bearing_gml_DirectionString_xlink_show
    {
      // A missing bearing or DirectionString gives UndefinedDefault, stored as text.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_bearing.gml_DirectionString.xlink_show); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte actuate "falls die folgenden "andere empfängerspezifische Auswertungsregeln" Wert "onLoad" haben oder der Wert unangegeben ist, dann lädt der Empfänger den Quell- und Zielinhalt unmittelbar, wenn der Inhalt wiedergabefähig ist"
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("BEAR_DIRE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public w3.org.v1999.xlink.actuateType gml_bearing_gml_DirectionString_xlink_actuate
    {
      // A missing bearing or DirectionString gives UndefinedDefault, stored as text.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_bearing.gml_DirectionString.xlink_actuate); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzte remoteSchema
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("BEAR_DIRE_REMOTESCHEMA", TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public System.String gml_bearing_gml_DirectionString_gml_remoteSchema
    {
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? null : this.gml_bearing.gml_DirectionString.gml_remoteSchema); }
    }
    /// <summary>
    /// [bearing-DirectionString]gesetzter Inhalt von StringOrRefTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "bearing", "http://www.opengis.net/gml/3.2", "DirectionString", "", "StringOrRefTypeValue")]
    [DBColumn("BEAR_DIRE_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus bearing" + " -> DirectionString -> ")]
    public System.String gml_bearing_gml_DirectionString_StringOrRefTypeValue
    {
      // A missing bearing or DirectionString yields null, the same as a DirectionString without
      // text content.
      get { return (((this.gml_bearing == null) || (this.gml_bearing.gml_DirectionString == null)) ? null : this.gml_bearing.gml_DirectionString.StringOrRefTypeValue); }
    }
    #endregion
    #region Ausgelagertes Element acceleration
    /// <summary>
    /// [acceleration]gesetzter Inhalt von MeasureTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "acceleration", "", "MeasureTypeValue")]
    [DBColumn("ACCE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus acceleration" + " -> ")]
    public System.Double gml_acceleration_MeasureTypeValue
    {
      // An absent acceleration maps to 0, the same value stored for an acceleration of 0.0. Only
      // the presence of gml_acceleration in JSON_PROPS separates the two cases.
      get { return ((this.gml_acceleration == null) ? 0 : this.gml_acceleration.MeasureTypeValue); }
    }
    #endregion
    #region Ausgelagertes Element elevation
    /// <summary>
    /// [elevation]gesetzter Inhalt von MeasureTypeValue
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "elevation", "", "MeasureTypeValue")]
    [DBColumn("ELEV_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus elevation" + " -> ")]
    public System.Double gml_elevation_MeasureTypeValue
    {
      // An absent elevation maps to 0, so ground level and no elevation give the same column
      // value. JSON_PROPS tells them apart.
      get { return ((this.gml_elevation == null) ? 0 : this.gml_elevation.MeasureTypeValue); }
    }
    #endregion
    #region Ausgelagertes Element statusReference
    /// <summary>
    /// [statusReference]gesetzte href "Enthält einen fremden Bezeichner eines Bezugssystem-Eigenschaftselements."
    /// <para>Benutzungart: Optional</para>
    /// </summary>
    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "statusReference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("STAT_HREF", TcDescription = "Unterobjekt aus statusReference" + " -> ")]
    public System.String gml_statusReference_xlink_href
    {
      // An absent statusReference yields null. The full reference, including its other link
      // attributes, is kept only in JSON_PROPS.
      get { return ((this.gml_statusReference == null) ? null : this.gml_statusReference.xlink_href); }
    }
    #endregion

    #endregion
  }

}
