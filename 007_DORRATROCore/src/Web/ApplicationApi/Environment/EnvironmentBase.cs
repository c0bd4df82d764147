/*
 * Serves as the base for application environments: a user control that writes an Ext4.application
 * script block describing itself instead of rendering markup. On Init it registers the feature
 * component and environment script files, and on PreRender it calls RegisterScripts, which
 * subclasses extend. Both handlers do nothing when IsAjaxEnableMethod reports an Ajax method call.
 * Components are tracked in two lists. Every added component has its cache GUID sent grouped by
 * JavaScript type name, and those added through AddComponent are also sent as component infos.
 */
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Components;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.ApplicationApi.Environment.AxTypes;
using DORRATRO.Core.Web.ApplicationApi.Features.Extensions;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using AjaxPro;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.Web.ApplicationApi.Environment
{
	public abstract class EnvironmentBase : BasicUserControlWithExtJs4, IComponentContainer, Components.IComponent, IComponentWithFeatures
	{
		/// <summary>
		/// Holds every component added by AddComponentInfo or AddComponent; each one is also a
		/// child control of the environment.
		/// </summary>
		protected List<Components.IComponent> _componentInfoComponents;
		/// <summary>
		/// Holds only components added through AddComponent and stays null until the first such
		/// call.
		/// </summary>
		List<Components.IComponent> _components;

		public EnvironmentBase()
		{
			Init += EnvironmentBase_Init;
			PreRender += Environment_PreRender;
		}

		void EnvironmentBase_Init(object sender, EventArgs e)
		{
			if (IsAjaxEnableMethod(e)) return;

			this.RegisterFeatureComponentScriptsInPage(ResourceCollector);

			RegisterEnvironmentMixins(ResourceCollector);
			ResourceCollector.AddScriptsFromResourceCore("Web/ApplicationApi/Environment/Resources/src/EnvironmentBase.js");
		}

		void Environment_PreRender(object sender, EventArgs e)
		{
			if (IsAjaxEnableMethod(e)) return;

			RegisterScripts();
		}

		protected virtual void RegisterScripts()
		{
			var instantiationInfo = GetInstantiationInfo();
			// An environment must name a client class, because that name becomes the extend value
			// of the application; an override returning null or a blank name makes PreRender throw
			// here.
			if (instantiationInfo == null || string.IsNullOrWhiteSpace(instantiationInfo.JavaScriptTypeName))
			{
				throw new ArgumentException(string.Format("Die Environment \"{0}\" gibt keine gültige InstantiationInfo an.", GetType().FullName));
			}

			var cache = ComponentCache.GetCurrent(ResourceCollector);
			Dictionary<string, List<string>> instanceComponentInfos = null;
			if (_componentInfoComponents != null)
			{
				instanceComponentInfos = new Dictionary<string, List<string>>();
				// Components without a type name are skipped. Components sharing a type name T end
				// up in one list, so two of them give T mapped to both GUIDs in insertion order.
				foreach (var comp in _componentInfoComponents)
				{
					var compInstantiationInfo = comp.GetInstantiationInfo();
					if (compInstantiationInfo != null && !string.IsNullOrWhiteSpace(compInstantiationInfo.JavaScriptTypeName))
					{
						if (!instanceComponentInfos.ContainsKey(compInstantiationInfo.JavaScriptTypeName))
						{
							instanceComponentInfos.Add(compInstantiationInfo.JavaScriptTypeName, new List<string>());
						}

						instanceComponentInfos[compInstantiationInfo.JavaScriptTypeName].Add(cache.RegisterComponentGetGuid(comp));
					}
				}
			}


			// Ext4.apply copies the second object onto the first, so any ConfigObject property
			// with the same key replaces extend, name or one of the component lists.
			ResourceCollector.AddScriptBlock("dorratro-core-web-applicationapi-environment", $@"Ext4.application(Ext4.apply({{
						extend: {JavaScriptSerializer.Serialize(instantiationInfo.JavaScriptTypeName)},
						name: {JavaScriptSerializer.Serialize(GetType().Namespace)},
						
						instanceComponentInfos: {JavaScriptSerializer.Serialize(GetComponents().ConvertAllIfNotNull(cmp => new AxOComponentInfo(cmp)))},
						componentInfoGuids: {JavaScriptSerializer.Serialize(instanceComponentInfos.ToJSONObject())},
						featureComponentGuids: {JavaScriptSerializer.Serialize(this.SerializeFeatureComponentGuids(ResourceCollector)) }
					}}, {JavaScriptSerializer.Serialize(instantiationInfo.ConfigObject)}));");
		}

		public static void RegisterEnvironmentMixins(ResourceCollector resourceCollector)
		{
			resourceCollector.AddScriptsFromResourceCore("Web/ApplicationApi/Environment/Resources/src/EnvironmentComponent.js");
		}

		/// <summary>
		/// Because the base rendering is never called, child controls attached through
		/// AddToParentControl write no HTML of their own.
		/// </summary>
		protected override void Render(HtmlTextWriter writer)
		{
			//überschreib die elemente, die auf der Seite gerendert werden würden.
		}

		public virtual void RestoreState(AxIOEnvironmentState state)
		{
		}

		#region IComponentContainer implementations

		public Components.IComponent AddComponentInfo(Components.IComponent component)
		{
			if (component == null) throw new ArgumentNullException(nameof(component));

			if (_componentInfoComponents == null) _componentInfoComponents = new List<Components.IComponent>();

			// A component already in the list is neither added again nor reattached, so repeated
			// calls have no effect.
			if (!_componentInfoComponents.Contains(component))
			{
				_componentInfoComponents.Add(component);
				component.AddToParentControl(this);
			}

			return component;
		}

		public void RemoveComponentInfo(Components.IComponent component)
		{
			if (component == null) throw new ArgumentNullException(nameof(component));

			if (_componentInfoComponents != null && _componentInfoComponents.Contains(component))
			{
				component.RemoveFromParentControl(this);
				_componentInfoComponents.Remove(component);
			}
		}

		public Components.IComponent AddComponent(Components.IComponent component)
		{
			// Registering the info first keeps every entry of _components also in
			// _componentInfoComponents.
			AddComponentInfo(component);

			if (_components == null) _components = new List<Components.IComponent>();

			if (!_components.Contains(component))
			{
				_components.Add(component);
			}

			return component;
		}

		public void RemoveComponent(Components.IComponent component)
		{
			// Removal detaches the child control and drops the component from both lists.
			RemoveComponentInfo(component);

			if (_components != null && _components.Contains(component))
			{
				_components.Remove(component);
			}
		}

		public List<Components.IComponent> GetComponents()
		{
			// Returns the live list, or null when AddComponent was never called; RegisterScripts
			// passes it through ConvertAllIfNotNull.
			return _components;
		}
		#endregion IComponentContainer implementations

		#region IComponent implementations

		public virtual AxOInstantiationInfo GetInstantiationInfo()
		{
			return new AxOInstantiationInfo(GetType().ToJavaScriptTypeName());
		}

		public void AddToParentControl(Control parentControl)
		{
			parentControl.Controls.Add(this);
		}

		public void RemoveFromParentControl(Control parentControl)
		{
			parentControl.Controls.Remove(this);
		}

		public void RegisterComponentForFeature(string featureName, Components.IComponent component)
		{
			// The registration is stored per request and keyed by this environment;
			// RegisterScripts later serializes it as featureComponentGuids.
			this.RegisterFeatureComponent(featureName, component);
		}
		#endregion IComponent implementations
	}
}
