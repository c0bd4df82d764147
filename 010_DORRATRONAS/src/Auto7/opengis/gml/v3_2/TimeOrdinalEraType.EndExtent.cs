/*
 * Exposes deeply nested values of a TimeOrdinalEraType's gml_end and gml_extent object graphs as
 * flat, read-only properties, one per leaf value. Each getter walks the chain of nested members
 * from the root down to the leaf's parent. It tests every link for null with short-circuit || and
 * returns a type-specific fallback when any link is absent: UndefinedDefault for enums, null for
 * strings, false for bools. The getters share no state besides the two root members and cache
 * nothing, so every call re-walks the chain and reflects the objects as they are at that moment.
 * Attributes on each property pair it with a list of namespace/local-name steps and a column name.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.Core.Xsd.CodeGen;


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
public partial class TimeOrdinalEraType : DefinitionType {

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType"/><br/>
  /// Available Enumeration Values: <code>new, replace, embed, other, none, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","end","http://www.opengis.net/gml/3.2","TimeNode","http://www.opengis.net/gml/3.2","position","http://www.opengis.net/gml/3.2","TimeInstant","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
  [DBColumn("END_TIME_POSI_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_show 
  {
    // There is no setter, so this value can only change by modifying the descriptionReference
    // object at the end of the chain; the property stores nothing of its own.
    get
    {
      // The five tests run left to right and stop at the first true one, so a deeper member is
      // dereferenced only after every link above it has proved non-null. Reordering the tests
      // would throw a NullReferenceException on a partial chain. Example: if gml_end is set but
      // gml_TimeNode is null, the second test is true and UndefinedDefault is returned without
      // touching gml_position.
      if ((gml_end == null) || (gml_end.gml_TimeNode == null) || (gml_end.gml_TimeNode.gml_position == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; else
        return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_show;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType"/><br/>
  /// Available Enumeration Values: <code>onLoad, onRequest, other, UndefinedDefault</code> <br/>
  /// Any value as specified in <code>DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType</code> [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","end","http://www.opengis.net/gml/3.2","TimeNode","http://www.opengis.net/gml/3.2","position","http://www.opengis.net/gml/3.2","TimeInstant","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
  [DBColumn("END_TIME_POSI_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_xlink_actuate 
  {
    // Mirrors the show getter above link for link; only the final member read differs. The
    // XsdCodeXPathInfo array and the null guard describe the same path, so a change to one must be
    // matched in the other.
    get
    {
      // UndefinedDefault comes back both when a link is missing and when the leaf itself holds
      // UndefinedDefault, so this value alone cannot tell the two cases apart.
      if ((gml_end == null) || (gml_end.gml_TimeNode == null) || (gml_end.gml_TimeNode.gml_position == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; else
        return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","end","http://www.opengis.net/gml/3.2","TimeNode","http://www.opengis.net/gml/3.2","position","http://www.opengis.net/gml/3.2","TimeInstant","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DBColumn("END_TIME_POSI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> descriptionReference -> ")]
  public  string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema 
  {
    // The fallback here is null because the leaf is a string; a null result may come from either a
    // missing link or a null remoteSchema.
    get
    {
      // The guard stops at descriptionReference, the leaf's parent. The leaf string itself is
      // returned as is and needs no test, since reading a null field does not throw.
      if ((gml_end == null) || (gml_end.gml_TimeNode == null) || (gml_end.gml_TimeNode.gml_position == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference == null))
        return null; else
        return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
    }
    
  }

  /// <remarks>Type: of <code>System.String</code></remarks>
  [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","end","http://www.opengis.net/gml/3.2","TimeNode","http://www.opengis.net/gml/3.2","position","http://www.opengis.net/gml/3.2","TimeInstant","http://www.opengis.net/gml/3.2","timePosition","","frame"})]
  [DBColumn("END_TIME_POSI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
  public  string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_frame 
  {
    // Leaves the descriptionReference branch for the timePosition branch of the same TimeInstant,
    // so the fifth link tested is gml_timePosition instead.
    get
    {
      // Example: with gml_end, gml_TimeNode, gml_position and gml_TimeInstant all set but
      // gml_timePosition null, the fifth test is true and null is returned. Frame is read only
      // when all five links are present.
      if ((gml_end == null) || (gml_end.gml_TimeNode == null) || (gml_end.gml_TimeNode.gml_position == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null))
        return null; else
        return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.frame;
    }
    
  }

  /// <remarks>Type: of <code>System.String</code></remarks>
  [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","end","http://www.opengis.net/gml/3.2","TimeNode","http://www.opengis.net/gml/3.2","position","http://www.opengis.net/gml/3.2","TimeInstant","http://www.opengis.net/gml/3.2","timePosition","","calendarEraName"})]
  [DBColumn("END_TIME_POSI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
  public  string gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_calendarEraName 
  {
    // In the column name END_TIME_POSI_TIME_TIME_CALENDARERANAME, both TimeInstant and
    // timePosition are shortened to TIME, so the column name alone does not pin down the path; the
    // XsdCodeXPathInfo array does.
    get
    {
      // Same guard as the frame getter; the two differ only in the member read on success.
      if ((gml_end == null) || (gml_end.gml_TimeNode == null) || (gml_end.gml_TimeNode.gml_position == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null))
        return null; else
        return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.calendarEraName;
    }
    
  }

  /// <remarks>Type: <see cref="TimeIndeterminateValueType"/><br/>
  /// Available Enumeration Values: <code>after, before, now, unknown, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","end","http://www.opengis.net/gml/3.2","TimeNode","http://www.opengis.net/gml/3.2","position","http://www.opengis.net/gml/3.2","TimeInstant","http://www.opengis.net/gml/3.2","timePosition","","indeterminatePosition"})]
  [DBColumn("END_TIME_POSI_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus end -> TimeNode -> position -> TimeInstant -> timePosition -> ")]
  public  TimeIndeterminateValueType gml_end_gml_TimeNode_gml_position_gml_TimeInstant_gml_timePosition_indeterminatePosition 
  {
    // Enum leaf on the timePosition branch. Like the other enum-typed properties, its DBColumn
    // declares DbType.String with a length hint of 255, while the string and bool properties leave
    // DbType unset.
    get
    {
      // An enum is a value type and cannot be null, so a broken chain yields
      // TimeIndeterminateValueType.UndefinedDefault, one of the listed enumeration values.
      if ((gml_end == null) || (gml_end.gml_TimeNode == null) || (gml_end.gml_TimeNode.gml_position == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant == null) || (gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition == null))
        return TimeIndeterminateValueType.UndefinedDefault; else
        return gml_end.gml_TimeNode.gml_position.gml_TimeInstant.gml_timePosition.indeterminatePosition;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType"/><br/>
  /// Available Enumeration Values: <code>locator, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.w3.org/1999/xlink","type"})]
  [DBColumn("EXTE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_xlink_type 
  {
    // From here on the properties read the gml_extent graph instead of gml_end. The first group
    // reads members directly on gml_extent, so their path arrays hold just two namespace/name
    // pairs.
    get
    {
      // Only one link needs testing, since xlink_type lives directly on gml_extent.
      if ((gml_extent == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; else
        return gml_extent.xlink_type;
    }
    
  }

  /// <remarks>Type: of <code>Uri</code></remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.w3.org/1999/xlink","href"})]
  [DBColumn("EXTE_HREF", TcDescription = "Unterobjekt aus extent -> ")]
  public  string gml_extent_xlink_href 
  {
    // Returns the href text unchanged from gml_extent, with no parsing or conversion.
    get
    {
      // A null result covers both an absent gml_extent and an absent href.
      if ((gml_extent == null))
        return null; else
        return gml_extent.xlink_href;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.w3.org/1999/xlink","role"})]
  [DBColumn("EXTE_ROLE", TcDescription = "Unterobjekt aus extent -> ")]
  public  string gml_extent_xlink_role 
  {
    // Uses the same one-link pattern as the href getter. The string members read directly from
    // gml_extent (href, role, arcrole, title and remoteSchema) all fall back to null.
    get
    {
      if ((gml_extent == null))
        return null; else
        return gml_extent.xlink_role;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.w3.org/1999/xlink","arcrole"})]
  [DBColumn("EXTE_ARCROLE", TcDescription = "Unterobjekt aus extent -> ")]
  public  string gml_extent_xlink_arcrole 
  {
    // Reads arcrole through the single gml_extent check. It is independent of the TimePeriod
    // branch, so it still returns a value when gml_extent.gml_TimePeriod is null.
    get
    {
      if ((gml_extent == null))
        return null; else
        return gml_extent.xlink_arcrole;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.w3.org/1999/xlink","title"})]
  [DBColumn("EXTE_TITLE", TcDescription = "Unterobjekt aus extent -> ")]
  public  string gml_extent_xlink_title 
  {
    // Returns the title string exactly as stored; an empty string passes through as empty and is
    // not turned into null.
    get
    {
      if ((gml_extent == null))
        return null; else
        return gml_extent.xlink_title;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType"/><br/>
  /// Available Enumeration Values: <code>new, replace, embed, other, none, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.w3.org/1999/xlink","show"})]
  [DBColumn("EXTE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_xlink_show 
  {
    // The enum counterpart of the string getters above: it reads show from gml_extent.
    get
    {
      // Example: if gml_extent is null, the single test is true and showType.UndefinedDefault is
      // returned; otherwise whatever gml_extent.xlink_show holds is returned.
      if ((gml_extent == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; else
        return gml_extent.xlink_show;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType"/><br/>
  /// Available Enumeration Values: <code>onLoad, onRequest, other, UndefinedDefault</code> <br/>
  /// Any value as specified in <code>DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType</code> [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.w3.org/1999/xlink","actuate"})]
  [DBColumn("EXTE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_xlink_actuate 
  {
    // The actuate value comes straight from gml_extent, with the same UndefinedDefault fallback as
    // show.
    get
    {
      if ((gml_extent == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; else
        return gml_extent.xlink_actuate;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DBColumn("EXTE_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> ")]
  public  string gml_extent_gml_remoteSchema 
  {
    // The last step in this property's path array uses the GML namespace, unlike its xlink
    // siblings, matching the gml_remoteSchema member it reads.
    get
    {
      if ((gml_extent == null))
        return null; else
        return gml_extent.gml_remoteSchema;
    }
    
  }

  /// <remarks>Type: of <code>System.Boolean</code></remarks>
  [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","extent","","owns"})]
  [DBColumn("EXTE_OWNS", TcDescription = "Unterobjekt aus extent -> ")]
  public  bool gml_extent_owns 
  {
    // A bool leaf, so the fallback must be a bool value rather than null.
    get
    {
      // Returning false when gml_extent is null makes a missing extent look the same as an extent
      // whose owns is false.
      if ((gml_extent == null))
        return false; else
        return gml_extent.owns;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","identifier"})]
  [DBColumn("EXTE_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> ")]
  public  string gml_extent_gml_TimePeriod_gml_identifier 
  {
    // This is the only getter in this group that reads a member of a nested object below the
    // leaf's holder. It tests three links (gml_extent, gml_TimePeriod and gml_identifier) before
    // reading GmlIdentifierValue.
    get
    {
      // Example: with gml_extent and gml_TimePeriod set but gml_identifier null, the third test
      // returns null before GmlIdentifierValue is touched.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_identifier == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_identifier.GmlIdentifierValue;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType"/><br/>
  /// Available Enumeration Values: <code>locator, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
  [DBColumn("EXTE_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_description_xlink_type 
  {
    // Starts the description branch under TimePeriod. Description and descriptionReference both
    // shorten to DESC in column names, so the descriptionReference columns further down end in 1
    // to stay distinct, for example EXTE_TIME_DESC_TYPE and EXTE_TIME_DESC_TYPE1.
    get
    {
      // Three links are tested here: gml_extent, gml_TimePeriod and gml_description. A missing
      // TimePeriod or description yields UndefinedDefault.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; else
        return gml_extent.gml_TimePeriod.gml_description.xlink_type;
    }
    
  }

  /// <remarks>Type: of <code>Uri</code></remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
  [DBColumn("EXTE_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  string gml_extent_gml_TimePeriod_gml_description_xlink_href 
  {
    // The href is read from the description object, not from gml_extent itself, so it can differ
    // from gml_extent_xlink_href.
    get
    {
      // Null is returned when any of the three links is absent, and also when description's own
      // href is null.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_description.xlink_href;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
  [DBColumn("EXTE_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  string gml_extent_gml_TimePeriod_gml_description_xlink_role 
  {
    // Follows the three-link description pattern; only the member read at the end changes.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_description.xlink_role;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
  [DBColumn("EXTE_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  string gml_extent_gml_TimePeriod_gml_description_xlink_arcrole 
  {
    // The arcrole of the description object, guarded by the same three tests as role.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_description.xlink_arcrole;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
  [DBColumn("EXTE_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  string gml_extent_gml_TimePeriod_gml_description_xlink_title 
  {
    // Returns description's title as stored, with the shared three-link guard.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_description.xlink_title;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType"/><br/>
  /// Available Enumeration Values: <code>new, replace, embed, other, none, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
  [DBColumn("EXTE_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_description_xlink_show 
  {
    // Enum leaf under description; its column declares DbType.String with length hint 255, like
    // every enum property here.
    get
    {
      // Falls back to showType.UndefinedDefault if extent, TimePeriod or description is missing.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; else
        return gml_extent.gml_TimePeriod.gml_description.xlink_show;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType"/><br/>
  /// Available Enumeration Values: <code>onLoad, onRequest, other, UndefinedDefault</code> <br/>
  /// Any value as specified in <code>DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType</code> [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
  [DBColumn("EXTE_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_description_xlink_actuate 
  {
    // The actuate value of description, with the same three-link walk and enum fallback as show.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; else
        return gml_extent.gml_TimePeriod.gml_description.xlink_actuate;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DBColumn("EXTE_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  string gml_extent_gml_TimePeriod_gml_description_gml_remoteSchema 
  {
    // Description's remoteSchema is read through the shared guard; the column
    // EXTE_TIME_DESC_REMOTESCHEMA has no suffix because it belongs to description, not
    // descriptionReference.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_description.gml_remoteSchema;
    }
    
  }

  /// <remarks>Type: of <code>String</code></remarks>
  [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
  [DBColumn("EXTE_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
  public  string gml_extent_gml_TimePeriod_gml_description_StringOrRefTypeValue 
  {
    // Reads StringOrRefTypeValue, the one description member in this group that is neither an
    // xlink nor a gml attribute. Its path step carries no namespace URI.
    get
    {
      // A null result may mean a missing link or a null StringOrRefTypeValue.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_description == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_description.StringOrRefTypeValue;
    }
    
  }

  /// <remarks>Type: of <code>System.Boolean</code></remarks>
  [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
  [DBColumn("EXTE_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  bool gml_extent_gml_TimePeriod_gml_descriptionReference_owns 
  {
    // Switches to the descriptionReference branch, so the third link tested is
    // gml_descriptionReference. The two branches are guarded independently, so one can be present
    // while the other is null.
    get
    {
      // False is returned both when the branch is missing and when owns is false on an existing
      // descriptionReference.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return false; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.owns;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType"/><br/>
  /// Available Enumeration Values: <code>locator, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
  [DBColumn("EXTE_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_type 
  {
    // The column EXTE_TIME_DESC_TYPE1 takes the suffix 1 to avoid clashing with
    // EXTE_TIME_DESC_TYPE from the description branch.
    get
    {
      // Example: if gml_extent.gml_TimePeriod exists but gml_descriptionReference is null, the
      // third test returns typeType.UndefinedDefault, even if gml_description is fully populated.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_type;
    }
    
  }

  /// <remarks>Type: of <code>Uri</code></remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
  [DBColumn("EXTE_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_href 
  {
    // Reads href from descriptionReference; this is a separate value from the description href
    // above.
    get
    {
      // Uses the same three-link guard as the rest of the descriptionReference group.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_href;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
  [DBColumn("EXTE_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_role 
  {
    // Role from descriptionReference, with a null fallback.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_role;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
  [DBColumn("EXTE_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_arcrole 
  {
    // Arcrole from descriptionReference, stored in the suffixed column EXTE_TIME_DESC_ARCROLE1.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_arcrole;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
  [DBColumn("EXTE_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_title 
  {
    // Title from descriptionReference, returned unchanged.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_title;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType"/><br/>
  /// Available Enumeration Values: <code>new, replace, embed, other, none, UndefinedDefault</code> <br/>All values [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
  [DBColumn("EXTE_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_show 
  {
    // Enum show value from descriptionReference; a broken chain yields showType.UndefinedDefault.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_show;
    }
    
  }

  /// <remarks>Type: <see cref="DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType"/><br/>
  /// Available Enumeration Values: <code>onLoad, onRequest, other, UndefinedDefault</code> <br/>
  /// Any value as specified in <code>DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType</code> [1]</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
  [DBColumn("EXTE_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_actuate 
  {
    // Actuate value from descriptionReference, with the UndefinedDefault fallback.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_actuate;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DBColumn("EXTE_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
  public  string gml_extent_gml_TimePeriod_gml_descriptionReference_gml_remoteSchema 
  {
    // RemoteSchema from descriptionReference, kept apart from description's remoteSchema by the
    // suffixed column name.
    get
    {
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_descriptionReference == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_descriptionReference.gml_remoteSchema;
    }
    
  }

  /// <remarks>Type: of <code>String</code>, ComplexType: False</remarks>
  [XsdCodeXPathInfo(new string[]{"http://www.opengis.net/gml/3.2","extent","http://www.opengis.net/gml/3.2","TimePeriod","http://www.opengis.net/gml/3.2","beginPosition","","frame"})]
  [DBColumn("EXTE_TIME_BEGI_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
  public  string gml_extent_gml_TimePeriod_gml_beginPosition_frame 
  {
    // Moves to the beginPosition child of TimePeriod; the guard's third link is gml_beginPosition,
    // independent of the description branches.
    get
    {
      // Example: with gml_extent and gml_TimePeriod set but gml_beginPosition null, null is
      // returned; otherwise beginPosition's frame is returned, which may itself be null.
      if ((gml_extent == null) || (gml_extent.gml_TimePeriod == null) || (gml_extent.gml_TimePeriod.gml_beginPosition == null))
        return null; else
        return gml_extent.gml_TimePeriod.gml_beginPosition.frame;
    }
    
  }

}
}
