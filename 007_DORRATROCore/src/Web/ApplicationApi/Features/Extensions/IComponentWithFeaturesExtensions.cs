/*
 * Keeps, for the current HTTP request, a map from each component with features to its feature
 * names and the components registered for each feature. RegisterFeatureComponent adds to that map.
 * SerializeFeatureComponentGuids later turns one component's entries into a JSON object of GUID
 * lists through the request's component cache. The map lives in HttpContext.Items, so
 * registrations last one request and must be made before serialization in that same request.
 */
using AjaxPro;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Features.Extensions;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Res;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.ApplicationApi.Features.Extensions
{
	public static class IComponentWithFeaturesExtensions
	{
		public static void RegisterFeatureComponentScriptsInPage(this Components.IComponentWithFeatures component, ResourceCollector resourceCollector)
		{
			// The returned cache is discarded; only the effect of the call is kept.
			Components.ComponentCache.GetCurrent(resourceCollector);
			resourceCollector.AddScriptsFromResourceCore("Web/ApplicationApi/Features/Resources/src/FeatureComponent.js");
		}

		/// <summary>
		/// Serialisiert alle FeatureComponent-Guids, die bei diesem Component-Information über RegisterFeatureComponent registriert wurden. 
		/// </summary>
		public static JSONObject SerializeFeatureComponentGuids(this Components.IComponentWithFeatures component, ResourceCollector resourceCollector)
		{
			// Passing false avoids creating an entry just for reading, so a component without
			// registrations yields null rather than an empty object.
			var map = GetFeatureRegistrationMap(component, false);
			if (map != null)
			{
				var cache = Components.ComponentCache.GetCurrent(resourceCollector);
				// Each feature's list becomes a list of cache GUIDs, e.g. feature F with
				// components a and b becomes F mapped to the GUIDs of a and b.
				return map.ToJSONObject((List<Components.IComponent> list) => { return list.ConvertAll((Components.IComponent c) => { return cache.RegisterComponentGetGuid(c); }); });
			}
			return null;
		}

		/// <summary>
		/// Registriert ein FeatureComponent für ein Feature.
		/// 
		/// Innerhalb der ApplicationApi können Configuration-Inhalte für FeatureComponents registriert werden.  
		/// 
		/// Wenn z.B. einer Tabelle (DataTableComponent) ein InlineEditFeature zugeordnet wurde, 
		/// so kann sehr einfach das InlineEditFeature-Component-Objekt dalvitix Parametern versehen werden.
		/// In diesem Fall wäre <paramref name="component"/> das DataTableComponent und <paramref name="featureComponent"/> das InlineEditFeature-Component-Objekt.
		/// </summary>
		public static void RegisterFeatureComponent(this Components.IComponentWithFeatures component, string featureName, Components.IComponent featureComponent)
		{
			if (component == null) throw new ArgumentNullException("component", "component darf nicht null sein");
			if (string.IsNullOrWhiteSpace(featureName)) throw new ArgumentNullException("featureName", "Es muss ein Feature-Name angegeben werden");
			if (featureComponent == null) throw new ArgumentNullException("featureComponent", "featureComponent darf nicht null sein");

			var map = GetFeatureRegistrationMap(component, true);

			if (!map.TryGetValue(featureName, out List<Components.IComponent> list))
			{
				list = new List<Components.IComponent>();
				map.Add(featureName, list);
			}

			// The same featureComponent registered twice for one feature is stored once;
			// registering it under another feature adds it to that list as well.
			if (!list.Contains(featureComponent))
			{
				list.Add(featureComponent);
			}
		}

		static Dictionary<string, List<Components.IComponent>> GetFeatureRegistrationMap(Components.IComponentWithFeatures component, bool createIfNotExists)
		{
			//Registriert ein Feature Component für ein Feature

			var httpContext = HttpContext.Current;
			// All components of a request share one dictionary under a fixed key in
			// HttpContext.Items, and the inner maps are keyed by component instance.
			var dict = httpContext.Items[typeof(Components.IComponentWithFeatures).FullName + "_Registration"] as ConcurrentDictionary<Components.IComponentWithFeatures, Dictionary<string, List<Components.IComponent>>>;

			if (dict == null)
			{
				if (!createIfNotExists) return null;

				dict = new ConcurrentDictionary<Components.IComponentWithFeatures, Dictionary<string, List<Components.IComponent>>>();

				httpContext.Items[typeof(Components.IComponentWithFeatures).FullName + "_Registration"] = dict;
			}

			// When only reading, an unknown component returns null instead of gaining an empty
			// entry; with createIfNotExists true, GetOrAdd creates the entry on first use.
			if (!createIfNotExists && !dict.ContainsKey(component)) return null;

			return dict.GetOrAdd(component, comp =>
			{
				return new Dictionary<string, List<Components.IComponent>>();
			});
		}
	}
}
