/*
 * Defines web application components that report instantiation info and attach to or detach from a
 * WebForms parent Control. Containers, components with environment config and components with
 * features all extend the base interface, so any of them can be passed to AddComponent.
 */
using System.Collections.Generic;
using System.Web.UI;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;

namespace DORRATRO.Core.Web.ApplicationApi.Components
{
	public interface IComponent
	{
		AxOInstantiationInfo GetInstantiationInfo();
		void AddToParentControl(Control parentControl);
		void RemoveFromParentControl(Control parentControl);
	}

	public interface IComponentContainer : IComponent
	{
		IComponent AddComponent(IComponent component);
		IComponent AddComponentInfo(IComponent component);
		void RemoveComponent(IComponent component);
		List<IComponent> GetComponents();
	}

	public interface IComponentWithEnvironmentConfig : IComponent
	{
		AxOComponentEnvironmentConfig EnvironmentConfig { get; }
	}

	public interface IComponentWithFeatures : IComponent
	{
		void RegisterComponentForFeature(string featureName, IComponent component);
	}
}
