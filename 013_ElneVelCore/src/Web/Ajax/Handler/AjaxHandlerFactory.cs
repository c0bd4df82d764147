using ElneVel.Core.Web.Ajax.Processors;
using System;
using System.Web;

namespace ElneVel.Core.Web.Ajax.Handler
{
  /// <summary>
  /// The AJAX handler factory class.
  /// <para>
  ///   This class provides the handler implementation instances which
  ///   handles the client AJAX requests.
  /// </para>
  /// </summary>
  /// 
  public sealed class AjaxHandlerFactory : IHttpHandlerFactory
  {
    /// <summary>
    /// The handler name used for the AJAX implementation handler
    /// </summary>
    public const string HandlerName = "iajax.ashx";

    /// <summary>
    /// Ajax Id
    /// </summary>
    internal const string AjaxId = "ElneVelAjax";
    /// <summary>
    /// Ajax Is Download Url HeaderName
    /// </summary>
    internal const string AjaxIsDownloadUrlHeaderName = "-IsGetDownloadUrl";/// Wenn der Parameter gesetzt ist,  wird ein Download-Link generiert wenn der Method dies unterstützt
    /// <summary>
    /// Deserialized Ajax PseudoTypename
    /// </summary>
    internal const string DeserializedAjaxPseudoTypename = "$DownloadUrlRequest,";

    /// <summary>
    /// Returns a handler eligible to be used to process the current request.
    /// <para>Returns null, when the request does not contain AJAX method invocation data.</para>
    /// </summary>
    /// <param name="context">The pre-initialized HttpContext of the current request.</param>
    /// <param name="requestType">The HTTP request method.</param>
    /// <param name="url">The full URL request.</param>
    /// <param name="pathTranslated">The physical path being requested.</param>
    /// <returns>The appropriate handler to use.</returns>
    public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
    {
      string requestedPath = context.Request.FilePath;

      int lastSlashPos = requestedPath.LastIndexOf('/');
      // Takes the last path segment minus the trailing HandlerName. For example,
      // "/app/123/$DownloadUrlRequest,TOKiajax.ashx" gives "$DownloadUrlRequest,TOK". That segment
      // must be at least as long as HandlerName, or Substring throws.
      string queryStr = requestedPath.Substring(lastSlashPos + 1, requestedPath.Length - lastSlashPos - HandlerName.Length - 1);

      // Download-URL requests are tested before the switch, so the prefix wins over a type lookup
      // for GET. The prefix match ignores case.
      if (requestType == "GET" && queryStr.StartsWith(DeserializedAjaxPseudoTypename, StringComparison.OrdinalIgnoreCase))
      {
        // Splits at most once, so the token after the first separator keeps any later separators.
        SerializableAjaxMethodArgument args = SerializableAjaxMethodArgument.Deserialize(queryStr.Split(Constants.SplitComma, 2)[1]);
        Type b = TryGetType(args.FullQualifiedTypeName);
        return new AjaxHttpHandler(new FromSerializableAjaxMethodArgumentsProcessor(args, context, b));
      }

      switch (requestType)
      {
        case "GET":
          // A plain GET names a type. An unresolved name falls through and the method returns
          // null.
          var aType = TryGetType(queryStr);
          if (aType != null)
            return new TypeHandler(aType);
          break;
        case "POST":
          Type type = TryGetType(queryStr);
          AjaxProcessorBase processor = null;
          //'Take Care about the content type..'
          if (context.Request.ContentType.StartsWith("application/x-www-form-urlencoded"))
            processor = new XmlHttpFormRequestProcessor(context, type);
          else
            processor = new XmlHttpRequestProcessor(context, type);
          if (processor.CanHandleRequest)
          {
            // The type is checked before the method, so an unknown type reports the type error
            // even when the method is missing too.
            if (type == null)
            {
              context.Response.ContentType = "application/json";
              context.Response.Write(processor.SerializeException(new NotSupportedException("Der Typ '" + queryStr + "' ist nicht vorhanden.")));
              context.ApplicationInstance.CompleteRequest(); // the answer is written: no handler follows
              return null;
            }
            // AjaxHttpHandler reads attributes from both AjaxMethod and Type, and
            // GetCustomAttribute throws on null. These checks ensure both are set before
            // construction.
            if (processor.AjaxMethod == null)
            {
              context.Response.ContentType = "application/json";
              context.Response.Write(processor.SerializeException(new NotSupportedException("Die angegebene Methode ist nicht als AjaxMethod verfügbar.")));
              context.ApplicationInstance.CompleteRequest(); // the answer is written: no handler follows
              return null;
            }
            return new AjaxHttpHandler(processor);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Do nothing
    /// </summary>
    /// <param name="handler"></param>
    public void ReleaseHandler(IHttpHandler handler)
    {
    }

    private Type TryGetType(string typeName)
    {
      // throwOnError is false, so an unresolved name gives null, and the lookup ignores case. The
      // loop body runs at most once, so this returns the lookup result unchanged.
      for (Type res = Type.GetType(typeName, false, true); res != null; res = null)
      {
        return res;
      }
      return null;
    }

  }

}
