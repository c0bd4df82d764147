using System;
using ElneVel.GeoLib.Core.Geometry.Ops;

namespace ElneVel.GeoLib.Net
{
	public sealed partial class Geometry
	{
		/// <summary>
		/// Why a geometry is invalid: the message and the place of the first error found
		/// </summary>
		public sealed class InvalidReason
		{
			public readonly string Message;
			public readonly Point2D Location;

			internal InvalidReason(string message, Point2D location)
			{
				Message = message;
				Location = location;
			}
		}

		/// <summary>
		/// The reason why the geometry is invalid; null when it is valid
		/// </summary>
		public InvalidReason ST_IsValidReason()
		{
			var op = new NetTopologySuite.Operation.Valid.IsValidOp(NtsOrEmpty);
			var error = op.ValidationError;
			if (error == null)
				return null;
			var c = error.Coordinate;
			return new InvalidReason(error.Message, c == null ? new Point2D(double.NaN, double.NaN) : new Point2D(c.X, c.Y));
		}

		/// <summary>
		/// The buffer around the geometry with the given number of segments per quarter circle and
		/// end cap style
		/// </summary>
		public Geometry ST_Buffer(double distance, int segmentsPerQuarterCircle, BufferEndCapStyleType endCapStyle)
		{
			NetTopologySuite.Operation.Buffer.EndCapStyle cap;
			switch (endCapStyle)
			{
				case BufferEndCapStyleType.Open: cap = NetTopologySuite.Operation.Buffer.EndCapStyle.Flat; break;
				case BufferEndCapStyleType.Box: cap = NetTopologySuite.Operation.Buffer.EndCapStyle.Square; break;
				default: cap = NetTopologySuite.Operation.Buffer.EndCapStyle.Round; break;
			}
			var p = new NetTopologySuite.Operation.Buffer.BufferParameters(Math.Max(1, Math.Abs(segmentsPerQuarterCircle)), cap);
			var g = NtsOrEmpty.Buffer(distance, p);
			g.SRID = EpsgCode;
			return new Geometry(g);
		}
	}
}

namespace ElneVel.GeoLib.Core.Geometry.Ops
{
	/// <summary>
	/// End of buffered lines: round, cut off at the line end (open) or squared (box)
	/// </summary>
	public enum BufferEndCapStyleType
	{
		Round = 0,
		Open = 1,
		Box = 2
	}
}
