using System;
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.NamedObjects.Interfaces;
using DORRATRO.Core.NamedObjects;
using DORRATRO.Core.Web.GeoTypes.Editors;
using DORRATRO.Core.DataStructures.PropertyModel.Editor;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Web.GeoTypes.AxTypes
{
  /// <summary>
  /// Datentyp zur IO von <see cref="Extent"/> über Ajax.
  /// </summary>
  [AjaxNoTypeUsage]
  [PropertyModelClass(
    AfterEditFunctionType = typeof(AfterEditFunctionDefinition)
    )
  ]
  public sealed class AxIOExtent: IGeoType
  {
    /// <summary>
    /// Wird für AjaxPro benötigt.
    /// </summary>
    [Obsolete("Nur für AjaxPro", true)]
    public AxIOExtent() { }

    /// <summary>
    /// Erstellt eine Instanz der <see cref="AxIOExtent"/>-Klasse.
    /// </summary>
    public AxIOExtent(double xMin, double yMin, double xMax, double yMax, int epsgCode)
    {
      // The values are stored as given. Min and max are not reordered and the EPSG code is not
      // checked here; validity is only judged later through Extent.IsValid in GetGeometry.
      InitFields(xMin, yMin, xMax, yMax, epsgCode);
    }

    /// <summary>
    /// Erstellt eine Instanz der <see cref="AxIOExtent"/>-Klasse.
    /// </summary>
    public AxIOExtent(Extent extent)
    {
      // Rejecting null first turns a missing extent into an ArgumentNullException instead of a
      // null dereference on extent.Min.
      if (extent == null) { throw new ArgumentNullException("extent"); }
      InitFields(extent.Min.x, extent.Min.y, extent.Max.x, extent.Max.y, extent.Epsg.Code);
    }

    ///<summary>
    ///Erstellt eine Instanz der <see cref="AxIOExtent"/>-Klasse.
    ///</summary>
    public AxIOExtent(INamedObject namedObject)
      : this(NamedObjectsUtil.GetBBox2D(namedObject))
    {
      // Runs after the chained constructor has copied the bounding box, so a null box from
      // GetBBox2D has already thrown before the title is read. The title is marked
      // non-serializable for Ajax and is not sent with the coordinates.
      NamedObject = namedObject.Title;
    }

    private void InitFields(double xMin, double yMin, double xMax, double yMax, int epsgCode)
    {
      XMin = xMin;
      YMin = yMin;
      XMax = xMax;
      YMax = yMax;
      EpsgCode = epsgCode;
    }

    /// <summary>
    /// Konvertiert den <see cref="AxIOExtent"/> in einen (benannten) <see cref="Extent"/>.
    /// </summary>
    public Extent ToExtent()
    {
      return new Extent(XMin, YMin, XMax, YMax, EpsgCode);
    }

    /// <summary>
    /// Minumum-X.
    /// </summary>
    [PropertyModelProperty(
      GroupName = "Koordinaten", GroupSortHint = "A", Title = "xMin", SortHint = "1"
      )]
    [AjaxProperty("xMin")]
    public double XMin { get; set; }

    /// <summary>
    /// Minumum-Y.
    /// </summary>
    [PropertyModelProperty(
      GroupName = "Koordinaten", GroupSortHint = "A", Title = "yMin", SortHint = "2"
      )]
    [AjaxProperty("yMin")]
    public double YMin { get; set; }

    /// <summary>
    /// Maximum-X.
    /// </summary>
    [PropertyModelProperty(
      GroupName = "Koordinaten", GroupSortHint = "A", Title = "xMax", SortHint = "3"
      )]
    [AjaxProperty("xMax")]
    public double XMax { get; set; }

    /// <summary>
    /// Maximum-Y.
    /// </summary>
    [PropertyModelProperty(
      GroupName = "Koordinaten", GroupSortHint = "A", Title = "yMax", SortHint = "4"
      )]
    [AjaxProperty("yMax")]
    public double YMax { get; set; }

    /// <summary>
    /// Epsg-Code.
    /// </summary>
    [PropertyModelProperty(
      GroupName = "Bezugssystem", GroupSortHint = "B", Title = "EPSG-Code", SortHint = "5"
    )]
    [AjaxProperty("epsg")]
    public int EpsgCode { get; set; }

    /// <summary>
    /// Untergeodnetes benanntes Objekt, welches die Geometrie erstellt hat.
    /// </summary>
    [PropertyModelProperty(
      GroupName = "Benannte Dinge", GroupSortHint = "C",
      Title = "Extent auswählen", Description = "Extent anhand eines benannten Objekts suchen",
      SortHint = "6", CustomEditorDefinitionType = typeof(ExtentNamedObjectEditor)
    )]
    [AjaxNonSerializable]
    [AjaxProperty("namedObject")]
    private string NamedObject { get; set; }

    /// <summary>
    /// Liefert eine Geometrie-Instanz basierend auf den Werten der Instanz.
    /// </summary>
    public Geometry GetGeometry()
    {
      var result = ToExtent();
      // An invalid extent yields null rather than a geometry, so callers have to handle a null
      // result.
      return result.IsValid() ? Geometry.CreateGeometry(result) : null;
    }

    /// <summary>
    /// Erstellt den <see cref="IGeoType"/>.
    /// </summary>
    /// <param name="geometry">Die Geometry zum Initialisieren</param>
    public void SetGeometry(Geometry geometry)
    {
      var result = geometry == null ? null : geometry.Extent;
      if (result == null || !result.IsValid())
      {
        // A missing geometry or an invalid extent resets all coordinates to 0 and the EPSG code to
        // -1, which is the empty state of this type.
        XMin = YMin = XMax = YMax = 0d;
        EpsgCode = -1;
      }
      else
      {
        XMin = result.Min.x;
        YMin = result.Min.y;
        XMax = result.Max.x;
        YMax = result.Max.y;
        EpsgCode = result.Epsg.Code;
      }
    }

    /// <summary>
    /// JavaScript-seitige Funktion
    /// </summary>
    private sealed class AfterEditFunctionDefinition : IPropertyModelJavaScriptFunction
    {
      /// <summary>
      /// Der Name der JavaScript-Funktion, die nach dem Editieren aufgerufen wird.
      /// </summary>
      public string JavaScriptFunctionName
      {
        // Must match the function defined in the script that ExtentNamedObjectEditor loads, since
        // the PropertyModel calls it by this name after an edit. RegisterScripts below can stay
        // empty because that editor already adds the script.
        get { return "DORRATRO.Core.Web.GeoTypes.Editors.ExtentNamedObjectEditor.onAfterEditExtent"; }
      }

      /// <summary>
      /// Nichts machen
      /// </summary>
      public void RegisterScripts(Sencha.ExtJs4.BaseClasses.IExtJs4ClientScriptRegistrator registrator) { }

    }

  }
}
