// Plain stand-in for the connection to the Iwan7 map server, a rendering program that is not in the
// repo and does not run here. The host hands an instance out through
// CoreEnvironment.GetIwan7ConnectorInstance (null until the host sets it); every request fails with
// an Iwan7NotRunningException (connection refused), as against a map server that is not running.
using System.Net.Sockets;

namespace ElneVel.Core.Mapping.MapServer
{
	public sealed class Iwan7Connector
	{
		/// <summary>The EPSG code the map server estimates for a point, null when none fits.</summary>
		public int? EstimateEpsg(double x, double y)
		{
			throw NotRunning();
		}

		/// <summary>The EPSG code the map server estimates for an envelope, null when none fits.</summary>
		public int? EstimateEpsg(ElneVel.GeoLib.Net.Box envelope)
		{
			throw NotRunning();
		}

		private static Iwan7NotRunningException NotRunning()
		{
			return new Iwan7NotRunningException(new SocketException((int)SocketError.ConnectionRefused));
		}
	}
}
