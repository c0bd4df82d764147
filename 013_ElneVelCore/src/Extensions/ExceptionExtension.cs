/*
 * Turns exception chains into readable text and searches them, treating
 * TypeInitializationException, TargetInvocationException and AggregateException as wrappers to
 * look through. GetExceptionIgnoreUnimportendTypes does that unwrapping, and the message, search
 * and type-test helpers build on it; GetExceptionMessage also looks through
 * JsonSerializationException. The FileLoadException helper composes a German diagnostic text with
 * a suggested bindingRedirect block for the web configuration.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ElneVel.Core.Exceptions;

namespace ElneVel.Core.Extensions
{
  public static class ExceptionExtension
  {
    /// <summary>
    /// Only one level is looked through: a wrapper with an inner exception gives the inner message
    /// followed by its own in parentheses, e.g. "Value missing (Exception has been thrown by the
    /// target of an invocation.)"; any other exception gives just its own message.
    /// </summary>
    public static string GetExceptionMessage(this Exception ex, bool encodeAsHtml = false, bool applyLf2Br = false)
    {
      if (ex.InnerException != null)
      {
        switch (ex)
        {
          case TypeInitializationException _:
          case Newtonsoft.Json.JsonSerializationException _:
          case TargetInvocationException _:
            if (encodeAsHtml)
              return GetMessageHtmlEncoded(ex.InnerException, applyLf2Br) + " (" + GetMessageHtmlEncoded(ex, applyLf2Br) + ")";
            else
              return ex.InnerException.Message + " (" + ex.Message + ")";
          default:
            break;
        }
      }

      return (encodeAsHtml ? GetMessageHtmlEncoded(ex, applyLf2Br) : ex.Message);
    }

    public static string GetMessageHtmlEncoded(this Exception ex, Boolean applyLf2Br)
    {
      return (ex is BaseException baseException)
        ? baseException.GetExceptionMessageHtmlEncoded(applyLf2Br)
        : (ex.Message ?? string.Empty).HtmlEncode(applyLf2Br);
    }

    /// <summary>
    /// Unwraps one level, and a second when that inner exception is an AggregateException, taking
    /// its InnerException, which is the first of its inner exceptions; null returns null and other
    /// types come back unchanged.
    /// </summary>
    public static Exception GetExceptionIgnoreUnimportendTypes(this Exception ex)
    {
      if (ex?.InnerException != null)
        switch (ex)
        {
          case TypeInitializationException _:
          case TargetInvocationException _:
          case AggregateException _:
            return ex.InnerException is AggregateException innerException
              ? innerException.InnerException
              : ex.InnerException;
        }
      return ex;
    }

    public static IEnumerable<string> AggregateInnerExceptionMessages(this Exception exception)
    {
      List<string> messages = new List<string>();
      Exception ex = exception;
      Func<Exception, Exception> Collect = (exception0) =>
      {
        exception0 = GetExceptionIgnoreUnimportendTypes(exception0);
        if (exception0 != null)
          messages.Add(exception0.Message);
        return exception0?.InnerException;
      };

      // Collects at most five messages and skips wrapper messages, so a TargetInvocationException
      // around an IOException around X yields the IOException message, then X's.
      for (int i = 0; i < 5 && ex != null; i++)
        ex = Collect(ex);

      return messages;
    }

    public static bool Is(this Exception ex, params Type[] types)
    {
      if (ex == null)
        return false;
      var unwrapped = GetExceptionIgnoreUnimportendTypes(ex);

      // Only three candidates are tested: the exception itself, its unwrapped form when that
      // differs, and the unwrapped form's direct inner exception; an empty types list gives false.
      Exception[] exceptions = new Exception[]
      {
        ex,
        unwrapped == ex ? null : unwrapped,
        unwrapped?.InnerException,
      };
      foreach (var exception0 in exceptions)
      {
        if (exception0 != null)
        {
          var exType = exception0.GetType();
          foreach (var type in types)
            if (exType == type || type.IsAssignableFrom(exType))
              return true;
        }
      }
      return false;
    }

    public static bool Find<T>(this Exception ex, out T result)
      where T : Exception
    {
      result = default(T);
      // The search starts at the unwrapped exception, so a wrapper that has an inner exception is
      // never matched itself; a null ex gives false with result null.
      for (Exception iex = GetExceptionIgnoreUnimportendTypes(ex); iex != null; iex = iex.InnerException)
      {
        T timeout = iex as T;
        if (timeout != null)
        {
          result = timeout;
          return true;
        }
      }
      return false;
    }

    public static string GetFileLoadExceptionMessageWithAssemblyBindingHint(this FileLoadException ex)
    {
      string suggest = "";

      // Vorschlag für ein Binding Redirect:
      // https://docs.microsoft.com/en-us/dotnet/framework/configure-apps/file-schema/runtime/bindingredirect-element

      try
      {
        var msg = ex.Message.Substring(ex.Message.IndexOf('"') + 1);
        msg = msg.Substring(0, msg.IndexOf('"'));
        var parts = msg.Split(',').Select(d => d.Trim()).ToArray();
        var name = parts[0];
        var pBinPath = AppDomain.CurrentDomain.SetupInformation.PrivateBinPath;
        var filePath = Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, pBinPath, name + ".dll");
        var asm = Assembly.ReflectionOnlyLoadFrom(filePath);
        var aVer = asm.GetName().Version.ToString().Replace(',', '.');
        var parameters = parts.Skip(1).ToDictionary(p => p.Split('=')[0], p => p.Split('=')[1]);

        suggest = $@"
<runtime>
<assemblyBinding xmlns=""urn:schemas-microsoft-com:asm.v1"">
	<dependentAssembly>
		<assemblyIdentity name=""{name}"" publicKeyToken=""{parameters["PublicKeyToken"]}"" culture=""{parameters["Culture"]}"" />
		<bindingRedirect oldVersion=""0.0.0.0-{parameters["Version"]}"" newVersion=""{aVer}"" />
	</dependentAssembly>
</assemblyBinding>
</runtime>";
      }
      catch (Exception e)
      {
        suggest = "> Der Vorschlag kann nicht erstellt werden. " + e.Message + " <";
      }

      return $@"
Ein Assembly konnte nicht geladen werden. Die DLL Quelle: {ex.Source} versucht eine Abhängigkeit zu laden.
___________________________________________________________________________________________

Die Meldung lautet: 

{ex.Message}.
___________________________________________________________________________________________

Evtl. müssen Sie in der Web.config folgendes einfügen:

{suggest}
___________________________________________________________________________________________

Fusion-Log:
{ex.FusionLog}
";
    }
  }
}
