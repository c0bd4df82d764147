using System;
using AjaxPro;

namespace DORRATRO.Core.Web.ApplicationApi.Components.AxTypes
{
	/// <summary>
	/// Beschreibt eine Komponente einer Umgebung für den Client: ihre JavaScript-Klasse und das
	/// Konfigurationsobjekt aus ihrer <see cref="AxOInstantiationInfo"/>.
	/// </summary>
	[AjaxNoTypeUsage]
	public sealed class AxOComponentInfo
	{
		public AxOComponentInfo(IComponent component)
		{
			if (component == null) throw new ArgumentNullException(nameof(component));
			var info = component.GetInstantiationInfo();
			if (info != null)
			{
				JavaScriptTypeName = info.JavaScriptTypeName;
				ConfigObject = info.ConfigObject;
			}
		}

		[AjaxProperty("javaScriptTypeName")]
		public string JavaScriptTypeName { get; private set; }

		[AjaxProperty("config")]
		public object ConfigObject { get; private set; }
	}
}
