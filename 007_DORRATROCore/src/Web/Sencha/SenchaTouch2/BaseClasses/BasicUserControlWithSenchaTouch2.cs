/*
 * Base user control that registers Sencha Touch 2 on the page during Init. When the concrete
 * control type carries an AjaxNamespace attribute, it also registers that type for AjaxPro calls.
 * Subclasses choose the theme and locale by overriding two properties; the defaults let the helper
 * pick both.
 */
using System;
using System.Web.UI;

using AjaxPro;

using DORRATRO.MultiLang;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.SenchaTouch2.ExtensionPacks;
using DORRATRO.Core.Web.SharedImages;

namespace DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses
{
	public abstract class BasicUserControlWithSenchaTouch2
		:
		BasicUserControl, ISenchaTouch2ClientScriptRegistrator
	{
		#region Constructor
		public BasicUserControlWithSenchaTouch2()
		{
			this.Init +=new EventHandler(this.BasicUserControlWithSenchaTouch2_Init);
		}
		#endregion


		#region Event handler
		private void BasicUserControlWithSenchaTouch2_Init(object sender, EventArgs e)
		{
			// Returns at once when IsAjaxEnableMethod(e) is true, so neither the AjaxPro type nor
			// any script is registered.
			if (this.IsAjaxEnableMethod(e)) return;

			if (!this.GetType().IsAbstract && Attribute.IsDefined(this.GetType(), typeof(AjaxNamespaceAttribute)))
				Utility.RegisterTypeForAjax(this.GetType());

			// The helper is one per request, so only the first control to reach this line decides
			// the theme and locale.
			this.ClientScriptRegistrationHelper.RegisterSenchaTouch2(this, this.SenchaTouch2Theme, this.SenchaTouch2Locale);
		}
		#endregion



		#region Protected properties
		protected ClientScriptRegistrationHelper ClientScriptRegistrationHelper
		{
			get { return ClientScriptRegistrationHelper.Current; }
		}

		protected virtual SenchaTouch2Theme SenchaTouch2Theme
		{
			get { return SenchaTouch2Theme.UsingPredefined; }
		}
		protected virtual MLLanguages? SenchaTouch2Locale
		{
			get { return null; }
		}
		#endregion
	}
}
