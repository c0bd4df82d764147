using System;

namespace ElneVel.Core.Data.DsAL
{
	/// <summary>
	/// Rights of the current user on a data object (flags).
	/// </summary>
	[Flags]
	public enum DataObjectRights
	{
		None = 0,
		ReadData = 1 << 0,
		CreateRow = 1 << 1,
		DeleteAnyRows = 1 << 2,
		Admin = 1 << 3
	}

	/// <summary>
	/// Kind of database object a data object stands for.
	/// </summary>
	public enum DataObjectType
	{
		Unknown = 0,
		Table = 1,
		View = 2
	}

	/// <summary>
	/// What a data object supports beyond reading (flags).
	/// </summary>
	[Flags]
	public enum DataObjectCapabilities
	{
		None = 0
	}
}
