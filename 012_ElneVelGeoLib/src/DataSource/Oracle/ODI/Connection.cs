/*
 * A 24-byte sequential value type that stands for a native connection object. Copy construction
 * and destruction are passed to native routines, and a copy is skipped when the target pointer is
 * null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElneVel.GeoLib.DataSource.Oracle.ODI;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct Connection
{
	private long _storage;

	[SpecialName]
	public static unsafe void CopyConstruct(Connection* target, Connection* source)
	{
		if (target != null)
		{
			NativeMethods.ConnectionCopyConstruct(target, source);
		}
	}

	[SpecialName]
	public static unsafe void Destruct(Connection* target)
	{
		NativeMethods.ConnectionDestruct(target);
	}
}
