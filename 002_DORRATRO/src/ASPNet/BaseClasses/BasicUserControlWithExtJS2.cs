/*
 * Registers the control's type with AjaxPro and adds the ExtJS 2 includes to the page during
 * OnInit, before base initialisation, except when IsAjaxEnableMethod(e) returns true.
 */
using System;
using System.Web.UI;

namespace DORRATRO.ASPNet.BaseClasses
{
	public abstract class BasicUserControlWithExtJS2 : BasicUserControl
	{
		protected override void OnInit(EventArgs e)
		{
			if (!IsAjaxEnableMethod(e))
			{
				AjaxPro.Utility.RegisterTypeForAjax(this.GetType());
				WebBasicHelper.RegisterExtJs2(Page);
			}
			base.OnInit(e);
		}
	}
}
