/*
 * Runs one AJAX request through the processor handed in by the factory and reports request info
 * from a HttpHandlerRequestInfoAttribute found on the AJAX method or, failing that, on its type.
 * ProcessRequest does one of three things: it writes an exception stored by AbortBeforeStart,
 * answers a download-URL request with a JSON link, or calls the processor's Run. AbortBeforeStart
 * only takes effect if it is called before ProcessRequest.
 */
using ElneVel.Core.Json;
using ElneVel.Core.Web.Ajax.Processors;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Web;

namespace ElneVel.Core.Web.Ajax.Handler
{
  /// <summary>
  /// The HTTP handler implementation for the dynamic AJAX request handling.
  /// </summary>
  internal sealed class AjaxHttpHandler : 
      IHttpHandler, 
      IAjaxHandler,
      IHttpHandlerRequestInfo,
      DORRATRO.Core.Web.IHttpHandlerRequestInfo
  {
    private readonly AjaxProcessorBase _processor;
    /// <summary>
    /// When set, ProcessRequest writes only this serialized exception and never runs the processor.
    /// </summary>
    private Exception _abortedBeforeRunException;

    private DORRATRO.Core.Web.IHttpHandlerRequestInfo _methodOrTypeRequestInfo;

    internal AjaxHttpHandler(AjaxProcessorBase processor)
    {
      _processor = processor;
      Attribute attribute = null;
      // An attribute on the method wins, and the type is searched only when the method has none.
      if ((attribute = Attribute.GetCustomAttribute(_processor.AjaxMethod, typeof(DORRATRO.Core.Web.HttpHandlerRequestInfoAttribute))) == null)
      {
        attribute = Attribute.GetCustomAttribute(_processor.Type, typeof(DORRATRO.Core.Web.HttpHandlerRequestInfoAttribute));
      }
      DORRATRO.Core.Web.HttpHandlerRequestInfoAttribute requestInfo = attribute as DORRATRO.Core.Web.HttpHandlerRequestInfoAttribute;
      if (requestInfo != null)
      {
        _methodOrTypeRequestInfo = requestInfo;
      }
    }


    // Reuse is false, because it is set per request and QueryString eval occures in each case.
    public bool IsReusable { get { return false; } }


    /// <summary>
    /// Aborts the BeforeStart.
    /// </summary>
    /// <param name="ex">The ex.</param>
    void IAjaxHandler.AbortBeforeStart(Exception ex)
    {
      _abortedBeforeRunException = ex;
    }


    /// <summary>
    /// Gets the ajax processor methode type.
    /// </summary>
    /// <returns></returns>
    Type IAjaxHandler.GetAjaxProcessorMethodeType()
    {
      return _processor.Type;
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    /// <param name="context">The context.</param>
    public void ProcessRequest(HttpContext context)
    {
      if (_abortedBeforeRunException == null)
      {
        if (_processor.IsGetDownloadUrlRequest)
        {
          try
          {
            var args = _processor.CreateSerializableArguments().Serialize();
            DateTime now = DateTime.Now;
            // The tick count sits before the last slash, so the factory's GetHandler drops it and
            // sees the "$DownloadUrlRequest," prefix, then takes the text after the first comma as
            // the token once the handler name is cut off.
            string url = now.Ticks + "/$DownloadUrlRequest," + args.Token + AjaxHandlerFactory.HandlerName;
            if (context.Session != null && context.Session.IsCookieless)
            {
              string applicationPath = context.Request.ApplicationPath;
              if (string.IsNullOrEmpty(applicationPath))
              {
                applicationPath = "";
              }
              // Trimming both sides joins the parts with exactly one slash, for example "/app/"
              // and "123/$Download..." become "/app/123/$Download...".
              url = applicationPath.TrimEnd(new char[] { '/' }) + "/" + url.TrimStart(new char[] { '/' });
            }

            // Passing leaveOpen true keeps the response stream usable after the writer is
            // disposed.
            using (var writer = new StreamWriter(context.Response.OutputStream, Encoding.UTF8, 1024, true))
            {
              GetDownloadUrlRequestResult req = new GetDownloadUrlRequestResult() { RelativeUrl = url, ValidUntil = args.Expires };

              // The result is wrapped as {"value": ...}.
              writer.Write("{\"value\":");
              JsonSerializer.CreateDefault(JsonNetDefaultSettings.AjaxSettings).Serialize(writer, req);
              writer.Write("}");
            }
          }
          catch (Exception e)
          {
            // The error is written only while the client is still connected.
            if (context.Response.IsClientConnected)
              context.Response.Write(_processor.SerializeException(e));
          }


        }
        else
        {
          _processor.Run();
        }
      }
      else
        context.Response.Write(_processor.SerializeException(_abortedBeforeRunException));
    }


    public DORRATRO.Core.Web.RequestContentType RequestedContentType
    {
      get
      {
        // Without an attribute, the defaults are AsXmlExit and OutOfApplicationCommunication.
        return _methodOrTypeRequestInfo == null ? DORRATRO.Core.Web.RequestContentType.AsXmlExit : _methodOrTypeRequestInfo.RequestedContentType;
      }
    }

    public DORRATRO.Core.Web.SafetyRequirements Safety
    {
      get
      {
        return _methodOrTypeRequestInfo == null ? DORRATRO.Core.Web.SafetyRequirements.OutOfApplicationCommunication : _methodOrTypeRequestInfo.Safety;
      }
    }


    public LoginLevel RequiredLoginLevel
    {
      get
      {
        HttpHandlerRequestInfoAttribute requestInfo = _methodOrTypeRequestInfo as HttpHandlerRequestInfoAttribute;
        // Only a HttpHandlerRequestInfoAttribute from this namespace supplies a login level;
        // otherwise Any is returned.
        return requestInfo == null ? LoginLevel.Any : requestInfo.RequiredLoginLevel;
      }
    }
  }
}
