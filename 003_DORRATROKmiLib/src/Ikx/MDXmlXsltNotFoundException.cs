/*
 * Reports a type id that has no XSLT template, listing each searched path comma-separated; only
 * this assembly can construct it.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx
{
  public sealed class MDXmlXsltNotFoundException : System.Exception
  {
    internal MDXmlXsltNotFoundException(string typeId, List<string> searchPathes):
      base("Keine XSLT Vorlage für Type-Id:" + typeId + " gefunden. Suchpfade:" + string.Join(",", searchPathes.ToArray()))
    { }
  }
}
