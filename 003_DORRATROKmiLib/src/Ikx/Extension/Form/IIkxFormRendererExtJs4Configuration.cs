using DORRATRO.Core.Tests;

namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
	/// <summary>
	/// The configuration of a configurable ExtJs4 form renderer. It is stored as JSON and
	/// created as the renderer's ConfigurationType; Validate checks the stored values.
	/// </summary>
	public interface IIkxFormRendererExtJs4Configuration : ITestable
	{
	}
}
