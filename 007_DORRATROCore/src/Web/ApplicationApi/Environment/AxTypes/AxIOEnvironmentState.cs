using System;
using System.Web;

namespace DORRATRO.Core.Web.ApplicationApi.Environment.AxTypes
{
	/// <summary>
	/// Wird noch nicht verwendet 
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	public class AxIOEnvironmentState
	{
	}
}
