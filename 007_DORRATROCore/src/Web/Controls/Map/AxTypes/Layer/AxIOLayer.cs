/*
 * Layer description exchanged with the client: a layer name plus optional render properties,
 * filters, selection-layer data and C4 properties. ToJson serializes a sequence of layers with
 * AjaxPro's serializer. HasFilter and HasEmptyFilter are server-side helpers excluded from
 * serialization.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using System.Linq.Expressions;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Layer
{
	[AjaxNoTypeUsage]
	public sealed class AxIOLayer
	{
		public static string ToJson(IEnumerable<AxIOLayer> layers)
		{
			return JavaScriptSerializer.Serialize(layers);
		}

		public AxIOLayer()
		{
		}

		public AxIOLayer(string layerName)
		{
			this.LayerName = layerName;
		}

		[AjaxProperty("layerName")]
		public string LayerName { get; set; }

		[AjaxProperty("erp", NullValueHandling.Ignore)]
		public AxExtendedRenderProperties ExtendetRenderProps { get; set; }

		[AjaxProperty("filters")]
		public List<AxIOFilter> Filters { get; set; }

		[AjaxNonSerializable]
		internal bool HasFilter
		{
			get { return this.Filters != null && this.Filters.Count > 0; }
		}

		[AjaxNonSerializable]
		internal bool HasEmptyFilter
		{
			get
			{
				if (this.Filters != null) {
					// True as soon as any one filter has no expressions, even if the others have
					// some. A null list counts as having no empty filter.
					return this.Filters.Exists((AxIOFilter a) => a.IsEmpty);
				}
				else {
					return false;
				}
			}
		}

		#region Selection Layer

		[AjaxProperty("isSelectionLayer")]
		public bool IsSelectionLayer { get; set; }

		[AjaxProperty("selectionLayerGuid")]
		public string SelectionLayerGuid { get; set; }

		[AjaxProperty("selectionLayerQueryXml")]
		public string SelectionLayerQueryXml { get; set; }

		#endregion

		#region C4-Properties 

		[AjaxProperty("c4Props")]
		public AxC4Props C4Props { get; set; }

		#endregion
	}
}
