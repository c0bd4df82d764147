namespace DORRATRO.GeoLib.Writer
{
	/// <summary>
	/// Definition of one attribute column written by <see cref="GeoWriter"/>
	/// </summary>
	public sealed class ColumnDefintion
	{
		/// <summary>
		/// Name of the column
		/// </summary>
		public readonly string Name;
		/// <summary>
		/// Data type of the column
		/// </summary>
		public readonly IwanInternalDataType DataType;
		/// <summary>
		/// Length of the column (characters for text, bytes for numbers)
		/// </summary>
		public readonly int Length;

		/// <summary>
		/// Create new instance
		/// </summary>
		/// <param name="name">name of the column</param>
		/// <param name="dataType">data type of the column</param>
		/// <param name="length">length of the column</param>
		public ColumnDefintion(string name, IwanInternalDataType dataType, int length)
		{
			if (string.IsNullOrEmpty(name))
			{
				throw new System.ArgumentNullException("name");
			}
			Name = name;
			DataType = dataType;
			Length = length;
		}
	}
}
