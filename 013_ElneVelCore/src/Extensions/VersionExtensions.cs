/*
 * Pads or truncates a Version to a given number of parts, replacing unspecified parts (-1) with 0.
 */
using System;

namespace ElneVel.Core.Extensions
{
  public static class VersionExtensions
  {
    private static int GetPartZero(int i) =>
      // -1 bedeutet unspezifiziert
      i >= 0 ? i : 0;

    public static Version Normalize(this Version v, int numParts)
    {
      if (v == null) // https://stackoverflow.com/a/6938949/107625
        v = new Version();

      // numParts 1 still yields two parts, since Version needs major and minor; any value outside
      // 1 to 3 gives four, e.g. 1.2 with 3 becomes 1.2.0.
      switch (numParts)
      {
        case 1: return new Version(GetPartZero(v.Major), 0);
        case 2: return new Version(GetPartZero(v.Major), GetPartZero(v.Minor));
        case 3: return new Version(GetPartZero(v.Major), GetPartZero(v.Minor), GetPartZero(v.Build));
        default: return new Version(GetPartZero(v.Major), GetPartZero(v.Minor), GetPartZero(v.Build), GetPartZero(v.Revision));
      }
    }
  }
}
