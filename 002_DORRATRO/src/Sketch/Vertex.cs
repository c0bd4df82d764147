/*
 * A 2D point with settable X and Y coordinates.
 */
using System;
using AjaxPro;

namespace DORRATRO.Sketch {
	[AjaxNoTypeUsage]
	public sealed class Vertex {
		public double X {
			set;
			get;
		}
		public double Y {
			set;
			get;
		}

		/// <summary>
		/// Marked obsolete as an error, so C# code cannot call it; only reflection-based creation
		/// can use it.
		/// </summary>
		[Obsolete("Nur für AjaxPro", true)]
		public Vertex() { }

		public Vertex(double x, double y) {
			X = x;
			Y = y;
		}
	}
}
