/*
 * Value handler for physical size values that may carry expressions; it reports its full type name
 * and registers no scripts.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.PropertyModel.ValueHandler;

namespace ElneVel.Core.Mapping.CssEditor.ValueHandler
{
	internal sealed class PhysicalSizeTypeWithExpressionValueHandler : IValueHandler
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
