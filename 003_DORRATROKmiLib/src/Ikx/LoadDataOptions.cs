/*
 * Holds the load option flags, defaulting to LoadOptionFlags.Default when constructed without
 * arguments.
 */
using System;

namespace DORRATRO.KmiLib.Ikx
{
  public class LoadDataOptions
  {
    public LoadOptionFlags Flags;

    public LoadDataOptions()
    {
      Flags = LoadOptionFlags.Default;
    }

    public LoadDataOptions(LoadOptionFlags flags)
    {
      Flags = flags;
    }
  }
}
