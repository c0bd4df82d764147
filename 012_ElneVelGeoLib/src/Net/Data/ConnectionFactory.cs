using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ElneVel.GeoLib.Net.Data.Oracle;

namespace ElneVel.GeoLib.Net.Data
{
	/// <summary>
	/// Creates the database connections of this library
	/// </summary>
	public static class ConnectionFactory
	{
		/// <summary>
		/// An open connection to an Oracle database
		/// </summary>
		/// <param name="db">TNS name or EZConnect string (host:port/service)</param>
		/// <param name="user">database user</param>
		/// <param name="pwd">password of the user</param>
		public static IOracleConnection CreateOracleConnection(string db, string user, string pwd)
		{
			if (string.IsNullOrWhiteSpace(db))
				throw new ArgumentNullException("db");
			var cn = new Oracle.Details.OracleConnection();
			cn.Open(db, user, pwd);
			return cn;
		}

		/// <summary>
		/// Name of the newest installed ODBC driver for Microsoft SQL Server ("ODBC Driver NN for
		/// SQL Server" before "SQL Server Native Client NN" before "SQL Server"); null when none is
		/// installed, or an exception when throwWhenNone is set.
		/// </summary>
		public static string GetBestMsSQLServerODBCDriverName(bool throwWhenNone)
		{
			string best = null;
			int bestRank = -1;
			foreach (string name in GetOdbcDriverNames())
			{
				int rank = RankOfMsSqlDriver(name);
				if (rank > bestRank)
				{
					best = name;
					bestRank = rank;
				}
			}
			if (best == null && throwWhenNone)
				throw new InvalidOperationException("Es ist kein ODBC-Treiber für Microsoft SQL Server installiert.");
			return best;
		}

		private static int RankOfMsSqlDriver(string name)
		{
			Match m = Regex.Match(name, @"^ODBC Driver (\d+) for SQL Server$", RegexOptions.IgnoreCase);
			if (m.Success)
				return 2000 + int.Parse(m.Groups[1].Value);
			m = Regex.Match(name, @"^SQL Server Native Client (\d+)(\.\d+)?$", RegexOptions.IgnoreCase);
			if (m.Success)
				return 1000 + int.Parse(m.Groups[1].Value);
			if (string.Equals(name, "SQL Server", StringComparison.OrdinalIgnoreCase))
				return 0;
			return -1;
		}

		/// <summary>
		/// The installed ODBC drivers: from the registry on Windows, from odbcinst.ini elsewhere
		/// </summary>
		private static IEnumerable<string> GetOdbcDriverNames()
		{
			var ret = new List<string>();
			if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ODBC\ODBCINST.INI\ODBC Drivers"))
				{
					if (key != null)
						ret.AddRange(key.GetValueNames());
				}
				return ret;
			}
			string ini = Environment.GetEnvironmentVariable("ODBCSYSINI");
			ini = Path.Combine(string.IsNullOrEmpty(ini) ? "/etc" : ini, "odbcinst.ini");
			if (!File.Exists(ini))
				return ret;
			foreach (string line in File.ReadAllLines(ini))
			{
				string l = line.Trim();
				if (l.StartsWith("[") && l.EndsWith("]") && l.Length > 2)
					ret.Add(l.Substring(1, l.Length - 2));
			}
			return ret;
		}
	}
}
