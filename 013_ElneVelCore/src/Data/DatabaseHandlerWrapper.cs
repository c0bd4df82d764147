/*
 * Wraps a database handler and an OrmHandler for an application, and installs versioned SQL schema
 * updates described in XML. The handler comes from a decrypted connection string, which goes to a
 * GeoLib Oracle handler when flagged and to DBHelper otherwise, or from an existing OrmHandler, or
 * from an object that must be an IDataBaseHandler. Only the connection-string path owns and
 * disposes it. Each update clones the handler and wraps the clone with the change-set XML in a
 * SqlUpdateDescription. A SqlUpdateHandler then reads the installed version under a prefixed
 * application key, runs the change set and returns its messages, and disposing the description
 * releases the clone.
 */
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.DB.SqlUpdate;
using DORRATRO.DB.SqlUpdate.Updater;
using ElneVel.Core.Data.ORM;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;
using ElneVel.GeoLib.Net.Data.Oracle;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Xml;

namespace ElneVel.Core.Data
{
	/// <summary>
	/// Diese Klasse wird in den IFUnit- und Geoapplications eingesetzt. Sie dient der Anbindung an Datenbanken. Es wird die Connectionstring-Syntax
	/// von DORRATRO.DB-DBHelper unterstützt aber um das Handling dabei zu erleichtern stellt die Klasse einige Zusatzfunktionen bereit. 
	/// </summary>
	public sealed class DatabaseHandlerWrapper : IDisposable
	{
		/// <summary>
		/// The handler every operation here works on; each constructor either assigns it or throws.
		/// </summary>
		IDataBaseHandler _db;

		/// <summary>
		/// True only for the connection-string constructor, where this wrapper created the handler;
		/// with the other constructors, disposal stays with the caller.
		/// </summary>
		readonly bool _disposeDb;

