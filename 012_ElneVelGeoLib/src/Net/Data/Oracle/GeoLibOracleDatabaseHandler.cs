using System;
using DORRATRO.DB;

namespace ElneVel.GeoLib.Net.Data.Oracle
{
	/// <summary>
	/// DORRATRO database handler for the Oracle database of a connection of this library: the
	/// handler opens its own session on the same database; the library's connection stays
	/// reachable through <see cref="NativeOracleConnection"/>.
	/// </summary>
	public class GeoLibOracleDatabaseHandler : ORADataBaseHandler
	{
		private IOracleConnection _native;
		private readonly bool _ownsConnection;

		/// <param name="connection">the connection; with takeOwnership the handler takes it over (the
		/// variable is set to null) and disposes it with itself</param>
		/// <param name="takeOwnership">the handler disposes the connection</param>
		public GeoLibOracleDatabaseHandler(ref IOracleConnection connection, bool takeOwnership)
			: base(new global::Oracle.DataAccess.Client.OracleConnection(ClientConnectionStringOf(connection)))
		{
			_native = connection;
			_ownsConnection = takeOwnership;
			if (takeOwnership)
				connection = null;
		}

		/// <summary>
		/// The library's connection the handler was made for
		/// </summary>
		public IOracleConnection NativeOracleConnection
		{
			get
			{
				if (_native == null)
					throw new ObjectDisposedException("GeoLibOracleDatabaseHandler");
				return _native;
			}
		}

		protected override void DisposeManagedResources()
		{
			try
			{
				if (_ownsConnection && _native != null)
					_native.Dispose();
				_native = null;
			}
			finally
			{
				base.DisposeManagedResources();
			}
		}

		private static string ClientConnectionStringOf(IOracleConnection connection)
		{
			if (connection == null)
				throw new ArgumentNullException("connection");
			var own = connection as Details.OracleConnection;
			return own != null ? own.ClientConnectionString : connection.ConnectionString;
		}
	}
}
