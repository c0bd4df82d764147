/*
 * Owns a native file identifier and frees it when released or disposed. IsEmpty treats a missing
 * pointer the same as an identifier that reports itself empty. The parameterless ToGuid and
 * ToUniqueIdentifier pass FileIdentificationSourceType.Auto to their overloads.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using ElneVel.GeoLib.Core.IO;

namespace ElneVel.GeoLib.Net;

public sealed partial class FileIdentificationInfo : IDisposable
{
	/// <summary>
	/// Owned native object. Null means there is nothing to free, either because none was set or
	/// because it was already released.
	/// </summary>
	private unsafe FileIdentifier* _nativePtr;

	private void Release()
	{
		ReleaseNative();
	}

	private unsafe void ReleaseNative()
	{
		FileIdentifier* nativePtr = _nativePtr;
		if (nativePtr != null)
		{
			NativeMethods.FileIdentifierDelete(nativePtr, 1u);
		}
		// Reset after deleting, so a second Dispose or Release does not free the same object
		// again.
		_nativePtr = null;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool IsEmpty()
	{
		int empty;
		FileIdentifier* nativePtr = _nativePtr;
		// Only a non-null pointer whose native check reports content counts as non-empty. A null
		// pointer yields true.
		if (nativePtr != null && !NativeMethods.FileIdentifierIsEmpty(nativePtr))
		{
			empty = 0;
		}
		else
		{
			empty = 1;
		}
		bool result = (empty != 0);
		GC.KeepAlive(this);
		return result;
	}

	public ValueType ToGuid()
	{
		return ToGuid(FileIdentificationSourceType.Auto);
	}

	public string? ToUniqueIdentifier()
	{
		return ToUniqueIdentifier(FileIdentificationSourceType.Auto);
	}

	[HandleProcessCorruptedStateExceptions]
	protected void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
	{
		// Both branches release the native object, so it is freed whether or not managed disposal
		// is requested.
		if (isDisposing)
		{
			ReleaseNative();
		}
		else
		{
			ReleaseNative();
		}
	}

	public void Dispose()
	{
		Dispose(isDisposing: true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}
