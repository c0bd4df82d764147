using System;
using System.Web;

using DORRATRO.Basic;
using System.Xml.Schema;

namespace DORRATRO.Core.Ogc.Wfs.Formats {
  /// <summary>
  /// Beschreibt das verwendet Ausgabeformat für eine WFS-GetFeature Request
  /// </summary>
  public sealed class WfsGetFeatureFormatOutput {

    public WfsGetFeatureFormatOutput(string formatName) {
      // A null or empty format falls back to GML 3.2 with its canonical MIME string.
      if(string.IsNullOrEmpty(formatName)) {
        FormatName = "application/gml+xml; version=3.2";
        WellknowFormat = WfsGetFeatureFormatOutputFormat.Gml32;
      } else {
        FormatName = formatName;
        string[] parts = formatName.Split(Constants.SplitSemicolon, StringSplitOptions.RemoveEmptyEntries);
        // Only the first segment before a semicolon is checked against the GML MIME type,
        // case-insensitively.
        if(string.Compare(parts[0].Trim(), "application/gml+xml", true) != 0)
          throw new ArgumentException("FeatureFormat must be a subtyp of application/gml+xml");

        // Exactly one parameter "version=3.2" is accepted, in any case and with spaces; extra
        // parameters leave the format undefined.
        if(parts.Length == 2 && parts[1].Trim().ToLower() == "version=3.2")
          WellknowFormat = WfsGetFeatureFormatOutputFormat.Gml32;

        // Every format other than GML 3.2 ends here, so a constructed instance is never Undefined.
        if (WellknowFormat == WfsGetFeatureFormatOutputFormat.Unknown)
          throw new ArgumentException("Unsupported GetFeature Format \"" + formatName + "\"");
      }
    }

    /// <summary>
    /// Der Wert des OutputFormat-Attributes
    /// </summary>
    public string FormatName { get; private set; }

    /// <summary>
    /// Der wohlbekannte Wert wennn <see cref="FormatName"/> auf einen bestimmten Wert zeigt. Bisher nur GML3.2
    /// </summary>
    public WfsGetFeatureFormatOutputFormat WellknowFormat { get; private set; }

    /// <summary>
    /// Nützlich zum Debugging.
    /// </summary>
    public override string ToString() {
      // Unreachable after a successful constructor, since Undefined is rejected there.
      if (WellknowFormat == WfsGetFeatureFormatOutputFormat.Unknown)
        return "unknown:" + FormatName;
      else
        return WellknowFormat.ToString();
    }
  }
}
