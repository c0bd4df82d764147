using System;
using Newtonsoft.Json.Linq;
using System.Net;
using DORRATRO.Core.Iwan7.JsonTypes;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;
using System.Collections.Concurrent;
using AjaxPro;
using ElneVel.GeoLib.Net;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions
{
	/// <summary>
	/// Quelle für einen unterstützten OgcApiFeatures-Server
	/// </summary>
	public abstract class OgcApiFeatureServiceBase : IIwan7WebLayerSourceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private OgcApiFeatureServiceBase() : base(null, null)
		{
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public OgcApiFeatureServiceBase(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}

		/// <summary>
		/// Verhalten bei beim Laden aufgetretenen Problemen
		/// </summary>
		[AjaxPropertyAttribute("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
		public LoadErrorBehavior? LoadErrorBehavior { get; set; }
	}

	/// <summary>
	/// Quelle einen unterstützten OgcApiFeatures-Servers, der in einem Job alle Sub-Layer lädt
	/// </summary>
	public sealed class OgcApiFeatureService : OgcApiFeatureServiceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private OgcApiFeatureService() : this(null, null)
		{
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public OgcApiFeatureService(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}




		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "OgcApiFeatureService";
	}
	/// <summary>
	/// OgcApiFeatures-Server, der nur einen Featuretype lädt.
	/// </summary>
	public sealed class OgcApiFeatureServiceFeature : OgcApiFeatureServiceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private OgcApiFeatureServiceFeature() : this(null, null)
		{
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public OgcApiFeatureServiceFeature(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}




		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "OgcApiFeatureServiceOneFeature";

		/// <summary>
		/// Name des Featuretyps, der geladen werden soll
		/// </summary>
		[AjaxPropertyAttribute("featureTypeName")]
		public string FeatureTypeName { get; set; }

	}
}
