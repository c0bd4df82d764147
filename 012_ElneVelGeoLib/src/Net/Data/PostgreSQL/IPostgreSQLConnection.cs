using System.Data;

namespace ElneVel.GeoLib.Net.Data.PostgreSQL
{
	/// <summary>
	/// Connection to a PostgreSQL database
	/// </summary>
	public interface IPostgreSQLConnection : IDbConnection
	{
		/// <summary>How geometries are read and written</summary>
		GeometrySettings DefaultSettings { get; }

		/// <summary>Timeout in seconds of new commands</summary>
		int DefaultCommandTimeout { get; set; }

		/// <summary>Number of the first statement parameter</summary>
		int ParameterBaseIndex { get; set; }

		/// <summary>A new connection with the same settings (opened when a connection string is set)</summary>
		IPostgreSQLConnection Clone();
	}
}
