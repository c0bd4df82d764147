/*
 * Reads point lists from text lines, where lines starting with ';' are comments and other lines
 * hold a number, two coordinates, a height and an optional code, and writes transformed points
 * back in the same layout. ParseIcs must run first. It stores the comments and entries that Hrs
 * and ToIcs read. ToIcs pairs each transformed point with the parsed entry at the same index to
 * reuse its number and code.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ElneVel.Core.Geometry {
	public class IcsFileFormat {
		private IEnumerable<string> Comments { get; set; }
		/// <summary>
		/// If any comment line contains DHHN2016, that system is chosen; otherwise DHHN92. Comments
		/// stays null until ParseIcs has run.
		/// </summary>
		public HRS Hrs { get { return Comments.Any(c => c.Contains("DHHN2016")) ? HRS.DHHN2016 : HRS.DHHN92; } }
		private List<IcsFileFormatEntry> Entries { get; set; }
		public Point3D[] ParseIcs(string[] lines) {
			var line = 0;
			Comments = lines.Where(l => !String.IsNullOrEmpty(l) && l.StartsWith(";")).ToList();
			// The line counter is raised inside Where, and LINQ streams each line on to Select
			// before reading the next. So in an error message it is the 1-based position in the
			// whole input, comments included.
			Entries = lines.Where(l => { line++; return !String.IsNullOrEmpty(l) && !l.StartsWith(";"); }).Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)).Select(
					s => {
						try {
							if (s.Length >= 4) {
								return new IcsFileFormatEntry {
									Nr = s[0],
									Hochwert = Double.Parse(s[1], CultureInfo.InvariantCulture),
									Rechtswert = Double.Parse(s[2], CultureInfo.InvariantCulture),
									Hoehe = Double.Parse(s[3], CultureInfo.InvariantCulture),
									Code = s.Length > 4 ? s[4] : null,
								};
							}
							// This is thrown inside the try, so the catch below adds the line
							// number; number parse failures are wrapped the same way.
							throw new Exception("Mind. 4 Werte pro Zeile werden erwartet.");
						} catch (Exception e) {
							throw new Exception(String.Format("Ungültige Daten in Zeile {0}. {1}", line, e.Message));
						}
					}).ToList();
			// The second column becomes Y and the third becomes X, so the file lists Y before X.
			return Entries.Select(ics => new Point3D { X = ics.Rechtswert, Y = ics.Hochwert, Z = ics.Hoehe }).ToArray();
  }
  public List<string> ToIcs(Transformation3DValueSet tvs) {
    List<string> icsFile = new List<string>();
    // If ParseIcs has not run or there are no points, nothing is written, not even the header.
    if (Comments == null || Entries == null || tvs == null || tvs.Points.Length == 0)
      return icsFile;
    var srcHrs = tvs.SourceHrs.ToString();
    var trgHrs = tvs.TargetHrs.ToString();
    var title = Comments.ToList();
    // The alignment -58 pads each text on the right to 58 characters, so the closing '*' lines up
    // with the end of the star rows.
    title.AddRange(new[] { ";**********************************************************",
                           $"{";* Transformation durch cardo4 Koordinaten-Umrechner",-58}*",
                           $"{$";* Neuer EPSG-Code: {tvs.TargetEpsg}",-58}*",
                           $"{";* Neuer Höhenbezug: "+trgHrs,-58}*",
                           $"{";* Transformationsdatum: "+DateTime.Now.ToString("dd.MM.yyyy"),-58}*",
                           ";**********************************************************" });

    icsFile.AddRange(title);
    // Rows are written only when the point count equals the parsed entry count; otherwise the
    // result holds only comments and header.
    if (tvs.Points.Length == Entries.Count) {
      for (int i = 0; i < tvs.Points.Length; i++) {
        var x = tvs.Points[i].X;
        var y = tvs.Points[i].Y;
        var h = tvs.Points[i].Z;
        // Y and X are right-aligned in 10 characters with three decimals, so 1234.5 becomes '
        // 1234.500'; longer values overflow the width. A null Code leaves only the trailing
        // spaces.
        var row = "     " + Entries[i].Nr +
                       $" {y.ToString("0.000", CultureInfo.InvariantCulture),10}" +
                       $" {x.ToString("0.000", CultureInfo.InvariantCulture),10}" +
                       $"     {h.ToString("0.000", CultureInfo.InvariantCulture),7}" +
                       $"   {Entries[i].Code}";
        icsFile.Add(row);
      }
    }

    return icsFile;
  }

	}

	public class IcsFileFormatEntry {
		public String Nr { get; set; }
		public Double Hochwert { get; set; }
		public Double Rechtswert { get; set; }
		public Double Hoehe { get; set; }
		public String Code { get; set; }
	}
}
