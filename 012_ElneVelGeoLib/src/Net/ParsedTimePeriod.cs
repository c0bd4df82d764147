/*
 * Holds an optional pointer to a native time-period block. The internal constructor copies an
 * existing native period into a newly allocated block, the string constructor assigns the Period
 * property, and Dispose or the finalizer frees the block. OgcTimeRange groups a start, an optional
 * end and an interval period.
 */
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource.OGC.Time;
using System.Runtime.InteropServices;
using ElneVel.GeoLib.Core.Geometry;

namespace ElneVel.GeoLib.Net
{
	/// <summary>
	/// Kapselt einen Zeitabschnitt wie er von OGC verwendet wird.
	/// Siehe hierzu https://en.wikipedia.org/wiki/ISO_8601#Time_intervals
	/// und https://docs.opengeospatial.org/is/13-003r2/13-003r2.html
	/// </summary>
	public sealed partial class ParsedTimePeriod : System.IDisposable
	{

		#region Constructors

		public unsafe ParsedTimePeriod()
		{
			_ptr = null;
		}

		public unsafe ParsedTimePeriod(string value)
		{
			_ptr = null;
			Period = value;
		}

		/// <summary>
		/// A null p leaves _ptr null. If CCopy throws, ownerIsErased is still false, so the finally
		/// block frees the fresh allocation. If allocation returned null, _ptr ends up null.
		/// </summary>
		internal unsafe ParsedTimePeriod(void* p)
		{
			if (null != p)
			{
				TimePeriod* obj = (TimePeriod*)GeoFileInfoCpp.std.Alloc1(60);
				bool ownerIsErased = false;
				TimePeriod* _temp;
				try
				{
					if (null != obj)
					{
						_temp = TimePeriod.CCopy(obj, (TimePeriod*)(p));
						ownerIsErased = true;
					}
					else
					{
						_temp = (TimePeriod*)(null);
						ownerIsErased = true;
					}
				}
				finally
				{
					if (!ownerIsErased)
						GeoFileInfoCpp.std.Free1(obj, 60);
				}
				_ptr = _temp;
			}
		}

		#endregion
		#region IDisposable Members

		private void Destroy()
		{
			ReleaseNative();
		}

		/// <summary>
		/// Frees the block and clears the pointer, so a repeated call from Dispose and then the
		/// finalizer does nothing.
		/// </summary>
		private unsafe void ReleaseNative()
		{
			if (null != _ptr)
			{
				GeoFileInfoCpp.std.Free1(_ptr, 60);
			}
			_ptr = null;
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				ReleaseNative();
			}
			else
			{
				ReleaseNative();
			}
		}

		~ParsedTimePeriod() { Dispose(false); }
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
			System.GC.KeepAlive(this);
		}
		#endregion
		private unsafe void* _ptr;
	}

	public class OgcTimeRange
	{
		public System.DateTime Start;

		public System.DateTime? End;

		public ParsedTimePeriod Interval;
	}
}
