using System;

namespace DORRATRO.GeoLib.Data
{
	#region common imports
	using System;
	using System.Runtime.InteropServices;

	using System.Windows.Forms;

	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0000_0000_0003;
	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;

	using GEOLBASE;
	using std;

	#endregion //common imports
	/// <summary>
	/// Reads DBF 3 (.dbf) on local and secured (https:// URLs secured by client ssl certitificate) file systems
	/// </summary>
	public partial class DBFReader : IDisposable
	{
		protected unsafe CShapeDataBase* dbHandle;
		/// <summary>
		/// Records whether this reader owns dbHandle; both constructors start with false.
		/// </summary>
		private bool _ownerOfDbInstance;
		protected unsafe DBFReader()
		{
			dbHandle = null;
			_ownerOfDbInstance = false;
		}

		/// <summary>
		/// Create a new instance by open a file.
		/// </summary>
		/// <param name="FullFileName">Full filename, UNC or URL of _only_ shape file part</param>
		public unsafe DBFReader(string FullFileName)
		{
			dbHandle = null;
			_ownerOfDbInstance = false;
			// Open runs inside the constructor, so any failure to open propagates from the
			// constructor as an exception.
			this.Open(FullFileName);
		}

		private void CloseOnDestruct()
		{
			this.Close();
		}
		#region Cleanup
		protected void DeleteUnmanaged()
		{
			this.Close();
		}

		private void CloseOnFinalize()
		{
			this.Close();
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Every cleanup path ends in Close, so Close must tolerate being called again on a
			// reader that is already closed.
			this.Close();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
