using AjaxPro;

namespace DORRATRO.Core.Web.ApplicationApi.Components.AxTypes
{
	/// <summary>
	/// Die Konfiguration, die eine Komponente ihrer Umgebung (Environment) mitgibt.
	/// </summary>
	[AjaxNoTypeUsage]
	public class AxOComponentEnvironmentConfig
	{
	}
}
