/*
 * Value handler for collections of CSS pattern geometries; when scripts are collected it registers
 * each creatable ICssPatternGeometry implementation as a model.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css;
using ElneVel.Core.PropertyModel.ValueHandler;
using ElneVel.Core.Reflection;

namespace ElneVel.Core.Mapping.CssEditor.ValueHandler
{
	internal sealed class CssPatternGeometryCollectionValueHandler : IIEnumerableValueHandler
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
			// Each type found is registered as a model with the same collector.
			var types = TypeUtil.GetAllCreatableTypesWithBaseOf<ICssPatternGeometry>(null);
			foreach (var t in types)
			{
				PropertyModel.Registrator.RegisterTypeAsModel(resourceCollector, t);
			}
		}
	}
}
