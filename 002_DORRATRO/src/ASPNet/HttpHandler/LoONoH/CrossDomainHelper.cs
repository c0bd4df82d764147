using System.Text;
using System.Web;
using AjaxPro;
using DORRATRO.ASPNet.WebControls;

namespace DORRATRO.ASPNet.HttpHandler.LoONoH
{
    /// <summary>
    /// Helper page of the LongOperationNotificationHandler for pages on another domain (see
    /// CrossDomainJsTransformer): the foreign page talks to it through an easyXDM socket. Every message is the query
    /// of one operation request; the helper runs it in a hidden iframe on this domain and passes each
    /// DORRATRO.LoONoH.Callback(operation, kind, args) of that iframe back through the socket as JSON
    /// {op, kind, args}.
    /// </summary>
    internal static class CrossDomainHelper
    {
        /// <summary>
        /// Writes the helper page.
        /// </summary>
        internal static void Run(HttpContext context)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<!DOCTYPE html><html><head><title></title><meta charset=\"UTF-8\" />");
            sb.Append("<script type=\"text/javascript\" src=\"");
            sb.Append(HttpUtility.HtmlAttributeEncode(ResourceHandler.ResourceUrl(@"SharedResources.EasyXDM.easyXdm.min.js")));
            sb.Append("\"></script>");
            sb.Append("<script type=\"text/javascript\">");
            sb.Append("var DORRATRO = {LoONoH:{}};");
            sb.Append("DORRATRO.LoONoH.frames = {};");
            sb.Append("DORRATRO.LoONoH.handlerUrl = ");
            JavaScriptSerializer.Serialize(context.Request.Path, sb);
            sb.Append(";");
            sb.Append("DORRATRO.LoONoH.socket = new easyXDM.Socket({onMessage:function(message, origin){");
            sb.Append("var f = document.createElement('iframe');f.style.display = 'none';");
            sb.Append("f.src = DORRATRO.LoONoH.handlerUrl + '?' + message;");
            sb.Append("var m = /(?:^|&)typename=([^&]*)&(?:.*&)?method=([^&]*)/i.exec(message);");
            sb.Append("if(m){DORRATRO.LoONoH.frames[decodeURIComponent(m[1]) + '.' + decodeURIComponent(m[2])] = f;}");
            sb.Append("document.body.appendChild(f);}});");
            sb.Append("DORRATRO.LoONoH.Callback = function(op, kind, args){");
            sb.Append("DORRATRO.LoONoH.socket.postMessage(JSON.stringify({op:op, kind:kind, args:args}));");
            sb.Append("if(kind == 'done' || kind == 'error' || kind == 'canceled'){var f = DORRATRO.LoONoH.frames[op];");
            sb.Append("if(f){delete DORRATRO.LoONoH.frames[op];window.setTimeout(function(){f.parentNode && f.parentNode.removeChild(f);}, 0);}}};");
            sb.Append("</script></head><body></body></html>");

            context.Response.ContentType = "text/html";
            context.Response.Write(sb.ToString());
        }
    }
}
