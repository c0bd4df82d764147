namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
	/// <summary>
	/// Marks an object whose public properties are written as a nested CSS block
	/// (see Iwan7LayerDefLegendeConverter.CreatePropertyCss).
	/// </summary>
	public interface ICssPropertyContainer
	{
	}
}
