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
	/// Quelle für einen unterstützten Esri-Feature-Server
	/// </summary>
	public abstract class EsriFeatureServiceBase : IIwan7WebLayerSourceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private EsriFeatureServiceBase() : base(null, null)
		{
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public EsriFeatureServiceBase(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}

		/// <summary>
		/// Verhalten bei beim Laden aufgetretenen Problemen
		/// </summary>
		[AjaxPropertyAttribute("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
		public LoadErrorBehavior? LoadErrorBehavior { get; set; }


		/// <summary>
		/// Anzahl der Datensätze, die VCSidU in einem Request anfordern soll.
		/// </summary>
		[AjaxPropertyAttribute("chunkRecordCount", NullValueHandling = NullValueHandling.Ignore)]
		public uint? ChunkRecordCount { get; set; }
	}

	/// <summary>
	/// Quelle einen unterstützten Esri-Feature-Servers, der in einem Job alle Sub-Layer lädt
	/// </summary>
	public sealed class EsriFeatureService : EsriFeatureServiceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private EsriFeatureService() : this(null, null)
		{
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public EsriFeatureService(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}




		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "EsriFeatureService";
	}
	/// <summary>
	/// Esri-Feature-Server, der nur einen Featuretype lädt.
	/// </summary>
	public sealed class EsriFeatureServiceFeature : EsriFeatureServiceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private EsriFeatureServiceFeature() : this(null, null)
		{
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public EsriFeatureServiceFeature(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}




		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "EsriFeatureServiceOneFeature";

		/// <summary>
		/// Name des Featuretyps, der geladen werden soll
		/// </summary>
		[AjaxPropertyAttribute("featureTypeName")]
		public string FeatureTypeName { get; set; }

	}
}
