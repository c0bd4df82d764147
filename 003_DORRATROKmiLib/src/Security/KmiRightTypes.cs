/*
 * Maps one row of SEC_LU_RIGHT_TYPE to a right type, binding the ID, NAME, FLAGVAL, CATEGORY and
 * SORT columns to its properties. The flag is stored as an int, exposed as SecurityFlags through
 * Value, and exposed as an EwSecurityFlags through WrappedValue.
 */
using System;
using DORRATRO.DB;

using DORRATRO.KmiLib.Ikx;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
namespace DORRATRO.KmiLib.Security
{
	[DBTableAttribute("SEC_LU_RIGHT_TYPE")]
	public sealed class KmiRightTypes : DBRowWithCreator, IAnyRightType<SecurityFlags> {
		private string _title;
		private SecurityFlags _flagVal;
		private int? _dbId;
		private string _categoryName;
		private string _sortHint;
		
		public KmiRightTypes(IIKXContext currentContext)
			: base(currentContext) {}
		
		[DBColumnAttribute("ID", Flags = DBColumnAttributFlags.IgnoreOnInsert)]
		public int? DbId {
			get {
				return _dbId;
			}
			internal set {
				_dbId = value;
			}
		}
		
		[DBColumnAttribute("NAME")]
		public string Title {
			get {
				return _title;
			}
			set {
				_title = value;
			}
		}

		/// <summary>
		/// This private property is the column bridge: the database reads and writes the flag as an
		/// int, which converts to and from the same enum field that Value uses.
		/// </summary>
		[DBColumnAttribute("FLAGVAL")]		
		private int DbStoredFlagVal {
			get {
				return (int) _flagVal;
			}
			set {
				_flagVal = (SecurityFlags) value;
			}
		}		
		
		public SecurityFlags Value {
			get {
				return _flagVal;
			}
			set {
				_flagVal = value;
			}
		}
		
		public DORRATRO.Security.HierarchicalSecurityModel.EnumWrapper<SecurityFlags> WrappedValue {
			get {
				// Each call builds a new wrapper through the implicit conversion, and the enum is
				// copied into it, so setting the wrapper's value does not change this row.
				return (EwSecurityFlags) _flagVal;
			}
		}
		
		[DBColumnAttribute("CATEGORY")]
		public string CategoryName {
			get {
				return _categoryName;
			}
			internal set {
				_categoryName = value;
			}
		}

		/// <summary>
		/// Returns the raw category name, because no separate title is stored.
		/// </summary>
		public string CategoryTitle {
			get {
				return _categoryName;
			}
		}
		
		[DBColumnAttribute("SORT")]
		public string SortHint {
			get {
				return _sortHint;
			}
			internal set {
				_sortHint = value;
			}
		}		
	}
}
