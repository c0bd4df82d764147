namespace ElneVel.DevExtension.Editor.Scss.Compilation
{
	/// <summary>
	/// Values of the compiler's --output-style argument.
	/// </summary>
	public enum ScssOutputStyle
	{
		Nested,
		Expanded,
		Compact,
		Compressed
	}

	/// <summary>
	/// Values of the compiler's --environment argument.
	/// </summary>
	public enum ScssEnvironment
	{
		Development,
		Production
	}
}
