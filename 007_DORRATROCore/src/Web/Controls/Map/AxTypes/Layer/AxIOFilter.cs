/*
 * A named filter with expressions and a behavior, passed between client and server. IsEmpty is
 * true for a null or zero-length expression array.
 */
using AjaxPro;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Layer
{
	[AjaxNoTypeUsage]
	public sealed class AxIOFilter
	{
		[AjaxProperty("expressions")]
		public string[] Expressions { get; set; }

		[AjaxProperty("filterBehavior")]
		public LayerFilterBehavior FilterBehavior { get; set; }

		[AjaxProperty("name")]
		public string Name { get; set; }

		internal bool IsEmpty { get { return this.Expressions == null || this.Expressions.Length == 0; } }
	}
}
