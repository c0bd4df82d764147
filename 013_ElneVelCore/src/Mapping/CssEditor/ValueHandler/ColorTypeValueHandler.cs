/*
 * Value handler for color-type values that identifies itself by its full type name and registers
 * no client scripts.
 */
using ElneVel.Core.PropertyModel.ValueHandler;
using DORRATRO.Core.Web.Res;

namespace ElneVel.Core.Mapping.CssEditor.ValueHandler
{
	internal sealed class ColorTypeValueHandler : IValueHandler
	{
		public string ValueHandlerClassName
		{
			get
			{
				return GetType().FullName;
			}
		}

		public void RegisterScripts(ResourceCollector resourceCollector)
		{
			// nothing here
		}
	}
}
