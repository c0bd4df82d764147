/*
 * ExtJs4 button configuration whose four string properties AjaxPro serializes under the client
 * names text, iconCls, tooltip and handler; Handler carries the name of a handler, not code.
 */
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.KmiLib.Ikx.Extension.Form.Components.AxTypes
{
	public class AxOButtonConfig : IExtJs4ComponentConfig
	{
	
		public AxOButtonConfig()
		{ }
		public AxOButtonConfig(string handlerName, string text, string iconCls, string tooltip)
		{
			this.Handler = handlerName;
			this.Text = text;
			this.IconCls = iconCls;
			this.ToolTip = tooltip;
		}
		[AjaxPro.AjaxProperty("text")]
		public string Text { get; set; }
		[AjaxPro.AjaxProperty("iconCls")]
		public string IconCls { get; set; }
		[AjaxPro.AjaxProperty("tooltip")]
		public string ToolTip { get; set; }
		[AjaxPro.AjaxProperty("handler")]
		public string Handler { get; set; }

	}
}
