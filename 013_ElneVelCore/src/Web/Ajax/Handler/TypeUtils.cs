/*
 * Works out the names a client uses for Ajax classes and methods. Names come from
 * AjaxClassAttribute or AjaxMethodAttribute, including inherited ones, and otherwise from the type
 * or method itself.
 */
using ElneVel.Core.Extensions;
using System;
using System.Reflection;

namespace ElneVel.Core.Web.Ajax.Handler
{
  public static class TypeUtils
  {
    public static string GetClientNamespace( Type ajaxType, bool testClass )
    {
      var clientApiAttribute = Attribute.GetCustomAttribute( ajaxType, typeof( AjaxClassAttribute ), true ) as AjaxClassAttribute;

      if( testClass )
      {
        if( clientApiAttribute == null )
          throw new ArgumentException( "Dem Typ" + ajaxType.FullName + " fehlt das Attribut AjaxClassAttribute" );

        // A static class is abstract and sealed, so it passes; only non-classes and non-static
        // abstract classes are refused.
        if( !ajaxType.IsClass || ( ajaxType.IsAbstract && !ajaxType.IsSealed ) )
          throw new ArgumentException( "type muss eine nicht abstrakte Klasse sein." );
      }

      if( clientApiAttribute != null && !string.IsNullOrWhiteSpace( clientApiAttribute.ClientNamespace ) )
        return clientApiAttribute.ClientNamespace;

      return ajaxType.ToClientTypeName();
    }

    public static string TryGetMethodeName( MethodInfo method )
    {
      if( method == null )
        return null;

      if( !method.IsPublic )
        return null;

      // if methode does not have AjaxAttr, return null

      var methodAttribute = Attribute.GetCustomAttribute( method, typeof( AjaxMethodAttribute ), true ) as AjaxMethodAttribute;
      if( methodAttribute == null )
        return null;

      // Non-public or unattributed methods return null before this check, so only attributed
      // generic methods throw.
      if( method.IsGenericMethod ) // Name without backtick
        throw new NotSupportedException( "Generische Ajax-Methoden werden nicht unterstützt." );

      // Only a null ClientName falls back to the method name; an empty one is returned as is.
      return methodAttribute.ClientName ?? method.Name;
    }
  }
}
