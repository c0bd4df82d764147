using DORRATRO.Core.Tests;

namespace DORRATRO.KmiLib.Ikx.Extension.Editor
{
	/// <summary>
	/// The configuration of a configurable ExtJs4 data field editor
	/// (<see cref="IIkxDataFieldEditorExtJs4WithConfiguration"/>). It is stored as JSON and
	/// created as the editor's ConfigurationType; Validate checks the stored values.
	/// </summary>
	public interface IIkxDataFieldEditorExtJs4Configuration : ITestable
	{
	}
}
