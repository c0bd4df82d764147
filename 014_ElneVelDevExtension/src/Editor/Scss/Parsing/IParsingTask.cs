namespace ElneVel.DevExtension.Editor.Scss.Parsing
{
	/// <summary>
	/// Parses the imports of SCSS documents in the background.
	/// </summary>
	public interface IParsingTask
	{
		void Start();

		void EnsureInitialized();

		void Parse(IScssDocument document);
	}
}