		/// <summary>
		/// Erzeugt eine Instanz dieser Klasse bezugnehmend auf einen Verbindungsstring.
		/// Für Postgres muss ein Schema angegeben werden.
		/// </summary>
		public DatabaseHandlerWrapper(EncryptedString connectionString, string schemaName)
		{
			this._disposeDb = true;

			var cs = connectionString.Decrypted();

			//Die GeoLib enthält noch einen verkrüppelten Datenbankhandler
			//für Oracle. Dieser funktioniert noch, nutzt jedoch eigenen 
			//Code zur Anbindung an OleDB und kann zB nicht dalvitix LOBs umgehen.
			//Wir haben nun einen generischen Datenbankhandler, testen wir ob
			//mittels Oracle connectionstring-Schlüsselwort unsere Datenbank
			//Explizit bezogen werden soll
			if (cs.IndexOf("IsOracle", 0, StringComparison.OrdinalIgnoreCase) >= 0)
			{
				// Oracle is chosen when IsOracle appears anywhere in the decrypted string,
				// compared case-insensitively. The string is cut into segments, each split at its
				// first separator into key and value, and segments without both parts are dropped.
				// Keys compare case-insensitively, so "Data Source", "User Id" and "Password" must
				// each be present or the dictionary indexer throws KeyNotFoundException; a key
				// given twice makes ToDictionary throw.
				var kvx = cs.Split(Constants.SplitSemicolon, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Trim().Split(Constants.SplitEqual, 2, StringSplitOptions.RemoveEmptyEntries)).Where(pair => pair?.Length == 2).ToDictionary(pair => pair[0].Trim(), pair => pair[1].Trim(), StringComparer.InvariantCultureIgnoreCase);
				var csbo = ConnectionFactory.CreateOracleConnection(kvx["data source"], kvx["user id"], kvx["password"]);
				csbo.ParameterBaseIndex = 0; //zurückweg von GeoLib-Oracle-Client-Implementierung die SQL Parameter immer bei 2 beginnen lässt
				_db = new GeoLibOracleDatabaseHandler(ref csbo, true);
			}
			else
			{
				// Every other string is resolved by DBHelper.GetDB; the PostgreSQL check below
				// depends on the handler type it returns.
				_db = DBHelper.GetDB(cs);
			}

			try
			{
				// Only a PostgreSQL handler needs a schema; for other engines schemaName is
				// ignored.
				if (_db is PGDataBaseHandler db)
				{
					if (string.IsNullOrWhiteSpace(schemaName))
						throw new Exception("Bei PostgreSQL Datenbanken muss ein Schema angegeben werden.");

					// Allowed are letters, digits and the characters _ $ , space " and -, so a
					// comma-separated list of schemas also passes.
					if (schemaName.Any(ch => !char.IsLetterOrDigit(ch) && ch != '_' && ch != '$' && ch != ',' && ch != ' ' && ch != '"' && ch != '-'))
						throw new ArgumentException("Der Schemaname enthält unzulässige Zeichen.", "schemaName");

					// Example: schemaName "app" gives "set search_path to app,public", so
					// unqualified names resolve in app first and then in public.
					db.ExecuteInitializeStatement("set search_path to " + schemaName + ",public");
				}

				Orm = new OrmHandler(_db);
			}
			catch
			{
				// A failure during setup disposes the handler created above, since _disposeDb is
				// already true, before the exception propagates.
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// Erzeugt eine Instanz dieser Klasse bezugnehmend auf einen wohldefinierten Datenbankhandler
		/// der wie üblich in DORRATRO.DB definiert ist.
		/// </summary>
		public DatabaseHandlerWrapper(OrmHandler orm)
		{
			// The OrmHandler and its Db belong to the caller, so Dispose leaves them open.
			_disposeDb = false;
			_db = orm.Db;
			Orm = orm;
		}

		/// <summary>
		/// Orm is not assigned here and stays null; an argument that is not an IDataBaseHandler
		/// throws NotSupportedException.
		/// </summary>
		public DatabaseHandlerWrapper(object db, bool isIDataBaseHandlerMarker)
		{
			_disposeDb = false;
			if (db is IDataBaseHandler idh)
			{
				_db = idh;
				return;
			}
			throw new NotSupportedException("Db muss DORRATRO.DB.IDataBaseHandler sein.");
		}

		public OrmHandler Orm { get; }

		/// <summary>
		/// Disposes the handler only when this wrapper created it.
		/// </summary>
		public void Dispose()
		{
			if (_disposeDb)
				_db?.Dispose();
		}

		#region Updater

		/// <summary>
		/// Runs the update for real, not as a dry run, with the default application key prefix.
		/// </summary>
		public List<string> InstallSQLUpdate(string appKey, XmlDocument updateSql)
		{
			return InstallSQLUpdate(appKey, "cardo4App:", updateSql, false);
		}

		/// <summary>
		/// The update runs on a clone of the handler, not on the wrapper's own handler; the
		/// description owns the clone and disposes it at the end of the using block. The returned
		/// list holds the update handler's messages.
		/// </summary>
		public List<string> InstallSQLUpdate(string appKey, string appKeyPrefix, XmlDocument updateSql, bool dryRun)
		{
			using (var desc = new SqlUpdateDescription(_db.Clone(), updateSql))
			{
				var h = new SqlUpdateHandler(appKey, desc) { AppKeyPrefix = appKeyPrefix };
				return h.Run(dryRun);
			}
		}

		/// <summary>
		/// Loads the change set from a file; a missing or unreadable file surfaces as an exception
		/// from the description, and the handler keeps its default key prefix.
		/// </summary>
		public List<string> InstallSQLUpdate(string appKey, string updateSqlFullFileName)
		{
			using (var desc = new SqlUpdateDescription(_db.Clone(), updateSqlFullFileName))
			{
				var h = new SqlUpdateHandler(appKey, desc);
				return h.Run(false);
			}
		}

		/// <summary>
		/// Signals errors in how the application supplied the update definition: a missing or
		/// unloadable control XML file, or a database with an open transaction.
		/// </summary>
		private sealed class ApplicationSqlUpdateDefinitionException : Exception
		{
			public ApplicationSqlUpdateDefinitionException(string message, Exception inner = null) : base(message, inner) { }
		}

		/// <summary>
		/// Bundles the database to update, the change-set XML, an optional application suffix and
		/// per-engine updater version hints. It owns the database handler: a constructor failure
		/// disposes it, and so does Dispose.
		/// </summary>
		private sealed class SqlUpdateDescription : IDisposable
		{
			/// <summary>
			/// Raised from SqlUpdateHandler's constructor with the update handler, before any
			/// update runs.
			/// </summary>
			public event Action<ISqlUpdaterDatabase> ConfigureUpdateHandler;

			/// <summary>
			/// Called after Run with the description, the update handler and the message list; that
			/// list is the one Run returns, so changes made to it reach the caller.
			/// </summary>
			public Action<SqlUpdateDescription, ISqlUpdaterDatabase, List<string>> AfterSqlUpdate;

			public SqlUpdateDescription(IDataBaseHandler database, XmlDocument sqlChangesetXml, string additionalApplicationSuffix = null, Dictionary<WellKnownDatabaseEngines, int> updateHandlerVersionHints=null)
			{
				try
				{
					// Without hints an empty dictionary is used, so GetUpdateHandler falls back to
					// the database's own update handler.
					DbSpecUpdaterVersion = updateHandlerVersionHints ?? new Dictionary<WellKnownDatabaseEngines, int>();
					Ctor(database, sqlChangesetXml, additionalApplicationSuffix);
				}
				catch
				{
					database?.Dispose();
					throw;
				}
			}

			/// <summary>
			/// File checks and loading run inside the try, so the database is disposed on every
			/// such failure; failures in the later Ctor call dispose it through Dispose.
			/// </summary>
			public SqlUpdateDescription(IDataBaseHandler database, string xmlFullFilename, string additionalApplicationSuffix = null, Dictionary<WellKnownDatabaseEngines, int> updateHandlerVersionHints = null)
			{
				XmlDocument sqlxml;
				try
				{
					if (string.IsNullOrEmpty(xmlFullFilename))
					{
						throw new ArgumentNullException("xmlFullFilename");
					}

					// A missing file and a load error are both reported as
					// ApplicationSqlUpdateDefinitionException; a load error keeps the original
					// exception as inner exception.
					if (File.Exists(xmlFullFilename) == false)
						throw new ApplicationSqlUpdateDefinitionException("Die von der Anwendung übergebene Datei \"" + xmlFullFilename + "\" für das Steuerxml ist nicht vorhanden.");

					sqlxml = new XmlDocument();
					try
					{
						sqlxml.Load(xmlFullFilename);
					}
					catch (Exception ex)
					{

						throw new ApplicationSqlUpdateDefinitionException("Die von der Anwendung übergebene Datei \"" + xmlFullFilename + "\" konnte nicht geladen werden. Der Fehler lautet:" + ex.Message, ex);
					}
				}
				catch
				{
					database.Dispose();
					throw;
				}

				DbSpecUpdaterVersion = updateHandlerVersionHints ?? new Dictionary<WellKnownDatabaseEngines, int>();
				Ctor(database, sqlxml, additionalApplicationSuffix);
			}

			internal void OnConfigureUpdateHandler(ISqlUpdaterDatabase udb)
			{
				ConfigureUpdateHandler?.Invoke(udb);
			}

			internal void OnAfterUpdateSqlUpdate(ISqlUpdaterDatabase udb, List<string> msg)
			{
				this.AfterSqlUpdate?.Invoke(this, udb, msg);
			}

			/// <summary>
			/// Database is assigned before any check, so the catch can release it through Dispose
			/// even when a later argument is invalid.
			/// </summary>
			private void Ctor(IDataBaseHandler database, XmlDocument sqlChangesetXml, string additionalApplicationSuffix)
			{
				this.Database = database;
				try
				{
					AdditionalApplicationSuffix = additionalApplicationSuffix.TrimSetNullIfEmpty();
					SqlChangeSetXml = sqlChangesetXml;

					if (Database == null)
						throw new ArgumentNullException("database");

					if (sqlChangesetXml == null)
						throw new ArgumentNullException("sqlChangesetXml");

					// The length is checked after TrimSetNullIfEmpty; a suffix longer than 10
					// characters is rejected.
					if (AdditionalApplicationSuffix?.Length > 10)
						throw new ArgumentException("additionalApplicationSuffix darf nicht länger als 10 Zeichen sein.");

					// An update must start outside a transaction, so a handler with an open
					// transaction is refused.
					if (Database.TransactionInProgress)
						throw new ApplicationSqlUpdateDefinitionException("Die von der Anwendung übergebene Datenbank hat eine geöffnete Transaktion. Dies ist nicht zulässig. Der Entwickler muss die Methode GetSqlUpdateDescriptionInstance entsprechend anpassen.");
				}
				catch
				{
					Dispose();
					throw;
				}
			}

			/// <summary>
			/// Gewünschte Versionen des Updatehandlers je Datenbanktyp.
			/// </summary>
			public  Dictionary<WellKnownDatabaseEngines, int> DbSpecUpdaterVersion { get; }

			/// <summary>
			/// Datenbank, deren Schema zu aktualisieren ist.
			/// </summary>
			public IDataBaseHandler Database { get; private set; }

			/// <summary>
			/// A hint above 1 for the current engine selects a special updater, which exists only
			/// for Oracle with version 2; Oracle with 3 or PostgreSQL with 2, for example, throws
			/// NotSupportedException. No hint, or a hint of 0 or 1, uses the database's own update
			/// handler.
			/// </summary>
			public ISqlUpdaterDatabase GetUpdateHandler()
			{
				if (this.DbSpecUpdaterVersion.TryGetValue(this.Database.WellKnownDatabaseType, out var verRequired) && verRequired > 1)
				{
					if (this.Database.WellKnownDatabaseType == WellKnownDatabaseEngines.OracleDatabaseServer && verRequired == 2)
						return new OraOleDBUpdateReader();
					else
						throw new NotSupportedException(string.Format("Für die Datenbank {0} ist Version {1} des Updatehandlers nicht verfügbar.", this.Database.WellKnownDatabaseType, verRequired));
				}

				return this.Database.GetUpdateHandler();
			}

			/// <summary>
			/// Im Xml muss das Xml-Semantikschema enthalten sein. Details siehe SQLUpdateDescriptionXMLSchema.xsd.
			/// </summary>
			public XmlDocument SqlChangeSetXml { get; private set; }

			public string AdditionalApplicationSuffix { get; private set; }

			#region IDisposable

			public void Dispose()
			{
				if (Database != null)
					Database.Dispose();
				// Clearing the reference makes a second Dispose call do nothing.
				Database = null;
			}

			#endregion

		}

		/// <summary>
		/// Runs one change set against the description's database, keyed by AppKeyPrefix plus
		/// AppKey, and supplies engine-specific variables to the change-set SQL.
		/// </summary>
		private sealed class SqlUpdateHandler : DatabaseUpdaterBase
		{
			private readonly string AppKey;
			private readonly SqlUpdateDescription SqlDesc;

			/// <summary>
			/// Set through the object initializer in InstallSQLUpdate after construction; it is
			/// first read in Run.
			/// </summary>
			internal string AppKeyPrefix = "cardo4App:";
		
			public SqlUpdateHandler(string appKey, SqlUpdateDescription sqlDesc)
				: base(sqlDesc.Database, sqlDesc.GetUpdateHandler())
			{
				this.SqlDesc = sqlDesc;
				this.AppKey = appKey;		
				// Subscribers to ConfigureUpdateHandler can adjust the update handler here, before
				// Run.
				SqlDesc.OnConfigureUpdateHandler(this.Udb);
			}

			public List<string> Run(bool dryRun)
			{
				// With prefix "x:" and key "Demo", the installed version is read for "x:Demo", and
				// the change set is run from it using the XML text; the result is copied into a
				// new list.
				var msgs = new List<string>(base._Run(GetCurrentVersion(AppKeyPrefix + AppKey, true), dryRun, SqlDesc.SqlChangeSetXml.InnerXml, null, null));
				SqlDesc.OnAfterUpdateSqlUpdate(this.Udb, msgs);
				return msgs;
			}

			public SqlInstalledUpdateState GetVersionState()
			{
				// Builds the installed-state report for the same key and change set that Run uses.
				return SqlInstalledUpdateState.Create(this, AppKeyPrefix + AppKey, SqlDesc.SqlChangeSetXml.InnerXml, this.Udb);
			}

			/// <summary>
			/// Defines SCHEMA_PREFIX for every engine, and LITERAL_TRUE and LITERAL_FALSE for
			/// PostgreSQL, SQL Server and Oracle, for use in the change-set SQL.
			/// </summary>
			protected override void AddVars(DORRATRO.DB.SqlUpdate.SqlUpdateHandler handler)
			{
				string schemaGotScRegex = "";
				if (this.Db is PGDataBaseHandler)
				{
					// PostgreSQL: the current schema plus a dot, e.g. "app."; an empty result
					// leaves the prefix empty.
					schemaGotScRegex = DBHelper.GetScalarString(Db, "SELECT current_schema()");
					if (!string.IsNullOrEmpty(schemaGotScRegex))
						schemaGotScRegex += ".";

					handler.AddVar("LITERAL_TRUE", SQLLiterals.Postgres.True);
					handler.AddVar("LITERAL_FALSE", SQLLiterals.Postgres.False);
				}
				else if (this.Db is MSSqlSrvDataBaseHandler)
				{
					// SQL Server: an empty schema name falls back to dbo, so the prefix always
					// ends in a dot, e.g. "dbo.".
					schemaGotScRegex = DBHelper.GetScalarString(Db, "SELECT SCHEMA_NAME()");
					if (string.IsNullOrEmpty(schemaGotScRegex))
						schemaGotScRegex = "dbo";
					schemaGotScRegex += ".";

					handler.AddVar("LITERAL_TRUE", SQLLiterals.MsSqlServer.True);
					handler.AddVar("LITERAL_FALSE", SQLLiterals.MsSqlServer.False);
				}
				else if (this.Db.WellKnownDatabaseType == WellKnownDatabaseEngines.OracleDatabaseServer)
				{
					handler.AddVar("LITERAL_TRUE", SQLLiterals.Oracle.True);
					handler.AddVar("LITERAL_FALSE", SQLLiterals.Oracle.False);
				}
				handler.AddVar("SCHEMA_PREFIX", schemaGotScRegex);
			}
		}
		#endregion
	}
}
