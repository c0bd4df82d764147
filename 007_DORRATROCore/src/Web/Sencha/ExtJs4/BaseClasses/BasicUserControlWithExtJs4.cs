/*
 * A base user control that, during its Init event, pulls in the ExtJs4 client scripts for its
 * page, skipping that work when the base class's IsAjaxEnableMethod check is true for the event
 * arguments. Types marked with AjaxNamespaceAttribute are also handed to the ResourceCollector for
 * Ajax. Subclasses choose the theme and locale by overriding the two virtual properties, which are
 * read only at that Init step.
 */
using System;
using System.Web;
using System.Web.UI;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Res;
using DORRATRO.MultiLang;

using SenchaClientScriptRegistratorExtensions = DORRATRO.Core.Web.Sencha.BaseClasses.SenchaClientScriptRegistratorExtensions;
using AjaxPro;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
    public abstract class BasicUserControlWithExtJs4 : BasicUserControl, IExtJs4ClientScriptRegistrator
    {
        public BasicUserControlWithExtJs4()
        {
            // Subscribing in the constructor gives every derived control the registration without
            // having to override OnInit.
            this.Init += new EventHandler(BasicUserControlWithExtJs4_Init);
        }

        void BasicUserControlWithExtJs4_Init(object sender, EventArgs e)
        {
            if (!base.IsAjaxEnableMethod(e))
            {
                // Controls without the attribute skip only this step and still get ExtJs4
                // registered.
                if (Attribute.IsDefined(GetType(), typeof(AjaxNamespaceAttribute)))
                {
                    ResourceCollector.AddTypeForAjax(GetType());
                }
                ClientScriptRegistrationHelper.RegisterExtJs4(this, ExtJs4Theme, ExtJs4Locale);
            }
        }
        protected ClientScriptRegistrationHelper ClientScriptRegistrationHelper
        {
            get
            {
                return BaseClasses.ClientScriptRegistrationHelper.Current;
            }
        }

        protected virtual ExtJs4Theme ExtJs4Theme
        {
            get { return BaseClasses.ExtJs4Theme.UsingPredefined; }
        }

        /// <summary>
        /// The null default passes no explicit locale to RegisterExtJs4.
        /// </summary>
        protected virtual MLLanguages? ExtJs4Locale
        {
            get { return null; }
        }

    }
}
