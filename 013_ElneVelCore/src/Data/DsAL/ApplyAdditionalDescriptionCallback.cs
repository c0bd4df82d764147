namespace ElneVel.Core.Data.DsAL
{
	/// <summary>
	/// Lets the caller of a data source add its own details (rights, titles ...) to a described
	/// data object.
	/// </summary>
	public delegate void ApplyAdditionalDescriptionCallback(IDataObjectDescriptionWithColumns description);
}
