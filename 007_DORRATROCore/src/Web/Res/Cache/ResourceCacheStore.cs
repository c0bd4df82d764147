using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.IO;

using DORRATRO.ASPNet.HttpHandler.RessourceCache;
using DORRATRO.Basic;
using DORRATRO.DB;

using DORRATRO.Core.Web.Res.Base;
using DORRATRO.Core.Web.Res.Generic;

namespace DORRATRO.Core.Web.Res.Cache
{


	public class ResourceNotFoundInCacheException : ResourceNotFoundExceptionBase
	{
		internal ResourceNotFoundInCacheException(string md5) : base("Eine Ressource dalvitix der MD5 \"" + md5 + "\" wurde nicht in der Cache-Tabelle gefunden.") { }
	}

	public class ResourceCollectionNotFoundInCacheException : ResourceNotFoundExceptionBase
	{
		internal ResourceCollectionNotFoundInCacheException(string md5) : base("Eine Ressource-Collection dalvitix der MD5 \"" + md5 + "\" wurde nicht in der Cache-Tabelle gefunden oder enthält keine Mitglieder.") { }
	}

	/// <summary>
	/// Einzel-Ressourcen werden in der Tabelle STR_RES_CACHE indiziert
	/// Ressource-Collections in STR_RES_CACHE_COLL
	/// </summary>
	internal sealed class ResourceCacheStore
	{
		/// <summary>
		/// Each caller gets its own cloned database handle and store, disposed together, so
		/// transactions never span requests.
		/// </summary>
		class ResourceCacheStoreCloneWithTransaction : IResourceCacheStoreCloneWithTransaction
		{
			private SQLiteDbDataBaseHandler _db;
			public ResourceCacheStoreCloneWithTransaction(SQLiteDbDataBaseHandler db)
			{
				_db = db.Clone() as SQLiteDbDataBaseHandler;
				_ref = new ResourceCacheStore(_db);
			}

			public void Dispose()
			{
				_trans?.Dispose();
				((IDisposablePatternBase)_db)?.Dispose();
				_ref = null;
			}

			private TransactionAutoWrapper _trans;
			private ResourceCacheStore _ref;
			public ResourceCacheStore Instance { get { return _ref; } }
			/// <summary>
			/// Repeated Begin calls reuse the open transaction; Commit ends it, and disposing
			/// without Commit lets the wrapper end it.
			/// </summary>
			public void Begin() { if (_trans == null) _trans = new TransactionAutoWrapper(_db); }
			public void Commit() { _trans?.Commit(); _trans = null; }
		}

		//hält die SQl-Index-Datenbank, kann auch null sein, wenn man dalvitix Trans arbeitet
		private SQLiteDbDataBaseHandler _db;
		//hält die generellen -statt applicationspezifische - DB-Instanz
		private static ResourceCacheStore RootInstance = new ResourceCacheStore(null);
		private readonly object __lockObject = new object();


		/// <summary>
		/// Process-wide, keyed by assembly name plus resource name, ignoring case.
		/// </summary>
		private static readonly ConcurrentDictionary<string, GenericResource> GenericResourceRecordCache = new ConcurrentDictionary<string, GenericResource>(StringComparer.OrdinalIgnoreCase);
		public GenericResource TryGetGenericResource(string assemblyName, string localResourceNameInAssembly)
		{
			//Problematisch, wenn sich der Resource-Content nicht ändert, aber sein <assembly> ändert. Dann ist der Eintrag nicht aktuell mehr.
			var key = assemblyName + localResourceNameInAssembly;
			GenericResource cachedResource = null;
			if(GenericResourceRecordCache.TryGetValue(key, out cachedResource))
				return cachedResource;
			
			return null;
		}

		public void InsertOrUpdateContent(GenericResource res)
		{
			//Problematisch, wenn sich der Resource-Content nicht ändert, aber sein <assembly> ändert. Dann ist der Eintrag nicht aktuell mehr.
			var key = res.Owner.GetName().Name + res.GlobalUniqueLocalName;
			GenericResourceRecordCache.AddOrUpdate(key, 
				unused => res,			//Add
				(unused,old) => res);	//Update
		}

