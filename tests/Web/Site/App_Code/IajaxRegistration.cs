// For tests/Web/IajaxTests.cs: a Registration class that RegistrationRemote.AxRegisterScripts (iajax.ashx) finds
// by its namespace (the site's App_Code assembly), registering what needs no embedded resource.
namespace App_Code.Iajax
{
	public static class Registration
	{
		public static void RegisterScripts(DORRATRO.Core.Web.Res.ResourceCollector resourceCollector)
		{
			resourceCollector.AddScriptUrl("iajax.lib", "/lib/iajax.js");
			resourceCollector.AddScriptBlock("iajax.block", "var iajax = 1;");
		}
	}
}
