using System;
using System.Collections.Generic;
using System.Data;

namespace ElneVel.GeoLib.Net.Data.Oracle
{
	/// <summary>
	/// Connection to an Oracle database (created by <see cref="ConnectionFactory.CreateOracleConnection"/>).
	/// Statement parameters are named by number (":1", ":2", ...), counted from <see cref="ParameterBaseIndex"/>.
	/// </summary>
	public interface IOracleConnection : IDbConnection
	{
		/// <summary>How geometries are read and written</summary>
		GeometrySettings DefaultSettings { get; }

		/// <summary>Timeout in seconds of new commands</summary>
		int DefaultCommandTimeout { get; set; }

		/// <summary>Number of the first statement parameter</summary>
		int ParameterBaseIndex { get; set; }

		/// <summary>Runs the query; args are bound to the parameters in their order</summary>
		IDataReader OpenReader(string sql, params object[] args);

		/// <summary>Runs the statement; args are bound to the parameters in their order</summary>
		int ExecuteNonQuery(string sql, params object[] args);

		/// <summary>
		/// Runs a DML statement with RETURNING ... INTO: returningDefs names the output parameters
		/// (e.g. ":out_1") with their types; the reader gives one row with their values.
		/// </summary>
		IDataReader ExecuteDMLWithReturning(string sql, Dictionary<string, Type> returningDefs, params object[] args);
	}
}
