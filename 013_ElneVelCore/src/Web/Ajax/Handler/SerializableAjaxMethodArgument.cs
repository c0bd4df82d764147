/*
 * Carries an Ajax call's method name, assembly-qualified type name, parameters and content type
 * from one request to a later one. Serialize does not turn the object into text: it stores the
 * object itself in the hosting cache under a random token and returns that token. Deserialize
 * fetches the object back by the token.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using System.Web.Hosting;

namespace ElneVel.Core.Web.Ajax.Handler
{
  internal sealed class SerializableAjaxMethodArgument
  {
    public string MethodName { get; set; }

    public object[] Parameters { get; set; }

    public string FullQualifiedTypeName { get; set; }

    public string ContentType { get; set; }

    public static SerializableAjaxMethodArgument Deserialize( string resultFromSerialize )
    {
      object o = HostingEnvironment.Cache.Get( resultFromSerialize );
      var data = o as SerializableAjaxMethodArgument;
      if( data == null )
        throw new KeyNotFoundException( "Das gecachte Ergebnis des Aufrufes ist nicht mehr verfügbar. Zur Zeit beträgt die Speicherdauer 5 Minuten." );

      return data;
    }

    public SerializeInfo Serialize()
    {
      string token = Guid.NewGuid().ToString( "N" );
      // The expiration is sliding, so each cache read renews it. Expires is computed once and
      // shows only the first deadline.
      HostingEnvironment.Cache.Add( token, this, null,
          Cache.NoAbsoluteExpiration, Constants.FiveMinutes, CacheItemPriority.High, null );

      return new SerializeInfo { Token = token, Expires = DateTime.Now.Add( Constants.FiveMinutes ) };
    }

    public sealed class SerializeInfo
    {
      public string Token;
      public DateTime Expires;
    }
  }
}