		/// <summary>
		/// Kann Konstruktor von ResourceCacheStoreCloneWithTransaction verwendet werden
		/// </summary>
		private ResourceCacheStore(SQLiteDbDataBaseHandler managedDb)
		{
			_db = managedDb;
		}

		/// <summary>
		/// Erzeugt eine Instance, die dalvitix einer nativen _db frisch aufgemacht wird und schließt die dalvitix Dispose
		/// Transactionales Schließen kann dadurch gewährleistet werden
		/// </summary>
		public static IResourceCacheStoreCloneWithTransaction Instance()
		{
			// The root instance only opens and prepares the database file once; every caller works
			// on a clone of that handle.
			return new ResourceCacheStoreCloneWithTransaction(RootInstance.Db);
		}

		/// <summary>
		/// wirft ResourceNotFoundInCacheException, wenn der String nicht gefunden wurde
		/// </summary>
		public string GetString(string md5)
		{
			string cont = DBHelper.GetScalarString(Db, "SELECT content FROM STR_RES_CACHE WHERE md5 = ?", md5.ToLower());

			// An empty content is still valid when the row exists, so a second count query tells
			// an empty entry apart from a missing one.
			if (string.IsNullOrEmpty(cont) && DBHelper.GetScalar<int>(Db, "SELECT count(*) FROM STR_RES_CACHE WHERE md5 = ?", md5.ToLower()) == 0)
				throw new ResourceNotFoundInCacheException(md5);
			return cont ?? string.Empty;
		}

		/// <summary>
		/// Gibt Null zurück, wenn kein Eintrag vorhanden ist
		/// </summary>
		public string TryGetString(string md5)
		{
			string cont = DBHelper.GetScalarString(Db, "SELECT content FROM STR_RES_CACHE WHERE md5 = ?", md5.ToLower());
			// Empty content and a missing row both give null here, unlike GetString.
			if (string.IsNullOrEmpty(cont))
				return null;
			return cont;
		}


		public string GetStringFromDebugFile(string md5)
		{			
			string debugFile = DBHelper.GetScalarString(Db, "SELECT debugPath FROM STR_RES_CACHE WHERE md5 = ?", md5.ToLower());
			if (string.IsNullOrEmpty(debugFile))
				throw new ResourceNotFoundInCacheException(md5);
			return File.ReadAllText(debugFile, Constants.UtfEncodingWithoutBOM);
		}

