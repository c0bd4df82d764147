/*
 * Fields for one form renderer button: icon, title, tooltip, function name, arguments.
 */
namespace DORRATRO.KmiLib.Ikx.Extension.Form
{
	public sealed class AxFormRendererButtonDefinition
	{
		public string iconCls;
		public string title;
		public string toolTip;
		public string functionName;
		public object[] args;
	}
}
