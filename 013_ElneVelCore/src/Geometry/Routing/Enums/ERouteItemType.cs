/*
 * Route item kinds with the explicit values 0 to 2; each Description repeats the member name.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Geometry.Routing.Enums {

  [GenerateTSCode]
  public enum ERouteItemType {

    [Description ("BaseRouteItem")]
    BaseRouteItem = 0,

    [Description ("Waypoint")]
    Waypoint = 1,

    [Description ("RouteSection")]
    RouteSection = 2
  }
}
