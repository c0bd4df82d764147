/*
 * Route node roles from Start = 0 to Target = 3, with German Description labels for Via, Stopover
 * and Target.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Geometry.Routing.Enums {

  [GenerateTSCode]
  public enum ERouteNodeType {

    [Description ("Start")]
    Start = 0,

    [Description ("Routing Wegpunkt")]
    Via = 1,

    [Description ("Zwischenziel")]
    Stopover = 2,

    [Description ("Ziel")]
    Target = 3
  }
}
