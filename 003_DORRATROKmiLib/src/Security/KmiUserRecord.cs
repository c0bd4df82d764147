/*
 * Maps a row of SEC_MT_USER_OBJECTS to an entry of some UserRecordType, holding its name,
 * priority, password, description and comma-separated tags. Building a record from a name and type
 * sets a default priority for that type. Setting Type to User resets the priority to 9000. The
 * name reads back in upper case, and the object type is stored as an upper-case string that is
 * parsed back case-insensitively.
 */
using System;
using System.Collections.Generic;
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx;
using DORRATRO.Security.HierarchicalSecurityModel;

namespace DORRATRO.KmiLib.Security
{
	[DBTable("SEC_MT_USER_OBJECTS")]
	public class KmiUserRecord : DBRowWithCreator, IUserRecordWithPriority {
		private int? _dbId;
		private string _entryName;
		private int _priority;
		private UserRecordType _objectType;
		private string _userPwd;
		private string _description;
		
		public KmiUserRecord(IIKXContext currentContext)
			: base(currentContext) {
			
		}
		
		public KmiUserRecord(string name, 
		                     UserRecordType type,						  
		                     IIKXContext ctx)
			: base(ctx) {
			_entryName = name;
			_objectType = type;
			// Example: User gives 9000, Group 1000 and Rolle 100, and any other type falls back to
			// 9000.
			switch (type) {
				case UserRecordType.User : 
					_priority = 9000;
					break;
				case UserRecordType.Group :
					_priority = 1000;
					break;
				case UserRecordType.Rolle :
					_priority = 100;
					break;
				default:
					_priority = 9000;
					break;
			}
		}
		
		[DBColumnAttribute("ID", Flags = DBColumnAttributFlags.ReadOnly | DBColumnAttributFlags.AllowNull)]
		public int? DbId {
			get {
				return _dbId;
			} set {
				_dbId = value;
			}
		}
		
		[DBColumnAttribute("ENTRY_NAME", Flags = DBColumnAttributFlags.IgnoreOnInsert)]
		public string Name {
			get {
				// Null and empty names pass through unchanged. The field keeps its original case,
				// so a stored "Admin" reads as "ADMIN".
				if (! string.IsNullOrEmpty(_entryName)) {
					return _entryName.ToUpper();
				} else {
					return _entryName;
				}
			}
			set {
				_entryName = value;
			}
		}
		
		[DBColumnAttribute("PRIORITY")]
		public int Priority {
			get {
				return _priority;
			}
			set {
				_priority = value;
			}
		}

		public UserRecordType Type {
			get {
				return _objectType;
			}
			set {
				// Only User forces the priority to 9000. A change to Group or Rolle keeps the
				// previous priority, so a record that was a User keeps 9000.
				if (value == UserRecordType.User) {
					_priority = 9000;
				}
				_objectType = value;
			}
		}
		
		/// <summary>
		/// This is the database bridge for Type: it writes, for example, "GROUP" and accepts any
		/// casing back. An unknown string throws from Enum.Parse. It sets the field directly, so
		/// loading a row does not override the stored PRIORITY.
		/// </summary>
		[DBColumnAttribute("OBJECT_TYPE", Flags = DBColumnAttributFlags.IgnoreOnInsert)]
		protected string ObjectType {
			get {
				return  _objectType.ToString().ToUpper();
			} set {
				_objectType = (UserRecordType) Enum.Parse(typeof(UserRecordType), value, true);
			}
		}
		
		[DBColumnAttribute("USER_PASSWORD")]
		public string Password {
			get {
				return _userPwd;
			}
			protected internal set {
				_userPwd = value;
			}
		}
		
		[DBColumnAttribute("OBJECT_DESC", MaxStringLength = 255)]
		public string Description {
			get {
				return _description;
			}
			set {
				_description = value;
			}
		}
		
		[DBColumnAttribute("ENTRY_TAGS", MaxStringLength = 512)]
		public string Tags {
			get; set; }
		
		/// <summary>
		/// When nullIfEmpty is set, null or whitespace-only Tags give null. Otherwise the result is
		/// a set that may be empty.
		/// </summary>
		public HashSet<string> GetTags(bool nullIfEmpty = false) {
			if (nullIfEmpty && string.IsNullOrWhiteSpace(Tags))
				return null;
			return NormalizeTags(Tags);
		}
		
		/// <summary>
		/// Example: " a, B ,,b" splits into " a", " B ", "" and "b". Trimming and dropping the
		/// empty entry adds a and B, and then b is rejected as a case-insensitive duplicate of B,
		/// which leaves {a, B}.
		/// </summary>
		public static HashSet<string> NormalizeTags(string tags) {
			var result = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);
			if (!string.IsNullOrWhiteSpace(tags)) {
				var tagList = tags.Split(',');
				foreach(var tag in tagList) {
					var normalizedTag = tag.Trim();
					if (!string.IsNullOrEmpty(normalizedTag))
						result.Add(normalizedTag);
				}
			}
			return result;
		}
		
		
		/// <summary>
		///  Benennt den User um.
		/// </summary>
		/// <param name="newName"></param>
		public void Rename(string newName) {
			if (string.IsNullOrEmpty(newName)) 
				throw new ArgumentException("Der neue Name darf weder NULL noch eine leere Zeichenkette sein.", "newName");			
			// Only the name changes; Type and Priority stay as they are.
			_entryName = newName;
		}
		
		/// <summary>
		/// ändert den Type
		/// </summary>
		/// <param name="type"></param>
		/// <param name="isManaged"></param>
		public virtual void ChangeType(UserRecordType type, bool isManaged) {		
			// Goes through the Type setter, so a change to User also resets Priority to 9000.
			Type = type;
		}
	}
}
