using System;
using System.Collections.Generic;
using DORRATRO.DB;
using DORRATRO.Exeptions;
using DORRATRO.Security;

namespace DORRATRO.KmiLib.Security
{
	public sealed class KmiUserSecurityContext : IUserSecurityContext {
		private IUserMemberShipProvider _msp;
		
		private IDataBaseHandler _db;
		private bool _initialised;
		
		private List<int> _allMyIds = new List<int>();
		private string _allMyIdsAsString;
		
		private bool _isLocked;
		private int? _primaryUserObjectId;
		
		
		
		private KmiUserSecurityContext() {
		}
		
		public KmiUserSecurityContext __Clone() {
			if (!_initialised) {
				Initialize();
			}
			KmiUserSecurityContext result = new KmiUserSecurityContext();
			result._allMyIds.AddRange(_allMyIds);
			result._allMyIdsAsString = _allMyIdsAsString;
			result._isLocked = _isLocked;
			result._initialised = _initialised;
			result._primaryUserObjectId = _primaryUserObjectId;
			// A clone has no database; it never needs one, because it is cloned after
			// initialisation and Initialize returns at once.
			result._db = null;
			result._msp = _msp.Clone() as IUserMemberShipProvider;
			
			return result;
		}
		
		public object Clone() {
			return __Clone();
		}
		
		
		
		#region IUserSecurityContext Members

		public KmiUserSecurityContext(IUserMemberShipProvider msp, IDataBaseHandler db) {
			if (msp == null) {
				throw new ArgumentException("Userprovider darf nicht null sein", "msp");
			}
			
			if (db == null) {
				throw new ArgumentException("Datenbank darf nicht null sein", "db");
			}
			
			_msp = msp;
			_db = db;
			_initialised = false;
		}
		
		public void Initialize() {
			if (_initialised) {
				return;
			}
			
			// The user name is parameter 0 and the groups are parameters 1 to n, each upper-cased
			// to match the stored ENTRY_NAME values.
			string Sql =  string.Format(@"SELECT 
											ID,
											PRIORITY,
											OBJECT_TYPE,
											LOCK_STATE
										FROM 
											SEC_MT_USER_OBJECTS
										WHERE 
											(OBJECT_TYPE = 'USER' AND entry_name = {0}0) ",  Db.ParameterPrefixName);
			
			List<object> parameterValues = new List<object>();
			parameterValues.Add(_msp.FullName.ToUpper());
			
			List<string> allGroups = _msp.AllGroupNames;
			// With no groups, only the user's own record is selected.
			if (allGroups.Count > 0) {
				Sql += "    OR ( OBJECT_TYPE = 'GROUP' AND entry_name IN (";				
				int i = 0;
				foreach (string j in allGroups) {
					if (i > 0) {
						Sql += (",");
					}
					parameterValues.Add(j.ToUpper());
					Sql += string.Format("{0}{1}", Db.ParameterPrefixName, ++i);
				}			
				Sql += "))";
			}
			
			// Standardmässig sind wir entsperrt
			_isLocked = false;
			bool finishUnlock = false;
			using (NullableDataReader reader = DBHelper.GetDataReader(_db, Sql, parameterValues.ToArray())) {
				while (reader.Read()) {
					_allMyIds.Add(reader.Get<int>(0));
					// Without an ORDER BY the row order is not fixed; only the first USER row
					// becomes the primary ID.
					if (! _primaryUserObjectId.HasValue && string.Compare(reader.GetNullableString(2), "USER", true) == 0) {
						_primaryUserObjectId = _allMyIds[_allMyIds.Count - 1];
					}
					
					// Lock states are read in row order. L locks, N changes nothing, and X unlocks
					// and stops any later row from locking again, so the result depends on which
					// row comes first. Any other value throws.
					if (! finishUnlock) {
						string res = reader.GetString("LOCK_STATE");
						switch(res) {
							case "N" : 
								break;
							case "L" :
								_isLocked = true;
								break;
							case "X" : 
								_isLocked = false;
								finishUnlock = true;
								break;
							default:
								throw new NotFoundException(string.Format("Der LockStatus '{0}' ist nicht definiert!", reader.GetString("LOCK_STATE")));
						}
					}
				}
				reader.Close();
			}

			// For example, IDs 5, 12 and 40 give "5,12,40", and no rows gives an empty string.
			_allMyIdsAsString = String.Join(",", _allMyIds.ConvertAll<string>(delegate(int v) { return v.ToString(); }).ToArray());
			
			
			// This is set only after the query succeeds, so if an exception is thrown, the next
			// access runs the query again and adds to _allMyIds from its current state.
			_initialised = true;
		}
		
		/// <summary>
		/// Liefert die Liste dalvitix den UserObject Dbids für diesen Benutzer.
		/// Dazu zählt der Benutzer selber und die der Gruppen in denen er vorkommt
		/// </summary>
		public int[] UserObjectIds {
			get {
				Initialize();
				return _allMyIds.ToArray();
			}
		}
		
		public IUserMemberShipProvider MemberShipProvider {
			get {
				return _msp;
			}
		}
		
		/// <summary>
		/// Diese Property ist ein String der alle IDs enthält die zu dem aktuellen Benutzer gehören.
		/// Dazu zählt der Benutzer selber und die Gruppen in denen der Benutzer
		/// Mitglied ist. Die IDs sind kommagetrennt.
		/// 
		/// </summary>
		public string SystemObjectIdsAsStr {
			get {
				Initialize();
				return _allMyIdsAsString;
			}
		}
		
		/// <summary>
		/// Liefert die Datenbankverbindung die verwendet wurde um die Userdaten zu extrahieren
		/// </summary>
		public IDataBaseHandler Db {
			get {
				return _db;
			}
		}
		
		public string FullName {
			get {
				return _msp.FullName;
			}
		}
		
		/// <summary>
		/// Gibt an ob der Benutzer gesperrt ist
		/// </summary>
		public bool IsLocked {
			get {
				Initialize();
				return _isLocked;
			}
		}

		
		/// <summary>
		/// Gibt an ob der Benutzer expired ist.
		/// </summary>
		public bool IsExpired {
			get {
				// Users never expire here.
				return false;
			}
		}

		
		/// <summary>
		/// Diese Property liefert alle Gruppennamen die diesem User zugewiesen sind.
		/// Es ist nicht der User selbst dabei enthalten auch nicht die zugewiesenen Rollen.
		/// Nur die Gruppen-Entries in der Userdatenbank. Groß- und Kleinschreibung normalisiert.
		/// </summary>
		public List<string> AllGroupNames {
			get {
				return _msp.AllGroupNames;
			}
		}

		/// <summary>
		/// Wird von Login-Modul verwendet. Komentar wird im Login-Log gespeichert.
		/// </summary>
		public string AuthComments {
			get {
				return _msp.AuthComments;
			}
		}
		
		/// <summary>
		/// Die erste UserObject DB-Id wird übernommen dalvitix type = USER
		/// </summary>
		public int? PrimaryUserObjectId {
			get {
				if (! _primaryUserObjectId.HasValue) {
					Initialize();
				}				
				return _primaryUserObjectId;
			}
		}
		
		#endregion
	}
}
