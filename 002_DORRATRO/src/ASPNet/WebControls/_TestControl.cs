/*
 * Renders a fixed text with the current response text, and offers GetAjaxResponse to the client
 * under the AjaxPro namespace TestControl; that method calls the inherited SaveStateToSession
 * before returning.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxPro;
using System.Web;

namespace DORRATRO.ASPNet.WebControls
{
    [ToolboxData("<{0}:_TestControl runat=server></{0}:_TestControl>")]
    [AjaxNamespace("TestControl")]
    public class _TestControl : AjaxPersistentWebControl
    {
        private string _text = "Ich bin das Testcontrol";
        private string _ajaxResponseText = "unchanged";

        public string AjaxResponseText
        {
            get { return _ajaxResponseText; }
            set { _ajaxResponseText = value; }
        }
        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            AjaxPro.Utility.RegisterTypeForAjax(this.GetType());
        }
        protected override void RenderContents(HtmlTextWriter output)
        {
            output.Write(_text+"; AjaxRet ist auf "+_ajaxResponseText+" gesetzt.");
        }
        protected override void OnUnload(EventArgs e)
        {
            base.OnUnload(e);
        }
        /// <summary>
        /// Joins the stored text and the argument with " - ": with the initial value and "x" it
        /// returns "unchanged - x"; the stored text itself is not changed.
        /// </summary>
        [AjaxMethod]
        public string GetAjaxResponse(string addition)
        {
            string ret = _ajaxResponseText +" - "+addition;
            SaveStateToSession();
            return ret;
        }
    }
}
