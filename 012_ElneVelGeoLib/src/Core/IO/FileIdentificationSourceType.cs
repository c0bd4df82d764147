namespace ElneVel.GeoLib.Core.IO
{
	/// <summary>
	/// Where the id of a file comes from
	/// </summary>
	public enum FileIdentificationSourceType
	{
		/// <summary>the file system id where the system gives one, else the MD5 of the content</summary>
		Auto = 0,
		/// <summary>the file system id (volume and file index, device and inode)</summary>
		FileId = 1,
		/// <summary>the MD5 hash of the content</summary>
		MD5 = 2
	}
}
