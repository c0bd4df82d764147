/*
 * Entry type for ExtTreeNode.additionalLines: one HTML snippet with its CSS class.
 */
namespace DORRATRO.ASPNet.AjaxResult
{
	public sealed class AdditionalExtTreeNodeLine
	{
		public string html;
		public string cls;

	}
}
