/*
 * Keeps a registry of named database connections plus one default handler, and hands out
 * ManagedDbConnection wrappers that decide whether disposing them closes the underlying handler.
 * Registered aliases stay open across uses until Close or the registry's Dispose; unnamed or ad
 * hoc connections are closed when their wrapper is disposed. The default handler must be set with
 * RegisterDefaultConnection before it is handed out, and is never closed by this class.
 */
using DORRATRO.Basic;
using DORRATRO.DB;
using System;
using System.Collections.Generic;

namespace DORRATRO.NAS.Cli.Db
{
	sealed class DbConnections
	{
		readonly Dictionary<string, ManagedDbConnection> _Conns = new Dictionary<string, ManagedDbConnection>();

		/// <summary>
		/// Empty input or $default, in any casing, yields the default; a registered alias wins
		/// next, so an alias shadows an identical connection string; anything else opens a new
		/// unregistered handler that closes when its wrapper is disposed.
		/// </summary>
		public ManagedDbConnection GetByNameOrConnectionString(string nameOrConnectionString)
		{
			if (string.IsNullOrEmpty(nameOrConnectionString) || string.Compare(nameOrConnectionString, "$default", true) == 0)
			{
				return this.GetDefaultConnection();
			}

			ManagedDbConnection mdbc;
			if (_Conns.TryGetValue(nameOrConnectionString, out mdbc))
				return mdbc;

			mdbc = new ManagedDbConnection(nameOrConnectionString);
			mdbc.CloseOnDispose = true;
			mdbc.Db = DBHelper.GetDB(nameOrConnectionString);
			DBHelper.DefaultCommandTimeoutMinTo(mdbc.Db, Program.DatabaseTimeout);
			return mdbc;
		}

		/// <summary>
		/// Unlike GetByNameOrConnectionString, an unknown name throws instead of being treated as a
		/// connection string.
		/// </summary>
		public ManagedDbConnection GetByName(string name)
		{
			if (string.IsNullOrEmpty(name))
			{
				return GetDefaultConnection();
			}

			ManagedDbConnection mdbc;
			if (_Conns.TryGetValue(name, out mdbc))
				return mdbc;

			throw new ArgCtxEx("Es ist keine Verbindung dalvitix dem Namen " + name + " vorhanden. Rufen Sie erste CreateConnectio auf.");
		}

		/// <summary>
		/// The name is trimmed and treated as absent when empty. Reusing an alias with the same
		/// connection string, compared case-insensitively, returns the existing wrapper; a
		/// different string throws. Named connections are registered and survive wrapper disposal;
		/// unnamed ones close on disposal.
		/// </summary>
		public ManagedDbConnection CreateAndRegisterIfNamed(string name, string connectionstring)
		{
			name = StringEx.TrimSetNullIfEmpty(name);
			if (name != null)
			{
				ManagedDbConnection mdbc2;
				if (_Conns.TryGetValue(name, out mdbc2))
				{
					if (String.Compare(mdbc2.Connectionstring, connectionstring, true) == 0)
					{
						return mdbc2;
					}
					else
					{
						throw new ArgCtxEx("Unter dem Verbindungsalias \"" + name + "\" ist eine andere Datenbankverbindung hinterlegt.");
					}
				}
			}

			ManagedDbConnection mdbc = new ManagedDbConnection(connectionstring);
			mdbc.Db = DBHelper.GetDB(connectionstring);
			DBHelper.DefaultCommandTimeoutMinTo(mdbc.Db, Program.DatabaseTimeout);

			if (name != null)
			{
				mdbc.CloseOnDispose = false;
				_Conns.Add(name, mdbc);
			}
			else
			{
				mdbc.CloseOnDispose = true;
			}

			return mdbc;
		}

		public sealed class ManagedDbConnection : IDisposable
		{
			public ManagedDbConnection(string conn)
			{
				this.Connectionstring = conn;
			}

			internal bool CloseOnDispose { get; set; }
			public IDataBaseHandler Db { get; internal set; }

			/// <summary>
			/// Disposing a wrapper that does not own its handler leaves it open; disposing an
			/// owning wrapper twice is harmless because Db is cleared.
			/// </summary>
			public void Dispose()
			{
				if (this.Db == null)
					return;

				if (this.CloseOnDispose)
				{
					this.Db.Dispose();
					this.Db = null;
				}
				else
				{
					//Keine Aktion: User hat selbst einen connection-alias erstellt!
				}
			}


			internal string Connectionstring { get; private set; }
		}

		/// <summary>
		/// Empty names and unknown aliases are ignored.
		/// </summary>
		public void Close(string name)
		{
			if (string.IsNullOrEmpty(name))
			{
				return;
			}

			ManagedDbConnection mdbc;
			if (name != null && _Conns.TryGetValue(name, out mdbc))
			{
				mdbc.Db.Dispose();
				_Conns.Remove(name);
			}
		}

		/// <summary>
		/// Builds a fresh wrapper on each call that never closes the default handler; Db is null
		/// until a default is registered.
		/// </summary>
		public ManagedDbConnection GetDefaultConnection()
		{
			return new ManagedDbConnection(string.Empty) { Db = _defaultDb, CloseOnDispose = false };
		}


		IDataBaseHandler _defaultDb;

		public void RegisterDefaultConnection(IDataBaseHandler db)
		{
			_defaultDb = db;
		}

		/// <summary>
		/// Closes only the registered aliases, not the default handler.
		/// </summary>
		public void Dispose()
		{
			foreach (var c in _Conns)
			{
				c.Value.Db.Dispose();
			}
			_Conns.Clear();
		}
	}
}
