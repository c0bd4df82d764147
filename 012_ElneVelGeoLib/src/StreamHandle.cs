/*
 * Owns a Stream and disposes it when the handle is disposed. get() and op_MemberSelection both
 * return the wrapped stream.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal class StreamHandle : IDisposable
{
	private Stream _p;

	public Stream get() => _p;

	public StreamHandle(Stream p)
	{
		_p = p;
	}

	private void DisposeStream()
	{
		((IDisposable)_p)?.Dispose();
		GC.KeepAlive(this);
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
	{
		// Only explicit disposal releases the stream, and the false path does nothing.
		if (isDisposing)
		{
			DisposeStream();
		}
	}

	public void Dispose()
	{
		Dispose(isDisposing: true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}

	[SpecialName]
	public Stream op_MemberSelection()
	{
		return _p;
	}
}
