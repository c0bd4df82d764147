namespace DORRATRO.Core.Web.ApplicationApi.Components.Header
{
	/// <summary>
	/// Die Kopfzeile einer Umgebung (z.B. der DockEnvironment).
	/// </summary>
	public interface IHeader : IComponent
	{
	}
}
