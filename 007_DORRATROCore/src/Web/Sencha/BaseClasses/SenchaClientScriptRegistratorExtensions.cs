using System.Reflection;
using DORRATRO.Core.Web.MultiLang;
using DORRATRO.Core.Web.Res;
using DORRATRO.MultiLang;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses;
using DORRATRO.Core.Web.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.BaseClasses
{
	/// <summary>
	/// Erweitert <see cref="ISenchaClientScriptRegistrator"/>.
	/// </summary>
	public static class SenchaClientScriptRegistratorExtensions
	{
		#region ExtensionType & Framework
		/// <summary>
		/// Quellordnertypen.
		/// </summary>
		private enum ExtensionType
		{
			Ux,
			Override
		}

		/// <summary>
		/// Frameworks.
		/// </summary>
		private enum Framework
		{
			Common,
			ExtJs4,
			SenchaTouch2
		}
		#endregion

		#region RegisterUX

		/// <summary>
		/// Registriert alle benötigten UX-Dateien für ExtJs4 bzw. SenchaTouch2.
		/// </summary>
		/// <param name="ctrl">Ressourcensammler.</param>
		/// <param name="names">Die zu verwendenden UX-Extensions.</param>
		public static void RegisterUX(this ISenchaClientScriptRegistrator ctrl, params string[] names)
		{
			// An empty or null list does nothing. A null entry inside the list is not checked.
			if (names == null || names.Length <= 0)
				return;
			foreach (string ux in names)
				RegisterByType(ctrl, ExtensionType.Ux, ux);
		}
		#endregion

		#region RegisterOverride

		/// <summary>
		/// Registriert alle benötigten Overrid-Dateien für ExtJs4 bzw. SenchaTouch2.
		/// </summary>
		/// <param name="ctrl">Ressourcensammler.</param>
		/// <param name="names">Die zu verwendenden Overrides.</param>
		public static void RegisterOverride(this ISenchaClientScriptRegistrator ctrl, params string[] names)
		{
			if (names == null || names.Length <= 0) 
				return;
			foreach (string ux in names)
				RegisterByType(ctrl, ExtensionType.Override, ux);
		}
		#endregion

		#region RegisterExtensionPack

		/// <summary>
		/// Führt einen ExtensionPack für alle Frameworks aus.
		/// </summary>
		/// <param name="ctrl">Ressourcensammler.</param>
		/// <param name="extensionPack">Der zu verwendende ExtensionPack.</param>
		public static void RegisterExtensionPack(this ISenchaClientScriptRegistrator ctrl, ICommonExtensionPack extensionPack)
		{
			extensionPack.RegisterScripts(ctrl);
		}
		
		/// <summary>
		/// Führt einen ExtensionPack für das ExtJs4-Framework aus.
		/// </summary>
		/// <param name="ctrl">Ressourcensammler.</param>
		/// <param name="extensionPack">Der zu verwendende ExtensionPack.</param>
		public static void RegisterExtensionPack(this IExtJs4ClientScriptRegistrator ctrl, IExtJs4ExtensionPack extensionPack)
		{
			extensionPack.RegisterScripts(ctrl);
		}
		
		/// <summary>
		/// Führt einen ExtensionPack für das SenchaTouch2-Framework aus.
		/// </summary>
		/// <param name="ctrl">Ressourcensammler.</param>
		/// <param name="extensionPack">Der zu verwendende ExtensionPack.</param>
		public static void RegisterExtensionPack(this ISenchaTouch2ClientScriptRegistrator ctrl, ISenchaTouch2ExtensionPack extensionPack)
		{
			extensionPack.RegisterScripts(ctrl);
		}
		#endregion

		#region Misc
		/// <summary>
		/// Führt eine Extension/Override  anhand dem Typ <paramref name="uxType"/> auf allen Frameworks aus.
		/// </summary>
		/// <param name="ctrl">Ressourcensammler</param>
		/// <param name="uxType"></param>
		/// <param name="ux"></param>
		private static void RegisterByType(ISenchaClientScriptRegistrator ctrl, ExtensionType uxType, string ux)
		{
			var tUxType = uxType.ToString().ToLower();
			// Strips a prefix like "Ext4.ux."; its length is the type name plus 6 characters for
			// "Ext4." and the dot, e.g. "Ext4.ux.Enum" becomes "Enum".
			if (ux.StartsWith("Ext4." + tUxType))
				ux = ux.Substring(tUxType.Length + 6);

			// The Common resource is always tried first, then the framework-specific one, so
			// framework files load after the shared ones.
			RegisterByTypeAndFramework(ctrl, Framework.Common, uxType, ux);
			if (ctrl is IExtJs4ClientScriptRegistrator)
				RegisterByTypeAndFramework(ctrl, Framework.ExtJs4, uxType, ux);
			else if (ctrl is ISenchaTouch2ClientScriptRegistrator)
				RegisterByTypeAndFramework(ctrl, Framework.SenchaTouch2, uxType, ux);

		}
		
		/// <summary>
		/// Führt eine Extension/Override anhand dem Typ <paramref name="uxType"/> und dem Framework <paramref name="framework"/>der ExtJS4 oder SenchaTouch2 dalvitix Typ <paramref name="uxType"/> aus.
		/// </summary>
		/// <param name="ctrl">Ressourcensammler.</param>
		/// <param name="framework">Framework-Typ</param>
		/// <param name="uxType">Extension-Typ</param>
		/// <param name="ux">zu verwendende Extension</param>
		private static void RegisterByTypeAndFramework(ISenchaClientScriptRegistrator ctrl, Framework framework, ExtensionType uxType, string ux)
		{
			var tUxType = uxType.ToString().ToLower();
			var tFramework = framework.ToString();
			string fn;
			bool cssFoundOnDebug = false;
			// In debug mode a "-debug.css" wins; the plain CSS is used only if no debug file
			// exists.
			if (ctrl.ResourceCollector.IsRenderDebugVersion)
			{
				fn = string.Format("Web/Sencha/{2}/Resources/resources/{1}/{0}-debug.css", ux, tUxType, tFramework);
				cssFoundOnDebug = ExistsResource(fn);
				if (cssFoundOnDebug)
					ctrl.ResourceCollector.AddStyleSheetsFromResourceCore(fn);
			}
			fn = string.Format("Web/Sencha/{2}/Resources/resources/{1}/{0}.css", ux, tUxType, tFramework);
			if (!cssFoundOnDebug && ExistsResource(fn))
				ctrl.ResourceCollector.AddStyleSheetsFromResourceCore(fn);
			// The script lives under Resources/{type}, styles under Resources/resources/{type};
			// each file is added only if the resource exists, so missing parts are skipped
			// silently.
			fn = string.Format("Web/Sencha/{2}/Resources/{1}/{0}.js", ux, tUxType, tFramework);
			if (ExistsResource(fn))
				ctrl.ResourceCollector.AddScriptsFromResourceCore(fn);
		}
		
		/// <summary>
		/// Überprüft ob die Ressource <paramref name="resourceName"/> existiert.
		/// </summary>
		/// <param name="resourceName">Ressourcename.</param>
		private static bool ExistsResource(string resourceName)
		{
			// Resources are looked up in the assembly running this code, under the
			// "DORRATRO.Core/" prefix.
			return Res.ResourceCollector.ResourceExists(Assembly.GetExecutingAssembly(), "DORRATRO.Core/" + resourceName);
		}
		#endregion
	}
}
