/*
 * Exceptions that signal a missing or expired login over HTTP. While being constructed, the
 * concrete ones set a 401 status and a Bearer WWW-Authenticate challenge on the current response,
 * then end the request through the shared base helper. They therefore need an active HttpContext
 * at the time they are created.
 */
using System;
using ElneVel.Core.Exceptions;
using ElneVel.Core.Extensions;
using System.Web;

namespace ElneVel.Core.Security.Exceptions
{
    public abstract class AuthenticationRequiredException : SecurityBaseException
    {
        protected AuthenticationRequiredException(string msg, Exception inner)
            : base(msg, inner) { }

        /// <summary>This method should be called after base into derived child.</summary>
        protected void CallMeInCtor()
        {
            // Any failure while completing the request is swallowed, so construction still
            // finishes and the exception can be thrown.
            try
            {
                HttpContext.Current.ApplicationInstance.CompleteRequest();
            }
            catch { }
        }

        public virtual bool IsDefault401
        {
            // True when neither a user name nor an extra message is set, i.e. a plain 401 without
            // details.
            get { return string.IsNullOrEmpty(RequestedUserName) && string.IsNullOrEmpty(AdditionalMessage); }
        }

        public string AdditionalMessage { get; protected set; }

        public string RequestedUserName { get; protected set; }
    }

    public sealed class ReAuthenticationRequiredException : AuthenticationRequiredException
    {
        public ReAuthenticationRequiredException(Exception e = null)
            : base("Die Anmeldung ist abgelaufen und muss erneuert werden.", null)
        {
            // Only the message of the passed exception is kept; it is not attached as
            // InnerException, because base receives null.
            if (e != null)
            {
                AdditionalMessage = e.Message;
            }

            HttpResponse response = HttpContext.Current.Response;
            response.StatusCode = 401;
            response.AddOrReplaceHeader("WWW-Authenticate", "Bearer realm=\"cardo\"");
            // Marks the challenge as caused by expiry; SpecialAuthenticationRequiredException
            // sends the challenge without this header.
            response.AddOrReplaceHeader("WWW-Authenticate-Reason", "expired");
            CallMeInCtor();
        }
    }

    public sealed class SpecialAuthenticationRequiredException : AuthenticationRequiredException
    {
        public SpecialAuthenticationRequiredException()
            : base("Anmeldung erforderlich.", null)
        {
            HttpResponse response = HttpContext.Current.Response;
            response.StatusCode = 401;
            response.AddOrReplaceHeader("WWW-Authenticate", "Bearer realm=\"cardo\"");
            CallMeInCtor();
        }

    }
}
