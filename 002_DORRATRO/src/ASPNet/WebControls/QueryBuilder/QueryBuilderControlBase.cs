/*
 * Base for query builder user controls that, during initialization, registers the derived class's
 * scripts as embedded resources unless the request is an AJAX-enabled method call. It also maps a
 * short resource name to a URL under one fixed assembly and namespace prefix.
 */
using System;
using System.Collections.Generic;
 
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORRATRO.ASPNet;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.IO;
using DORRATRO.Xml;
using DORRATRO.ASPNet.WebControls;


namespace DORRATRO.ASPNet.WebControls.QueryBuilder
{
    public abstract class QueryBuilderControlBase : BasicUserControlWithExtJS2
    {        
        protected static string srcFolder = @"D:\Dev\cardoSystem\coreLibs\Libraries\WebControls";
        protected static string asmName = @"WebControls";
        protected static string defNamespace = @"WebControls";
        protected static string defSubNamespace = @"Controls.Querybuilder.";
        /// <summary>
        /// Evaluates to "WebControls^WebControls.Controls.Querybuilder.", which ends in a dot so a
        /// bare name can be appended.
        /// </summary>
        private readonly static string resBasicString = String.Format(@"{0}^{1}.{2}", asmName, defNamespace, defSubNamespace);
        protected static readonly string ccNamespace = "DORRATRO.QueryBuilder";

        protected abstract IEnumerable<string> ScriptNames{ get; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (!IsAjaxEnableMethod(e))
            {
                foreach (string scriptname in ScriptNames)
                {
                    // Null or empty names in the derived list are skipped.
                    if (!String.IsNullOrEmpty(scriptname))
                    {
                        ClientScriptCollector.AddScriptFromResource(@"Controls\Querybuilder\" + scriptname);
                    }
                }
            }
        }
        protected static string GetResourceName(string res)
        {
            // One leading dot is dropped, so ".grid.js" and "grid.js" both become
            // "WebControls^WebControls.Controls.Querybuilder.grid.js".
            if (res.StartsWith("."))
            {
                res = res.Substring(1);
            }
            return ResourceHandler.ResourceUrl(String.Format("{0}{1}", resBasicString, res));
        }
    }
}
