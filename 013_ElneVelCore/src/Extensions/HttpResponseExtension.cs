/*
 * Header helpers for HttpResponse: one removes any existing header of that name before appending,
 * the other appends only when none exists.
 */
using System.Web;

namespace ElneVel.Core.Extensions
{
	public static class HttpResponseExtension
	{
		public static void AddOrReplaceHeader(this HttpResponse c, string name, string value)
		{
			c.Headers.Remove(name);
			c.AppendHeader(name, value);
		}

		public static void AddHeaderIfNotExists(this HttpResponse c, string name, string value)
		{
			if (c.Headers.Get(name) == null)
			{
				c.AppendHeader(name, value);
			}
		}
	}
}
