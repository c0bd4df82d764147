namespace ElneVel.Core.Kiss.Ui.Core
{
	/// <summary>
	/// How the content of a client Text component is shown: as plain text or as HTML.
	/// </summary>
	public enum ETextMode
	{
		Text,
		Html
	}

	/// <summary>
	/// The client Text component; layouts name its client class by the full name of this type.
	/// </summary>
	public sealed class Text
	{
	}
}
