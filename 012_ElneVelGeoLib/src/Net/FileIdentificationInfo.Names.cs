using System;
using ElneVel.GeoLib.Core.IO;

namespace ElneVel.GeoLib.Net;

public sealed partial class FileIdentificationInfo
{
	/// <summary>
	/// Identifies an existing file
	/// </summary>
	public unsafe FileIdentificationInfo(string fileName)
	{
		_nativePtr = NativeMethods.FileIdentifierCreate(fileName);
	}

	~FileIdentificationInfo()
	{
		Dispose(isDisposing: false);
	}

	private unsafe FileIdentifier* Native
	{
		get
		{
			if (_nativePtr == null)
				throw new ObjectDisposedException("FileIdentificationInfo");
			return _nativePtr;
		}
	}

	/// <summary>
	/// The DOS (8.3) name on Windows; the full name elsewhere
	/// </summary>
	public unsafe string FinalDOSFullName
	{
		get { return NativeMethods.GetFinalDosName(Native); }
	}

	/// <summary>
	/// The full name with links resolved
	/// </summary>
	public unsafe string FinalNTFullName
	{
		get { return NativeMethods.GetFinalNtName(Native); }
	}

	/// <summary>
	/// The id of the file as <see cref="Guid"/> from the given source
	/// </summary>
	public unsafe ValueType ToGuid(FileIdentificationSourceType source)
	{
		return NativeMethods.FileIdentifierToGuid(Native, (int)source);
	}

	/// <summary>
	/// The id of the file as text ("N" format of the GUID)
	/// </summary>
	public string? ToUniqueIdentifier(FileIdentificationSourceType source)
	{
		return ((Guid)ToGuid(source)).ToString("N");
	}

	public override string ToString()
	{
		return FinalNTFullName;
	}
}
