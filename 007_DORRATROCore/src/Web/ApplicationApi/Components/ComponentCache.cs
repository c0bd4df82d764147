using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AjaxPro;
using DORRATRO.Core.Web.Res;

namespace DORRATRO.Core.Web.ApplicationApi.Components
{
	/// <summary>
	/// Die Komponenten einer Seite (eines <see cref="ResourceCollector"/>s) mit ihren Guids. Jede registrierte
	/// Komponente bekommt genau eine Guid; ihre InstantiationInfo wird unter dieser Guid in das Client-Objekt
	/// <c>window.dorratroComponentCache</c> geschrieben, so dass Environment und Features sie über die Guid finden.
	/// </summary>
	public sealed class ComponentCache
	{
		private const string ClientCacheName = "dorratroComponentCache";

		private static readonly ConditionalWeakTable<ResourceCollector, ComponentCache> _caches = new ConditionalWeakTable<ResourceCollector, ComponentCache>();

		private readonly ResourceCollector _resourceCollector;
		private readonly Dictionary<IComponent, string> _guids = new Dictionary<IComponent, string>();
		private readonly object _lock = new object();

		private ComponentCache(ResourceCollector resourceCollector)
		{
			_resourceCollector = resourceCollector;
			_resourceCollector.AddScriptBlock(typeof(ComponentCache).FullName,
				"window." + ClientCacheName + " = window." + ClientCacheName + " || {};",
				ResourceCollector.BlockRenderPosition.Top);
		}

		/// <summary>
		/// Der Cache des Ressourcensammlers; wird beim ersten Aufruf angelegt.
		/// </summary>
		public static ComponentCache GetCurrent(ResourceCollector resourceCollector)
		{
			if (resourceCollector == null) throw new ArgumentNullException(nameof(resourceCollector));
			return _caches.GetValue(resourceCollector, rc => new ComponentCache(rc));
		}

		/// <summary>
		/// Registriert die Komponente (einmal) und liefert ihre Guid.
		/// </summary>
		public string RegisterComponentGetGuid(IComponent component)
		{
			if (component == null) throw new ArgumentNullException(nameof(component));
			string guid;
			lock (_lock)
			{
				if (_guids.TryGetValue(component, out guid))
					return guid;
				guid = Guid.NewGuid().ToString("N");
				_guids.Add(component, guid);
			}
			_resourceCollector.AddScriptBlock(typeof(ComponentCache).FullName + "." + guid,
				"window." + ClientCacheName + "[" + JavaScriptSerializer.Serialize(guid) + "] = " + JavaScriptSerializer.Serialize(component.GetInstantiationInfo()) + ";");
			return guid;
		}
	}
}
