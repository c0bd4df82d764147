using AjaxPro;
using Newtonsoft.Json;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
	/// <summary>
	/// Beschreibt eine lokale Dateiquelle
	/// </summary>
	public abstract class IIwan7FileLayerSource : IIwan7LayerSource
	{
	}
}
