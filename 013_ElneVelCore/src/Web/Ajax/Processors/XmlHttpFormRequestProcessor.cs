/*
 * Serves Ajax requests that name the method in the X-ElneVelAjax-Method header or request value
 * and send the arguments as a JSON object in the form field JSON. The base class resolves the
 * method through MethodName. RetreiveParameters then fills each parameter from the JSON property
 * of the same name, starting from default values.
 */
using ElneVel.Core.Extensions;
using ElneVel.Core.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Reflection;
using System.Text;
using System.Web;

namespace ElneVel.Core.Web.Ajax.Processors
{
  internal sealed class XmlHttpFormRequestProcessor : AjaxProcessorBase
  {
    private int _hashCode = 0;
    private string _methodName;

    internal XmlHttpFormRequestProcessor( HttpContext context, Type type )
      : base( context, type )
    {
    }

    public override string MethodName
    {
      get
      {
        // Only a non-empty name is cached; a missing one is looked up again on every get.
        if( _methodName == null )
        {
          _methodName = TryGetHeaderOrRequestValue( "X-ElneVelAjax-Method" );
          if( _methodName == null || _methodName.Length == 0 )
            return null;
        }

        return _methodName;
      }
    }

    public override object[] RetreiveParameters( out bool allowDispose )
    {
      // Run then disposes any IDisposable argument after the call.
      allowDispose = true;

      Context.Request.ContentEncoding = Encoding.UTF8;

      ParameterInfo[] pi = AjaxMethod.GetParameters();
      object[] args = new object[ pi.Length ];

      for( int i = 0; i < pi.Length; i++ )
        args[ i ] = pi[ i ].HasDefaultValue ? pi[ i ].DefaultValue : pi[ i ].ParameterType.GetDefaultValue();

      string sJson = Context.Request.Form[ "JSON" ];

      // A missing or empty JSON field leaves every argument at its default.
      if( string.IsNullOrEmpty( sJson ) || pi.Length == 0 || sJson == "{}" )
        return args;

      // Stays 0 when the early return above skips parsing.
      _hashCode = sJson.GetHashCode();

      JObject json = JsonConvert.DeserializeObject<JObject>( sJson, JsonNetDefaultSettings.AjaxSettings );
      JsonSerializer jser = JsonSerializer.CreateDefault( JsonNetDefaultSettings.AjaxSettings );
      for( int i = 0; i < pi.Length; i++ )
      {
        JToken job;
        // Names match exactly. Unknown properties are ignored and missing ones keep their default,
        // so for Save(int id, string name = "x") and {"id":3} the arguments become 3 and "x".
        if( json.TryGetValue( pi[ i ].Name, out job ) )
        {
          var jtr = new JTokenReader( job );
          args[ i ] = jser.Deserialize( jtr, pi[ i ].ParameterType );
        }
      }

      return args;
    }

    public override string SerializeException( Exception ex )
    {
      return @"{""error"":" + JsonConvert.SerializeObject( ex, JsonNetDefaultSettings.AjaxSettings ) + "}";
    }

    internal override bool CanHandleRequest
    {
      get { return MethodName != null; }
    }

    public override int GetHashCode()
    {
      return _hashCode;
    }
  }
}
