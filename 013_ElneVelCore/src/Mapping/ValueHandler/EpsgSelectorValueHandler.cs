using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Geometry;
using ElneVel.Core.PropertyModel.ValueHandler;

namespace ElneVel.Core.Mapping.ValueHandler
{
	/// <summary>
	/// ValueHandler zur Auswahl eines EPSG-Koordinatenbezugssystems - auf Client-Seite wird hierzu das Map-Control genutzt.
	/// </summary>
	public sealed class EpsgSelectorValueHandler : IValueHandler
	{
		public string ValueHandlerClassName
		{
			// The full type name serves as the client-side handler identifier, so renaming or
			// moving the class changes it.
			get { return GetType().FullName; }
		}

		public void RegisterScripts(ResourceCollector resourceCollector)
		{
			// Only geometry and the map code are registered here, without the styles or
			// translations from Mapping.Registration.
			ElneVel.Core.Geometry.Registration.RegisterScripts(resourceCollector);
			resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Mapping.js");
		}
	}
}
