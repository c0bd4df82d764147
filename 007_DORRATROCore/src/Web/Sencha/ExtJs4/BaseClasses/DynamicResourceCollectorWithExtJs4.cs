using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.ExtensionPacks;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
	/// <summary>
	/// Sammelt dynamische Ressourcen, welche in AJAX-Ressource gefordert werden.
	/// </summary>
	public class DynamicResourceCollectorWithExtJs4 : Res.ResourceCollector.ResourceCollectorDynamicLoaderBase, IExtJs4ClientScriptRegistrator
	{
		#region NewAxODynamicResult (hide base)
		/// <summary>
		///Ermittelt alle von <paramref name="pageState"/> geforderten Ressourcen.
		/// Alle neuen Ressourcen werden als Javascript-Code von entsprechenden RessourceProvidern Resource-Collector ausgelesen.
		/// </summary>
		/// <param name="pageState">Die nötige Ressourcen zu erfassen.</param>
		/// <returns>Die Javascript-Fragmente zusammengefasst als Arrey, dazu werden alle Ressource-IDs als Arrey überhäufig mitgeliefert.</returns>
		public Res.AxTypes.AxODynamicResult GetDynamicResult(Res.AxTypes.AxIORegistredResourcesInPage pageState)
		{
			// Hides the base method under the same signature and only forwards to it.
			return base.GetDynamicResult(pageState);
		}
		#endregion

		#region RessourceCollector

		/// <summary>
		/// Referenz auf <see cref="IClientScriptRegistrator.ResourceCollector"/>, um nicht jedesmal casten zu müssen.
		/// </summary>
		public Res.ResourceCollector ResourceCollector
		{
			// Exposes the base Collector under the name the registrator interfaces expect.
			get { return Collector; }
		}
		#endregion

	}
}