		public string GetCollectionString(string md5)
		{
			var ret = new StringBuilder(1024 * 512);
			using (var rdr = DBHelper.GetDataReader(Db,
				@"SELECT b.content 
										FROM 
											STR_RES_CACHE_COLL c
										LEFT JOIN 
											STR_RES_CACHE b on b.md5 = c.memberMd5
										WHERE 
											c.colmd5 = ?
										ORDER 
											BY c.sort", md5.ToLower()))
			{
				while (rdr.Read())
					ret.AppendLine(rdr.GetString(0));
			}
			// A collection with no rows, or whose members are all empty, counts as not found.
			if (ret.Length == 0)
				throw new ResourceCollectionNotFoundInCacheException(md5);
			return ret.ToString();
		}

		public IEnumerable<string> GetCollectionMemberMd5(string md5)
		{
			using (var rdr = DBHelper.GetDataReader(Db,
				@"SELECT b.md5 
										FROM 
											STR_RES_CACHE_COLL c
										LEFT JOIN 
											STR_RES_CACHE b on b.md5 = c.memberMd5
										WHERE 
											c.colmd5 = ?
										ORDER 
											BY c.sort", md5.ToLower()))
			while (rdr.Read())
				yield return rdr.GetString(0);
		}

		public bool ExistsString(string md5, DateTime lastModified)
		{
			return DBHelper.GetScalar<int>(Db, @"SELECT count(*) FROM STR_RES_CACHE WHERE md5 = ? AND modified = ?", md5.ToLower(), lastModified) > 0;
		}

		/// <summary>
		/// Prüft, ob die gewünschte Resource-Collection im Cache vorhanden ist.
		/// falls der Out-Parameter outcChildMd5s <> null ist, wird die ResourceCollection auch zurückgegeben
		/// </summary>
		/// <param name="outcChildMd5s">null oder Ausgabe-Liste der Child-MD5s (resCache-Key) der Collection</param>
		public bool ExistsCollection(string md5, DateTime maxTs, List<string> outcChildMd5s)
		{
			if(outcChildMd5s == null)
				return DBHelper.GetScalar<int>(Db, @"SELECT count(*) FROM STR_RES_CACHE_COLL WHERE colmd5 = ? and modified = ?", md5.ToLower(), maxTs) > 0;
			else
			{
				// The list is cleared first, so on a miss it ends up empty and holds no stale
				// keys.
				outcChildMd5s.Clear();
				outcChildMd5s.AddRange(DBHelper.GetVector<string>(Db, 
					@"SELECT 
						memberMd5
					FROM 
						STR_RES_CACHE_COLL 
					WHERE 
						colmd5 = ? and modified = ?
					ORDER 
						BY sort", md5.ToLower(), maxTs));
				return outcChildMd5s.Count > 0;
			}
		}

		/// <summary>
		/// Eine Ressource Collection besteht i.a. aus mehreren Ressources dalvitix einer bestimmten reihenfolge
		/// Die Reihenfolge wird in der STR_RES_CACHE_COLL gesichert
		/// </summary>
		public void InsertOrUpdateCollection(string colMd5, DateTime lastModified, IList<string> memberMd5)
		{
			// Keys are stored in lower case; every lookup lowers its md5 the same way.
			colMd5 = colMd5.ToLower();
			var db = Db;
			//Bestehenden Eintrag erst löschen bei Verwendung von Replace !
			DBHelper.ExecuteNonQuery(db, @"DELETE FROM STR_RES_CACHE_COLL WHERE colmd5 = ?", colMd5);

			int cur = 0;
			// Sort numbers start at 0 and follow the list order; reads order by them to rebuild
			// the original sequence.
			foreach (var mmb in memberMd5)
				DBHelper.ExecuteNonQuery(db, @"INSERT INTO STR_RES_CACHE_COLL (colmd5,memberMd5,sort,modified) values(?,?,?,?)", colMd5, mmb.ToLower(), cur++, lastModified);
		}

		public void InsertOrUpdateContent(string md5, DateTime ts, string content, string debugPath)
		{
			// Parameter names are built from the handler's own prefix with numbers 0 to 3,
			// matching the argument order.
			var pre = Db.ParameterPrefixName;
			DBHelper.ExecuteNonQuery(Db,
				string.Format(@"INSERT OR REPLACE INTO {1} 
									(md5,modified,debugPath,content)
									VALUES ({0}0,{0}1,{0}2,{0}3)", pre, "STR_RES_CACHE"), 
				md5.ToLower(), ts, debugPath, content);
		}

		public void InsertOrUpdateContent(ResourceStringRecord rec)
		{
			InsertOrUpdateContent(rec.Md5, rec.LastModified, rec.GetUncachedContent(), rec.DebugFullPathName);			
		}

		//Zum Einstieg gibt es eine statische root-Instance, aber dalvitix den _db Member null
		//diese Property nimmt bei Bedarf eine (natürlich) managed falsche _db als Member, die immer gleich ist,
		//da auch stets der gleiche statische Folder liefert (einmalige Vorgabe). 
		//bei Verwendung plus Ackonwledge muss der Member vorgegeben sein!
		private SQLiteDbDataBaseHandler Db
		{
			get
			{
				// The lock ensures only one thread creates and prepares the database file per
				// store instance.
				lock (__lockObject)
				{
					if (_db == null)
					{
						var resCacheFolder = RessourceCacheHandlerInfo.CurrentFolder;
						if(string.IsNullOrEmpty(resCacheFolder))
							throw new Exception("Systemfehler: Das Temp. Verzeichnis für den Resource-Cache kann nicht verwendet werden. Bitte prüfen Sie die Verzeichnisberechtigungen. Nach dem Ändern der Berechtigungen ist u.U. ein IISreset erforderlich. Weitere Informationen:\r\n" + RessourceCacheHandlerInfo.CacheInfo);

						// Alternativ Sitename:
						var parentFolder = Path.GetFullPath(Path.Combine(resCacheFolder, "..\\"));
						// The last segment of the application id goes into the file name, so
						// applications running different runtimes each get their own database;
						// net3 and net4 keep the name without a suffix.
						var netVersion = System.Web.Hosting.HostingEnvironment.ApplicationID?.Split('/').LastOrDefault();
						if(netVersion == null || netVersion.Equals("net4", StringComparison.CurrentCultureIgnoreCase) || netVersion.Equals("net3", StringComparison.CurrentCultureIgnoreCase))
							netVersion = ""; // für Kompatibilität zur Pre-.net5/6-Version soll hier kein Suffix eingefügt werden.
						else
							netVersion = "." + netVersion;
						var dbFile = Path.Combine(parentFolder, RessourceCacheHandlerInfo.DorratroResCacheFolderPrefix + System.Web.Hosting.HostingEnvironment.SiteName + netVersion + ".sqlite");

						System.Data.SQLite.SQLiteConnectionStringBuilder bld = new System.Data.SQLite.SQLiteConnectionStringBuilder()
						{
							DataSource = dbFile,
							ReadOnly = false,
							FailIfMissing = false,
							DefaultIsolationLevel = IsolationLevel.ReadCommitted,
							JournalMode = System.Data.SQLite.SQLiteJournalModeEnum.Wal,
							BusyTimeout = 100
						};

						// With retries off and a short busy timeout, a locked database fails
						// quickly instead of stalling the request.
						var tmpDb = new SQLiteDbDataBaseHandler(bld) {MaxBeginTransactionRetry = 0, MaxExecuteSqlRetry = 0};
						#region 11.05.2016 Tabelle DROP wenn veraltet. Col hinzufügungn nicht möglich wg PK
						// A collection table without the modified column cannot be altered because
						// of its key, so it is dropped and created again below; its cached bundles
						// are lost.
						if (tmpDb.GetTableColumns("STR_RES_CACHE_COLL").FirstOrDefault(c => string.Equals(c.ColumnName, "modified", StringComparison.OrdinalIgnoreCase)) == null)
							tmpDb.Execute("DROP TABLE IF EXISTS STR_RES_CACHE_COLL");
						#endregion 11.05.2016 Tabelle DROP wenn veraltet

						tmpDb.Execute(@"CREATE TABLE IF NOT EXISTS STR_RES_CACHE 
								(
									md5 varchar(255) primary key,
									modified timestamp,
									debugPath varchar(260),
									content text
								);
								CREATE TABLE IF NOT EXISTS STR_RES_CACHE_COLL 
								(
									colmd5 varchar(255),
									memberMd5 varchar(255),
									modified timestamp,
									sort int
								);
								create unique index IF NOT EXISTS ixu_cache_coll on STR_RES_CACHE_COLL(colmd5,memberMd5);
								create index IF NOT EXISTS idx_cache_coll1 on STR_RES_CACHE_COLL(colmd5);
								create index IF NOT EXISTS idx_cache_coll2 on STR_RES_CACHE_COLL(modified);
								create unique index IF NOT EXISTS idx_cache1 on STR_RES_CACHE(md5);");

						_db = tmpDb;
					}
					return _db;
				}
			}
		}
	}
}
