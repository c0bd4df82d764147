using System;

namespace DORRATRO.GeoLib.Data
{
	#region common imports
	using GEOLBASE;
	#endregion //common imports

	public partial class DBFReader
	{
		/// <summary>
		/// Opens a dBase file; a file already open is closed first.
		/// </summary>
		/// <param name="FullFileName">Full filename of the .dbf file</param>
		public unsafe void Open(string FullFileName)
		{
			if (string.IsNullOrEmpty(FullFileName))
			{
				throw new ArgumentNullException("FullFileName");
			}
			Close();
			dbHandle = CShapeDataBase.Open(FullFileName);
			_ownerOfDbInstance = true;
		}

		/// <summary>
		/// Closes the file; may be called again on a closed reader.
		/// </summary>
		public unsafe void Close()
		{
			if (dbHandle != null && _ownerOfDbInstance)
			{
				CShapeDataBase.Close(dbHandle);
			}
			dbHandle = null;
			_ownerOfDbInstance = false;
		}

	}
}
