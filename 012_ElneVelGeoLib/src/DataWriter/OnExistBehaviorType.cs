namespace ElneVel.GeoLib.DataWriter
{
	/// <summary>
	/// What a writer does when the target table already exists
	/// </summary>
	public enum OnExistBehaviorType
	{
		/// <summary>the table is dropped and created anew</summary>
		DropIfExists,
		/// <summary>the records are added to the table</summary>
		AppendToExisting,
		/// <summary>the table is emptied first</summary>
		TruncateExisting
	}
}
