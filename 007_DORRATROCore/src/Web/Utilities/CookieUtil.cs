/*
 * Static helpers that set, read and delete cookies on an HttpContext, URL-encoding values on write
 * and decoding them on read.
 */
namespace DORRATRO.Core.Web.Utilities
{
    using DORRATRO.ASPNet.BaseClasses;
    using System;
    using System.Web;

    public static class CookieUtil
    {
        public static void SetSessionCookie(HttpContext ctx, string name, string value)
        {
            // Expires of DateTime.MinValue gives the cookie no expiry date, so the browser keeps
            // it only for the session.
            var cookie = new HttpCookie(name, null)
            {
                Value = HttpUtility.UrlEncode(value),
                Expires = DateTime.MinValue
            };

            WebBasicHelper.SetCookieAttributesForCrossDomainUsage(cookie);

            ctx.Response.SetCookie(cookie);
        }

        public static string GetCookieValue(HttpContext ctx, string name)
        {
            // A null ctx falls back to HttpContext.Current.
            var cookie = (ctx ?? HttpContext.Current).Request.Cookies[name];

            return cookie == null
                ? null
                : HttpUtility.UrlDecode(cookie.Value);
        }
        public static void DeleteSessionCookie(HttpContext ctx, string name)
        {
            ctx.Response.Cookies.Remove(name);

            // The Remove only drops a cookie queued in this response; a cookie the browser sent is
            // overwritten by an already-expired copy so the browser discards it.
            if (ctx.Request.Cookies[name] != null)
            {
                var cookie = new HttpCookie(name, null)
                {
                    Expires = DateTime.Now.AddDays(-1)
                };

                ctx.Response.SetCookie(cookie);
            }
        }
    }
}
