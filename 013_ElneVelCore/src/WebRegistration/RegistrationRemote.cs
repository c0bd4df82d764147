/*
 * An Ajax endpoint that loads resources on demand. It finds a namespace's Registration class by
 * name and uses reflection to get its static RegisterScripts(ResourceCollector) method, public or
 * not. It runs that method against a dynamic loader's collector and returns the dynamic result for
 * the page's resource state.
 */
using System;
using System.Reflection;
using ElneVel.Core.Reflection;
using ElneVel.Core.Web.Ajax;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Res.AxTypes;

namespace ElneVel.Core.WebRegistration
{
	[AjaxClass("ElneVel.Core.WebRegistration.RegistrationRemote")]
	static class RegistrationRemote
	{
		[AjaxMethod(IsShortAndFrequently = true)]
		public static AxODynamicResult AxRegisterScripts(string namespaceWithRegistrationClass,
			AxIORegistredResourcesInPage resourceState)
		{
			// For example, "ElneVel.Core.UiWidgets.PromptDialog" resolves to the PromptDialog
			// Registration class.
			var registrationClass = namespaceWithRegistrationClass + ".Registration";

			Type tp = TypeUtil.GetTypeByName(registrationClass);
			// The parameter list must be exactly one ResourceCollector.
			MethodInfo mi = tp.GetMethod("RegisterScripts", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic,
				null, new[] { typeof(ResourceCollector) }, null);
			if (mi == null)
			{
				throw new NotSupportedException("Die Klasse " + tp.FullName +
				                                " hat keine Method static void RegisterScripts()");
			}

			var loader = new DynamicLoader();
			return loader.RegisterScripts(
				resourcecollector => { mi.Invoke(null, new object[] { resourcecollector }); },
				resourceState);
		}

		private sealed class DynamicLoader : ResourceCollector.ResourceCollectorDynamicLoaderBase
		{
			public AxODynamicResult RegisterScripts(Action<ResourceCollector> register, AxIORegistredResourcesInPage resourceState)
			{
				// The registration has to fill the collector before the result is built from it.
				register(Collector);
				return base.GetDynamicResult(resourceState);
			}
		}
	}
}
