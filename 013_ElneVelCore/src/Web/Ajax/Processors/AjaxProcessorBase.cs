using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Web;
using System.Xml;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web.Utilities;
using ElneVel.Core.Extensions;
using ElneVel.Core.Json;
using ElneVel.Core.Reflection;
using ElneVel.Core.Web.Ajax.Handler;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.Web.Ajax.Processors
{
  /// <summary>
  /// Base for AJAX processors. Subclasses supply the method name, the parameters and the error
  /// format. This class resolves the method lazily, invokes it and writes the result.
  /// </summary>
  internal abstract class AjaxProcessorBase
  {
    private MethodInfo _ajaxMethod;
    private AjaxMethodAttribute _methodAttribute;
    private readonly HttpContext _context;
    private readonly Type _type;
    private PropertyInfo _objectProxyPropertyInfo;

    public abstract override int GetHashCode();

    public abstract string MethodName { get; }


    /// <summary>
    /// Da die benötigten Parameter von verschiedenen Stellen herausgelesen und somit vom jeweiligen Klassentyp
    /// unabhängig sein muss, kann hier nur eine object-Linke implementiert werden. Die Deserialisierungsthemen
    /// werden erst bei tatsächlichem Aufruf der einzelnen Methode abgearbeitet.
    /// </summary>
    /// <returns></returns>
    public abstract object[] RetreiveParameters(out bool allowDispose);

    public abstract string SerializeException(Exception ex);

    public AjaxProcessorBase( HttpContext context, Type type )
    {
      // The attribute is also looked up on base classes. Types without it, or with
      // AllowInstanceCreation false, are refused before any request data is read; a type that is
      // not found (null) is answered by AjaxHandlerFactory.
      var attrs = type == null ? null : Attribute.GetCustomAttribute( type, typeof( AjaxClassAttribute ), true ) as AjaxClassAttribute;
      if( type != null && ( attrs == null || !attrs.AllowInstanceCreation ) )
        throw new ArgumentException( "Der Typ " + type.Name + " darf nicht für Ajax verwendet werden." );

      _context = context;
      _type = type;
    }

    /// <summary>
    /// Only meaningful after GetMethodInfo has run, because that is where the proxy property is
    /// recorded. Without a "proxy::method" name the instance itself is returned.
    /// </summary>
    public object GetInvokableInstance( object typeInst )
    {
      if( _objectProxyPropertyInfo != null )
        return _objectProxyPropertyInfo.GetValue( typeInst );

      return typeInst;
    }

    /// <summary>
    /// Die Methode wird aufgerufen, wenn der Pfad zur DLL angegeben wurde.
    /// </summary>
    /// <returns></returns>
    protected MethodInfo GetMethodInfo()
    {
      if( MethodName == null || _type == null )
        return null;

      var containingType = _type;
      var nameOfMethodToCall = MethodName;

      // A name such as "Prop::Load" calls Load on the object returned by the public property Prop.
      // A separator at index 0 does not count, so "::Load" is looked up as a plain method name.
      int indexSepType = MethodName.IndexOf( "::" );
      if( indexSepType > 0 )
      {
        string proxyObjName = MethodName.Substring( 0, indexSepType );
        nameOfMethodToCall = MethodName.Substring( indexSepType + 2 );

        var proxyObjPropInfo = _type.GetProperty( proxyObjName, BindingFlags.Public | BindingFlags.Instance );
        // The property must be public, instance and marked with AjaxProxyObjectAttribute.
        // Otherwise resolution fails without falling back to the containing type.
        if( proxyObjPropInfo == null || !Attribute.IsDefined( proxyObjPropInfo, typeof( AjaxProxyObjectAttribute ) ) )
          return null;

        _objectProxyPropertyInfo = proxyObjPropInfo;
        containingType = proxyObjPropInfo.PropertyType;
      }

      // The first public method with AjaxMethodAttribute that matches wins, so among overloads the
      // order of GetMethods decides. Because && binds tighter than ||, the CLR name matches even
      // when a different ClientName is set.
      foreach( var method in containingType.GetMethods() )
      {
        var attr = Attribute.GetCustomAttribute( method, typeof( AjaxMethodAttribute ), true ) as AjaxMethodAttribute;
        if( attr != null )
        {
          if( attr.ClientName != null && attr.ClientName == nameOfMethodToCall || method.Name == nameOfMethodToCall )
          {
            // Set here so that the MethodAttribute getter, which only triggers resolution, finds
            // the attribute of the matched method.
            MethodAttribute = attr;
            return method;
          }
        }
      }

      return null;
    }

    public bool IsGetDownloadUrlRequest
    {
      get { return TryGetHeaderOrRequestValue( "X-ElneVelAjax-IsGetDownloadUrl" ) == "1"; }
    }

    /// <summary>
    /// A header takes precedence. Request[name] then searches query string, form, cookies and
    /// server variables in that order.
    /// </summary>
    protected string TryGetHeaderOrRequestValue( string name )
    {
      var result = Context.Request.Headers.GetOptionalValue( name );
      return result ?? Context.Request[ name ];
    }

    /// <summary>
    /// Kurz vor dem eigentlichen Aufruf der ajax-Methode werden alle Informationen zusammengetragen,
    /// die nach einem anderen Websession-Aufruf übergeben werden müssen. Zur Zeit werden der Name der aufgerufenen Methode,
    /// der Typ und die übergebenen Parameter unterstützt.
    /// </summary>
    /// <returns>Objekt dalvitix allen Informationen oder null im Fehlerfall.</returns>
    internal SerializableAjaxMethodArgument CreateSerializableArguments()
    {
      // Called outside the try so that an error written by the catch below already carries the
      // no-cache and encoding settings.
      PrepareResponse();

      try
      {
        return new SerializableAjaxMethodArgument
        {
          MethodName = MethodName,
          FullQualifiedTypeName = _type.AssemblyQualifiedName,
          Parameters = RetreiveParameters( out var allowDispose ), // Ajax serialize, creates streams; should keep open
          ContentType = ContentType
        };
      }
      catch( Exception ex )
      {
        Context.Response.Write( SerializeException( ex ) );
        return null;
      }
    }

    private void PrepareResponse()
    {
      WebUtilities.SetNoCacheHeaders( Context.Response );
      Context.Response.AddHeader( "Content-Type", "application/json; charset=utf-8" );
      Context.Response.ContentType = ContentType;
      Context.Response.ContentEncoding = Encoding.UTF8;
    }

    /// <summary>
    /// The OnError hook may substitute another exception. When no hook is set, or it returns null,
    /// the original is used.
    /// </summary>
    internal Exception OnRunError( Exception ex, object[] args )
    {
      return AjaxCallInfo.OnError?.Invoke( ex, args, AjaxMethod ) ?? ex;
    }

    /// <summary>
    /// Hier erfolgt der eigentliche Aufruf
    /// </summary>
    internal void Run()
    {
      // Timing is only measured when someone listens. It covers reading parameters and the
      // invocation, not the writing of the result.
      Stopwatch stopWatch;
      if( AjaxCallInfo.OnSuccess != null )
      {
        stopWatch = new Stopwatch();
        stopWatch.Start();
      }
      else
        stopWatch = null;

      // At the end of this block the list disposes the parameters (if allowed), the instance, the
      // proxy object and the return value, all after the response has been written.
      using( var dsl = new DisposeList() )
      {
        try
        {
          PrepareResponse();

          object retVal = null;
          object[] args = null;

          try
          {
            // Holen der Methodenparameter:
            args = RetreiveParameters( out var allowDispose );

            if( allowDispose && args != null ) // if disposable, dispose when done
              ElneVel.Core.Extensions.IEnumerableExtensions.ForEach( args, p => dsl.AddIfDisposable( p ) );
          }
          catch( Exception ex )
          {
            // args is still null when reading the parameters failed, so the hook receives null.
            Context.Response.Write( SerializeException( OnRunError( ex, args ) ) );
            return;
          }

          // Setzen des ScriptTimeouts
          int scriptTimeoutSeconds = MethodAttribute.ScriptTimeoutSeconds;
          // A positive value only raises the timeout and never lowers it. A negative value sets it
          // exactly, possibly lowering it. Zero leaves it unchanged. Example: current 110,
          // attribute 60 gives 110; attribute -60 gives 60.
          if( scriptTimeoutSeconds > 0 )
            Context.Server.ScriptTimeout = Math.Max( Context.Server.ScriptTimeout, scriptTimeoutSeconds );
          else if( scriptTimeoutSeconds < 0 )
            Context.Server.ScriptTimeout = scriptTimeoutSeconds * -1;

          // Aufruf der Methode:
          try
          {
            if( AjaxMethod.IsStatic )
            {
              try
              {
                retVal = dsl.AddIfDisposable( AjaxMethod.Invoke( null, args ) );
              }
              catch( Exception ex )
              {
                // Reflection wraps the thrown exception, possibly more than once; the innermost is
                // reported.
                while( ex is TargetInvocationException )
                  ex = ex.InnerException;

                Context.Response.Write( SerializeException( OnRunError( ex, args ) ) );
                return;
              }
            }
            else
            {
              // Dynamisches Erstellen der Instanz erforderlich.

              IAjaxTransactional trans = null;

              try
              {
                var instance = dsl.AddIfDisposable( CreateInstanceForSpecificType( Type ) );

                trans = instance as IAjaxTransactional;

                // Without an instance the method is not called and retVal stays null, which is
                // then written as a null result.
                if( instance != null )
                {
                  retVal = dsl.AddIfDisposable( AjaxMethod.Invoke(dsl.AddIfDisposable(GetInvokableInstance( instance )), args ) );

                  // Commit only after a successful call. A rollback receives the exception before
                  // OnRunError may replace it.
                  if( trans != null )
                    trans.CommitAjaxMethode( AjaxMethod );
                }
              }
              catch( Exception ex )
              {
                if( trans != null )
                  trans.RollbackAjaxMethode( AjaxMethod, ex );

                ex = OnRunError( ex, args );

                // Only one level is unwrapped. For a reflection call this is the exception the
                // method itself threw.
                if( ex.InnerException != null )
                  WriteException( ex.InnerException );
                else
                  WriteException( ex );
                return;
              }
            }
          }
          catch( Exception ex )
          {
            // The hook's return value is discarded here; the original exception is written.
            OnRunError( ex, args );

            if( ex.InnerException != null )
              WriteException( ex.InnerException );
            else
              WriteException( ex );
            return;
          }

          if( stopWatch != null && AjaxCallInfo.OnSuccess != null )
            AjaxCallInfo.OnSuccess( stopWatch.ElapsedMilliseconds, args, AjaxMethod );

          try
          {
            var response = Context.Response;

            // An XmlDocument bypasses the JSON envelope and is saved as text/xml.
            if( retVal is XmlDocument xmlDoc )
            {
              Context.Response.ContentType = "text/xml";
              Context.Response.ContentEncoding = Encoding.UTF8;
              xmlDoc.Save( Context.Response.OutputStream );
            }
            // ReSharper disable once SuspiciousTypeConversion.Global
            else if( retVal is IBinaryResultValue binaryResult )
            {
              var sb = new StringBuilder( 256 );
              var sw = new StringWriter( sb, CultureInfo.InvariantCulture );
              using( binaryResult )
              {
                using( var jw = new JsonTextWriter( sw ) )
                {
                  SerializeResult( jw, binaryResult.Value, binaryResult.ValueType );
                  // SerializeResult wraps the value as {"value":...}. Dropping the last character
                  // and the first nine leaves the bare value. Example: {"value":{"a":1}} becomes
                  // {"a":1}. This assumes unindented output.
                  sb.Length -= 1;
                  sb.Remove( 0, 9 );
                  Context.Response.ContentType = "binary;" + binaryResult.ContentType;
                  Context.Response.AddHeader( "x-json-data", sb.ToString() );

                  // The JSON travels in the x-json-data header, so the body carries only the raw
                  // bytes.
                  binaryResult.BinaryData.CopyTo( Context.Response.OutputStream );
                }
              }
            }
            // ReSharper disable once SuspiciousTypeConversion.Global
            else if( retVal is IFileDownloadResult fileDownload )
            {
              using( fileDownload )
              {
                response.Clear();
                // A null factory result means the response's own OutputStream is written directly.
                using( var stream = HttpResponseHelper.PrepareStreamingReponse( Context, useUnBufferdResponse: true, skipCompression: fileDownload.SendUncompressed )?.Invoke() )
                {
                  response.ContentType = fileDownload.ContentType;
                  // The length is only sent uncompressed, since the declared size must match the
                  // bytes actually sent.
                  if( fileDownload.SendUncompressed && fileDownload.Length != null && fileDownload.Length > 0 )
                    response.Headers.Add( "Content-length", fileDownload.Length.ToString() );

                  if( fileDownload.LastModifiedDate != null )
                    response.Cache.SetLastModified( fileDownload.LastModifiedDate.Value );

                  string responseId = TryGetHeaderOrRequestValue( "X-ElneVelAjax-Id" );
                  // The cookie lets the client that sent X-ElneVelAjax-Id see that the download
                  // response has arrived.
                  if( responseId != null )
                    response.AppendCookie( new HttpCookie( "X-ElneVelAjax-Finished-" + responseId, "true" ) { Path = WebServerUtils.GetAppRoot( false ) } );

                  // Escaped for the RFC 5987 filename* form, so non-ASCII names survive.
                  string fileDownloadName = Uri.EscapeDataString( fileDownload.DownloadFileName );

                  // Inline files get no Content-Disposition, leaving display to the browser.
                  if( !fileDownload.Inline )
                    response.Headers.Add( "Content-Disposition", "attachment; filename*=UTF-8''" + fileDownloadName );

                  try
                  {
                    fileDownload.Save( stream ?? Context.Response.OutputStream );

                    stream?.Flush();
                  }
                  catch( HttpException ) { } // user renounced download; ignore
                }
              }
            }
            else
            {
              try
              {
                var ajaxResult = retVal;
                // ReSharper disable once SuspiciousTypeConversion.Global
                var asAsyncResult = retVal as IUnbufferdAsynchronResultMarker;
                // ReSharper disable once SuspiciousTypeConversion.Global
                var jsonChunked = retVal as IChunkedStreamResultMarker;

                // Async and chunked results need each part to reach the client as it is produced,
                // so buffering is switched off for them.
                bool useUnBufferdResponse = asAsyncResult != null || jsonChunked != null || MethodAttribute.SendUnbufferedResponse;
                using( var stream = HttpResponseHelper.PrepareStreamingReponse( Context, useUnBufferdResponse, skipCompression: false )?.Invoke() )
                using( var writer = new StreamWriter( stream ?? Context.Response.OutputStream, Encoding.UTF8, 8192, true ) )
                {
                  // Stays true only until output begins. After that an error is no longer written
                  // into the partly sent result.
                  bool wasMethodInvoked = true;
                  try
                  {
                    if( jsonChunked != null )
                    {
                      writer.AutoFlush = false; // no, we have to flush after each chunk to enable progress-indications
                      // Each chunk is prefix, a letter (P, B or E), JSON, suffix. Example:
                      // "\r\n<$CHKS$>\r\nB{...}\r\n<$CHKE$>\r\n".
                      string chunkPrefix = "\r\n<$CHKS$>\r\n";
                      string chunkSuffix = "\r\n<$CHKE$>\r\n";
                      wasMethodInvoked = false;

                      // Chunk1: Header; P for prolog
                      writer.Write( chunkPrefix + "P" );
                      using( JsonWriter jsonWriter = new JsonTextWriter( writer ) )
                      {
                        jsonWriter.CloseOutput = false; // force writer stay open
                        var value = jsonChunked.GetProlog();
                        SerializeResult( jsonWriter, value, value?.GetType() );
                      }
                      // done; close; flush; 
                      writer.Write( chunkSuffix );
                      writer.Flush();

                      foreach( var bodyChunk in jsonChunked.GetBodyChunks() )
                      {
                        // Output: Chunk body; B for body
                        writer.Write( chunkPrefix + "B" );
                        using( JsonWriter jsonWriter = new JsonTextWriter( writer ) )
                        {
                          jsonWriter.CloseOutput = false; // force writer stay open
                          SerializeResult( jsonWriter, bodyChunk, bodyChunk?.GetType() );
                        }
                        // done; close; flush; 
                        writer.Write( chunkSuffix );
                        writer.Flush();

                        // This stops producing chunks for a gone client. Since wasMethodInvoked is
                        // false, the exception only reaches OnRunError.
                        if( !Context.Response.IsClientConnected )
                          throw new Exception( "Client hat Verbindung getrennt" );
                      }

                      // Output: Chunk Epilog (totals); E for body
                      writer.Write( chunkPrefix + "E" );
                      using( JsonWriter jsonWriter = new JsonTextWriter( writer ) )
                      {
                        jsonWriter.CloseOutput = false; // force writer stay open
                        var value = jsonChunked.GetEpilog();
                        SerializeResult( jsonWriter, value, value?.GetType() );
                      }
                      // done; close; flush; 
                      writer.Write( chunkSuffix );
                    }
                    else
                    {
                      // NOT jsonChunked:
                      if( asAsyncResult != null )
                      {
                        // Example: current 90 s and operation 300 s give 310 s; current 90 s and
                        // operation 30 s give 100 s.
                        Context.Server.ScriptTimeout = Math.Max( Context.Server.ScriptTimeout, asAsyncResult.OperationTimeoutSeconds ) + 10;
                        // The registration is disposed with the list, so the disconnect callback
                        // cannot fire after the request.
                        dsl.Add( RegisterOnClientDisconnect( response, () =>
                        {
                            asAsyncResult.AsyncOnClientDisconnect();
                          } ) );

                        // Each notification goes out as a response header and is flushed right
                        // away.
                        ajaxResult = asAsyncResult.ProduceData( asyncNotifyData =>
                        {
                            response.AppendHeader( "X-ElneVelAjax-AsyncResult", asyncNotifyData );
                            response.Flush();
                          } );
                      }

                      wasMethodInvoked = false;

                      using( JsonWriter jsonWriter = new JsonTextWriter( writer ) )
                      {
                        jsonWriter.CloseOutput = false; // force writer stay open

                        SerializeResult( jsonWriter, ajaxResult, AjaxMethod.ReturnType );
                      }
                    }
                  }
                  catch( Exception ex )
                  {
                    // Async and chunked errors end here. Other results rethrow to the catch below,
                    // which clears the response and writes the error.
                    if( asAsyncResult != null || jsonChunked != null )
                    {
                      ex = OnRunError( ex, args );

                      // all errors yellow-screen, no matter if invoked or not - may process do not want SendUnbufferedResponse
                      if( wasMethodInvoked && response.IsClientConnected )
                        writer.Write( SerializeException( ex ) );
                    }
                    else
                      throw;
                  }

                  writer.Flush(); // To _stream_ for AddOnErrorRedirectScriptGenerator; more likely to flush ajaxResult?
                  stream?.Flush(); // _definitely_ flush because compression; if not useUnBufferdResponse, the following stream.Flush isn't called anyway
                }
              }
              catch( Exception ex )
              {
                OnRunError( ex, args );

                // some chunks may have been sent, regardless werther jsonChunked or not
                if( response.IsClientConnected )
                  WriteException( ex ); // problem e.g. CompressionFactory.UseCompression = IIS, skipCompression = false => AddOnErrorRedirectScriptGenerator(this) does Response.Write
                return;
              }
            }
          }
          catch( Exception ex ) // still may be full PrepareResponseStream etc. exceptions
          {
            OnRunError( ex, args );
            WriteException( ex );
            return;
          }

          return;
        }
        catch( Exception ex )
        {
          // Parameters are out of scope here, so the hook gets null.
          OnRunError( ex, null );
          WriteException( ex );
          return;
        }
      }
    }

    /// <summary>
    /// Nothing is written for a disconnected client. Buffered partial output is cleared so the
    /// error JSON stands alone.
    /// </summary>
    private void WriteException( Exception ex )
    {
      if( !Context.Response.IsClientConnected )
        return;

      Context.Response.Clear();
      Context.Response.Write( SerializeException( ex ) );
    }

    /// <summary>
    /// A type-specific creator is preferred. Types implementing
    /// IInstanceActivatorFactoryForAjaxRequired must have one, otherwise the call fails. All other
    /// types fall back to InstanceFactory.
    /// </summary>
    private object CreateInstanceForSpecificType( Type t )
    {
      var potentialInvoker = InstanceActivatorFactory.TryGetTypeSpecificInstanceCreator( t );

      if( potentialInvoker == null && typeof( IInstanceActivatorFactoryForAjaxRequired ).IsAssignableFrom( t ) )
        throw new Exception( $"Der Typ \"{t.FullName}\" erwartet nicht, dass er in einem Ajax-Request ohne Verwendung einer speziellen Methode erstellt werden darf (IInstanceActivatorFactoryForAjaxRequired wurde implementiert)." );

      if( potentialInvoker != null )
        return potentialInvoker( t, TypeInstanceResultUsage.ForUse );

      return InstanceFactory.CreateInstance( t, false );
    }

    protected internal HttpContext Context
    {
      get { return _context; }
    }

    protected internal Type Type
    {
      get { return _type; }
    }

    /// <summary>
    /// Mono's System.Web has no HttpResponse.ClientDisconnectedToken: the call stands in a method of
    /// its own, so that only an async result needs the member, not every Ajax call.
    /// </summary>
    private static System.Threading.CancellationTokenRegistration RegisterOnClientDisconnect( HttpResponse response, Action callback )
    {
      return response.ClientDisconnectedToken.Register( callback );
    }

    protected internal MethodInfo AjaxMethod
    {
      // While no method matches, both stay null and resolution is repeated on every access.
      get { if( _ajaxMethod == null ) _ajaxMethod = GetMethodInfo(); return _ajaxMethod; }
    }

    protected internal AjaxMethodAttribute MethodAttribute
    {
      get { if( _ajaxMethod == null ) _ajaxMethod = GetMethodInfo(); return _methodAttribute; }
      private set { _methodAttribute = value; }
    }

    /// <summary>
    /// Prüft, ob dalvitix Hilfe dieses Prozessors der Request behandelt werden kann und schreibt
    /// ihn in diesem Fall raus.
    /// Kann Overrided werden, um falsche erkannte Requests zu behandeln.
    /// </summary>
    /// <returns>True, wenn der Prozessor diesen Request bearbeiten kann.</returns>
    internal virtual bool CanHandleRequest
    {
      // The base never claims a request; subclasses decide.
      get { return false; }
    }

    #region JSON normalize wrapper, serializer and deserializer
    /// <summary>
    /// JSON.NET default seems to wrap most-base type without preserve-reference 
    /// e.g. IncidentReportTable { Name, Data : Dictionary } ==> { Name, Data : { TypeName: Dict, Dict: { Items,Count: [] } } }
    /// but client wants access to all items and, normalized, too - but actually no wrapping is preferred as the client does not
    /// need it (when skipping them, compression saves about 10% compression)
    /// </summary>
    private void SerializeResult( JsonWriter writer, object o, Type type )
    {
      JsonSerializer serializer = JsonSerializer.CreateDefault( JsonNetDefaultSettings.AjaxSettings );
      // The attribute may sit on the value's type or on the method. ForceType is checked first and
      // wins over NoType.
      if( ( type != null && Attribute.IsDefined( type, typeof( AjaxForceTypeAttribute ), true ) ) || Attribute.IsDefined( AjaxMethod, typeof( AjaxForceTypeAttribute ), true ) )
      {
        JsonWrappedObjectForceTypeName wrapper = new JsonWrappedObjectForceTypeName( o );
        serializer.Serialize( writer, wrapper );
      }
      else if( ( type != null && Attribute.IsDefined( type, typeof( AjaxNoTypeAttribute ), true ) ) || Attribute.IsDefined( AjaxMethod, typeof( AjaxNoTypeAttribute ), true ) )
      {
        JsonWrappedObjectNoTypeName wrapper = new JsonWrappedObjectNoTypeName( o );
        serializer.Serialize( writer, wrapper );
      }
      else
      {
        // The declared type is passed so that type-name handling compares against it, not against
        // the runtime type.
        writer.WriteStartObject();
        writer.WritePropertyName( "value" );
        serializer.Serialize( writer, o, type );
        writer.WriteEndObject();
      }
    }

    sealed private class JsonWrappedObjectForceTypeName // we have to wrap possible simple types, there's no way to specify param of JsonSerializer::Serialize()
    {
      [Newtonsoft.Json.JsonProperty("value", TypeNameHandling = TypeNameHandling.All)]
      public object Value { get; private set; }
      public JsonWrappedObjectForceTypeName( object value )
      {
        Value = value;
      }
    }

    sealed private class JsonWrappedObjectNoTypeName // we have to wrap possible simple types, there's no way to specify param of JsonSerializer::Serialize()
    {
      [Newtonsoft.Json.JsonProperty("value", TypeNameHandling = Newtonsoft.Json.TypeNameHandling.None)]
      public object Value { get; private set; }
      public JsonWrappedObjectNoTypeName( object value )
      {
        Value = value;
      }
    }

    public virtual string ContentType { get { return "text/plain"; } }
    #endregion
  }
}
