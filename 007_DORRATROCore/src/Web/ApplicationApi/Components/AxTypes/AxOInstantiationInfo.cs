using AjaxPro;

namespace DORRATRO.Core.Web.ApplicationApi.Components.AxTypes
{
	/// <summary>
	/// Beschreibt, wie der Client eine Komponente erzeugt: ihre JavaScript-Klasse und das Konfigurationsobjekt,
	/// das ihr übergeben wird.
	/// </summary>
	[AjaxNoTypeUsage]
	public sealed class AxOInstantiationInfo
	{
		public AxOInstantiationInfo(string javaScriptTypeName)
			: this(javaScriptTypeName, null)
		{
		}

		public AxOInstantiationInfo(string javaScriptTypeName, object configObject)
		{
			JavaScriptTypeName = javaScriptTypeName;
			ConfigObject = configObject;
		}

		[AjaxProperty("javaScriptTypeName")]
		public string JavaScriptTypeName { get; private set; }

		[AjaxProperty("config")]
		public object ConfigObject { get; private set; }
	}
}
