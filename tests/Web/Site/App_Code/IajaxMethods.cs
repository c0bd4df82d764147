// For tests/Web/IajaxTests.cs (XmlHttpFormRequestProcessor and AjaxProcessorBase): Ajax methods that
// iajax.ashx calls, one with only optional parameters, one static behind a proxy property.
namespace App_Code.IajaxMethods
{
	[ElneVel.Core.Web.Ajax.AjaxClass]
	public static class Form
	{
		[ElneVel.Core.Web.Ajax.AjaxMethod]
		public static string AxDefaults(string text = "ohne", int count = 2)
		{
			return text + count;
		}
	}

	[ElneVel.Core.Web.Ajax.AjaxClass]
	public class Holder
	{
		[ElneVel.Core.Web.Ajax.AjaxProxyObject]
		public Part Part { get { return new Part(); } }
	}

	public class Part
	{
		[ElneVel.Core.Web.Ajax.AjaxMethod]
		public static string AxName(string prefix)
		{
			return prefix + "Part";
		}
	}
}
