namespace DORRATRO.Core.Web.ApplicationApi.Components.Footer
{
	/// <summary>
	/// Die Fußzeile einer Umgebung (z.B. der DockEnvironment).
	/// </summary>
	public interface IFooter : IComponent
	{
	}
}
