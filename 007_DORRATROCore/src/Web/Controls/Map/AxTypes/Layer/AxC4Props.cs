/*
 * Optional layer title, left out of the JSON when null.
 */
using AjaxPro;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Layer
{
	[AjaxNoTypeUsage]
	public sealed class AxC4Props
	{
		[AjaxProperty("layerTitle", NullValueHandling.Ignore)]
		public string LayerTitle { get; set; }
	}
}
