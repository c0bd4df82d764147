using System;
using System.Collections.Generic;

namespace DORRATRO.GeoLib.Writer
{
	#region common imports
	using GEOLBASE;
	#endregion //common imports

	public sealed partial class RecordDatabinding
	{
		private readonly ColumnDefintion[] _columns;

		/// <summary>
		/// Creates the value buffer for the given columns; all values start as NULL.
		/// </summary>
		unsafe internal RecordDatabinding(ColumnDefintion[] columns)
		{
			if (columns == null)
			{
				throw new ArgumentNullException("columns");
			}
			_columns = columns;
			_var = new IwanVariant();
			_namesMap = new Dictionary<string, int>();
			for (int i = 0; i < columns.Length; i++)
			{
				_namesMap[columns[i].Name.ToUpper()] = i;
			}
			_pFieldValArray = (NativeFieldValue*)Module1.AllocateMemory((ulong)(sizeof(NativeFieldValue) * Math.Max(columns.Length, 1)));
		}

		~RecordDatabinding()
		{
			Dispose(false);
		}

		/// <summary>
		/// The columns of the buffer
		/// </summary>
		internal ColumnDefintion[] Columns
		{
			get { return _columns; }
		}

		/// <summary>
		/// Number of columns
		/// </summary>
		public int FieldCount
		{
			get { return _columns.Length; }
		}

		/// <summary>
		/// Sets the value of the column at index; null or DBNull sets NULL.
		/// </summary>
		unsafe public void SetValue(int index, object value)
		{
			CheckIndex(index);
			_pFieldValArray[index].Value = value is DBNull ? null : value;
		}

		/// <summary>
		/// Sets the value of the named column (case-insensitive)
		/// </summary>
		public void SetValue(string name, object value)
		{
			SetValue(FieldIndex(name), value);
		}

		/// <summary>
		/// The value of the column at index; null for NULL
		/// </summary>
		unsafe public object GetValue(int index)
		{
			CheckIndex(index);
			return _pFieldValArray[index].Value;
		}

		/// <summary>
		/// Sets all values to NULL
		/// </summary>
		unsafe public void Clear()
		{
			if (_pFieldValArray == null)
			{
				return;
			}
			for (int i = 0; i < _columns.Length; i++)
			{
				_pFieldValArray[i].Value = null;
			}
		}

		unsafe private void CheckIndex(int index)
		{
			if (_pFieldValArray == null)
			{
				throw new ObjectDisposedException("RecordDatabinding");
			}
			if (index < 0 || index >= _columns.Length)
			{
				throw new IndexOutOfRangeException(string.Format("Der Spaltenindex {0} ist ungültig", index));
			}
		}

		unsafe private void Dispose(bool disposing)
		{
			if (_pFieldValArray != null)
			{
				Clear();
				Module1.delete(_pFieldValArray);
				_pFieldValArray = null;
			}
		}
	}
}
