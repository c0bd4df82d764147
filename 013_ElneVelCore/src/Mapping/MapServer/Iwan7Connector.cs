/*
 * Converts render request parts into the string forms used for Iwan7 and wraps network failures in
 * a user-facing exception. Scale ranges become a comma-separated pair and filters become a braced
 * JSON object.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Linq;
using System.Globalization;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;


namespace ElneVel.Core.Mapping.MapServer
{
	internal static class Extensions
	{
		#region Extension methods

		/// <summary>
		/// Both scale bounds are multiplied by this factor before formatting.
		/// </summary>
		private const double Iwan7ScaleFactor = 1.1160714285714284;

		public static string ToIwan7(this DORRATRO.Mg.iXRH.RenderLayer_BaseTypeScaleRangeOverride scr)
		{
			if (scr == null)
				return String.Empty;
			// Unspecified bounds stay empty, so only minScale 1000 gives about "1116.07...," and
			// neither bound gives a lone comma.
			var strs = new string[2] { String.Empty, String.Empty };

			if (scr.minScaleSpecified)
				strs[0] = String.Format(CultureInfo.InvariantCulture,"{0}", scr.minScale * Iwan7ScaleFactor);
			if (scr.maxScaleSpecified)
				strs[1] = String.Format(CultureInfo.InvariantCulture, "{0}", scr.maxScale * Iwan7ScaleFactor);
			return String.Join(",", strs);
		}

		public static string ToIwan7(this DORRATRO.Mg.iXRH.Filter_Type flt)
		{
			if (flt?.Item == null)
				return String.Empty;

			var fltconv = new Iwan7FilterConverter();

			var sb = new StringBuilder();

			// The braces are added here around whatever ConvertToJson appends to the builder.
			sb.Append("{");
			fltconv.ConvertToJson(flt.Item, sb);
			sb.Append("}");
			return sb.ToString();
		}

		#endregion Extension methods
	}

	public sealed class Iwan7NotRunningException : ElneVel.Core.Exceptions.BaseException
	{
		/// <summary>
		/// Both constructors append the original message to a fixed German text and keep the
		/// exception as the inner one.
		/// </summary>
		public Iwan7NotRunningException(SocketException ex)
		: base("Der Kartenserver (Iwan7) ist z.Z. nicht erreichbar. Bitte informieren Sie den Systembetreuer. Die Meldung lautet: " + ex.Message, ex)
		{
		}

		public Iwan7NotRunningException(WebException ex)
		: base("Der Kartenserver (Iwan7) ist z.Z. nicht erreichbar. Bitte informieren Sie den Systembetreuer. Die Meldung lautet: " + ex.Message, ex)
		{
		}
	}

}
