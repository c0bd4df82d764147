using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;
using DORRATRO.Core.Web.Utilities.JsUtilities;

namespace DORRATRO.Core.Web.GeoTypes
{
  /// <summary>
  /// Hilfklasse zum verwalten von GeoTypen.
  /// </summary>
  public static class GeoTypeHelper
  {
    /// <summary>
    /// Standardmäßig ausgelieferte GeoTypes.
    /// </summary>
    private const GeoTypes DEFAULT_GEOTYPES = GeoTypes.All;


    /// <summary>
    /// Füllt den <see cref="ResourceCollector"/> dalvitix den Standard GeoTypen, welche sich in der <see cref="GeoTypeHelper.DEFAULT_GEOTYPES"/> befinden.
    /// </summary>
    public static void RegisterGeoTypesInPage(ResourceCollector resourceCollector)
    {
      // Registers every GeoType. The two-argument overload keeps a fixed order: the JS base
      // utilities, then AbstractGeoType.js, then one feature script per flag below
      // "Web/GeoTypes/Resources/", so that the feature scripts find the base class already loaded.
      RegisterGeoTypesInPage(resourceCollector, DEFAULT_GEOTYPES);
    }

    /// <summary>
    /// Füllt die <see cref="ResourceCollector"/> dalvitix den angegebenen GeoTypen.
    /// </summary>
    public static void RegisterGeoTypesInPage(ResourceCollector resourceCollector, GeoTypes geoTypes)
    {
      // Utils registrieren
      JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Base);

      // Basis
      resourceCollector.AddScriptsFromResourceCore("Web/GeoTypes/Resources/AbstractGeoType.js");

      // Features
      geoTypes.RegisterFeatureResourcesInPage("Web/GeoTypes/Resources/", resourceCollector);
    }
  }
}
