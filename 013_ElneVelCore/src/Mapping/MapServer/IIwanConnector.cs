/*
 * Defines the map server connector contract and an abstract implementation that adapts an
 * inherited map server connector to it. Most interface members are implemented explicitly and
 * forward to the base class, passing null as the first argument. Map rendering also passes the
 * error behavior fixed at construction. The trace info call sends a request with header name/value
 * pairs and reads the JSON reply into a TraceInfo.
 */
using System;
using DORRATRO.Geo.WebMap;
using System.Collections.Generic;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using Newtonsoft.Json;

using Newtonsoft.Json.Linq;

namespace ElneVel.Core.Mapping.MapServer
{
	public interface IIwanConnector
	{
		IwanMapImage CreateMap(DORRATRO.Mg.iXRH.RenderMapArguments_Type args, string cancelToken);
		Dictionary<string, IwanLayerDescriptionBasic> DescribeLayersBasic(IEnumerable<string> layerNames);
		IDictionary<string, IwanLayerDescription> DescribeLayers(IEnumerable<string> layerNames, DateTime? ifModifiedSince);
		DORRATRO.Core.Iwan.IwanMapServerConnectorBase.IDictionaryWithDiagInfo<IwanLayerDescription> DescribeLayersWithDiagInfo(IEnumerable<string> layerNames, DateTime? ifModifiedSince);
		IwanLayerDescription DescribeLayer(string layerName);
		IwanLayerDescriptionWithSource DescribeLayerWithSource(string layerName);
		DORRATRO.Core.Iwan.Data.IGeoDataReader OpenDataReader(DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type query, string layerName);
		void Cancel(string token);
		bool ForceIwan7CheckOnDescribeLayers { get; set; }
		string GetTraceFile();
		IIwanConnector.TraceInfo GetOrModifyTraceinfo(bool truncate = false, int? newTraceLevel = null);
		#region supplementary types
		/// <summary>
		/// Result of the trace call; the JsonProperty names must match the keys in the server's
		/// JSON reply.
		/// </summary>
		public sealed class TraceInfo
		{
			[JsonProperty("traceFileSize")]
			public Int64 TraceFileSize { get; set; }
			[JsonProperty("traceLevel")]
			public Int32 TraceLevel { get; set; }
		}

		#endregion supplementary types
	}

	/// <summary>
	/// Being abstract, it needs a subclass; most interface members are explicit implementations,
	/// reachable only through an IIwanConnector reference.
	/// </summary>
	public abstract class Iwan6Connector : DORRATRO.Core.Iwan.IwanMapServerConnectorBase, IIwanConnector
	{
		/// <summary>
		/// Set once in the constructor and passed to every CreateMap call; ErrorFlags exposes it
		/// read-only.
		/// </summary>
		private DORRATRO.Core.Iwan.MapRenderingErrorBehavior _errorFlags;

		public Iwan6Connector(string projectName, Uri baseUri, DORRATRO.Core.Iwan.MapRenderingErrorBehavior errorFlags)
			: base(projectName, baseUri)
		{
			_errorFlags = errorFlags;
		}

		DORRATRO.Geo.WebMap.IwanMapImage IIwanConnector.CreateMap(DORRATRO.Mg.iXRH.RenderMapArguments_Type args, string cancelToken)
		{
			// Only args, the stored error flags and the cancel token are passed on; the other base
			// arguments are null.
			return base.CreateMap(null, args, _errorFlags, null, null, cancelToken);
		}

		IwanLayerDescription IIwanConnector.DescribeLayer(string layerName)
		{
			return base.DescribeLayer(null, layerName);
		}

		IwanLayerDescriptionWithSource IIwanConnector.DescribeLayerWithSource(string layerName)
		{
			return base.DescribeLayerWithSource(null, layerName);
		}

		Dictionary<string, IwanLayerDescriptionBasic> IIwanConnector.DescribeLayersBasic(IEnumerable<string> layerNames)
		{
			return base.DescribeLayersBasic(null, layerNames);
		}

		IDictionary<string, IwanLayerDescription> IIwanConnector.DescribeLayers(IEnumerable<string> layerNames, DateTime? ifModifiedSince)
		{
			// Same base call as DescribeLayersWithDiagInfo, except the second argument is false;
			// both pass the current ForceIwan7CheckOnDescribeLayers value.
			return base.DescribeLayers(null, false, layerNames, ifModifiedSince, ForceIwan7CheckOnDescribeLayers);
		}

		IDictionaryWithDiagInfo<IwanLayerDescription> IIwanConnector.DescribeLayersWithDiagInfo(IEnumerable<string> layerNames, DateTime? ifModifiedSince)
		{
			return base.DescribeLayers(null, true, layerNames, ifModifiedSince, ForceIwan7CheckOnDescribeLayers);
		}

		DORRATRO.Core.Iwan.Data.IGeoDataReader IIwanConnector.OpenDataReader(DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type query, string layerName)
		{
			return base.OpenDataReader(null, query, layerName);
		}

		public IIwanConnector.TraceInfo GetOrModifyTraceinfo(bool truncate = false, int? newTraceLevel = null)
		{
			// Headers go as name/value pairs: truncate becomes "true" or "false", and a null trace
			// level becomes an empty string, while newTraceLevel 3 sends "3". The using chain
			// disposes reader, stream and response after deserializing.
			using (var resp = base.SendIXRHRequest("x-iwan-action", "get-or-mod-trace", "x-iwan-truncatetrace", truncate ? "true" : "false", "x-iwan-newtracelevel", newTraceLevel.HasValue ? newTraceLevel.ToString() : ""))
			using (var stm = resp.WebResponse.GetResponseStream())
			using (var strdr = new System.IO.StreamReader(stm))
				return JsonSerializer.CreateDefault().Deserialize<IIwanConnector.TraceInfo>(new JsonTextReader(strdr));
		}

		public DORRATRO.Core.Iwan.MapRenderingErrorBehavior ErrorFlags
		{
			get { return _errorFlags; }
		}

		void IIwanConnector.Cancel(string token)
		{
			base.Cancel(token);
		}

		/// <summary>
		/// Explicit property that reads and writes the base class flag, which the DescribeLayers
		/// calls above also read.
		/// </summary>
		bool IIwanConnector.ForceIwan7CheckOnDescribeLayers
		{
			get
			{
				return base.ForceIwan7CheckOnDescribeLayers;
			}
			set
			{
				base.ForceIwan7CheckOnDescribeLayers = value;
			}
		}

		string IIwanConnector.GetTraceFile()
		{
			return base.GetTraceFile();
		}
	}
}
