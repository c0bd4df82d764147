using System;
using System.Collections.Generic;

namespace DORRATRO.GeoLib.Writer
{
	#region common imports
	using System;
	using System.Collections.Generic;

	using System.Windows.Forms;

	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003;
	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;

	using GEOLBASE;
	using std;

	#endregion //common imports
	/// <summary>
	/// Wrapper class to provide each conveninet access to the current linear memory buffer with the attribute informations attached to a thatt
	/// instance of the writer
	/// </summary>
	public sealed partial class RecordDatabinding : IDisposable
	{
		unsafe private NativeFieldValue* _pFieldValArray;
		/// <summary>
		/// Keys are stored in upper case; FieldIndex converts the requested name to upper case,
		/// which makes lookups case-insensitive.
		/// </summary>
		private Dictionary<string, int> _namesMap;
		readonly private IwanVariant _var;

		unsafe public int FieldIndex(string Name)
		{
			int index = -1;
			// A null name or an unknown name throws IndexOutOfRangeException instead of returning
			// -1.
			if (Name != null && _namesMap.TryGetValue(Name.ToUpper(), out index))
			{
				return index;
			}
			throw new IndexOutOfRangeException(string.Format("Der Spaltenname {0} ist ungültig", Name));
		}

		unsafe internal NativeFieldValue* GetInternalPointer()
		{
			// The pointer is returned without a copy, so it is valid only as long as this object
			// has not been disposed.
			return _pFieldValArray;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
