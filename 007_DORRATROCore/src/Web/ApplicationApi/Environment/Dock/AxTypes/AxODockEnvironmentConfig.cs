/*
 * Carries the three instantiation infos that a dock environment sends to the client as its config
 * object: center component, header and footer. Each is serialized under the camel-case name given
 * in its AjaxProperty attribute.
 */
using AjaxPro;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using System;
using System.Web;

namespace DORRATRO.Core.Web.ApplicationApi.Environment.Dock.AxTypes
{
	[AjaxPro.AjaxNoTypeUsage]
	public class AxODockEnvironmentConfig
	{
		[AjaxProperty("centerComponentInstantiationInfo")]
		public AxOInstantiationInfo CenterComponentInstantiationInfo { get; set; }

		[AjaxProperty("headerInstantiationInfo")]
		public AxOInstantiationInfo HeaderInstantiationInfo { get; set; }

		[AjaxProperty("footerInstantiationInfo")]
		public AxOInstantiationInfo FooterInstantiationInfo { get; set; }

	}
}
