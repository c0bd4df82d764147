/*
 * Combinable directory checks to require; MustExists | MustWriteable equals 3.
 */
using System;


namespace DORRATRO.Core.IO
{
  [Flags]
  public enum DirectoryTestMode { None=0, MustExists=1<<0, MustWriteable=1<<1 }
}
