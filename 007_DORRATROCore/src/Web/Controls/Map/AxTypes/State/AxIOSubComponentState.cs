/*
 * One subcomponent's position and class name, with its own state carried as an untyped
 * JavaScriptObject.
 */
using AjaxPro;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.State
{
	public class AxIOSubComponentState
	{
		[AjaxProperty("position")]
		public SubComponentPosition Position { get; set; }

		[AjaxProperty("componentClassName")]
		public string ComponentClassName { get; set; }

		[AjaxProperty("subComponentState")]
		public JavaScriptObject SubComponentState { get; set; }
	}
}
