/*
 * Serves the return post from an external login. The route handler creates a handler bound to one
 * login endpoint name. On POST, that handler finds the first registered provider with the same
 * LoginEndpoint and lets it process the request. It then writes a minimal HTML page whose head
 * holds the script blocks the provider collected. No-cache and security headers are set before
 * anything else, and requests with any other method throw NotSupportedException.
 */
using ElneVel.Core.Security.Ui;
using ElneVel.Core.Web;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Routing;

namespace ElneVel.Core.Security
{
	public sealed class AuthPostBackRouteHandler : IRouteHandler
	{
		private sealed class AuthPostHttpHandler : IHttpHandler
		{
			public AuthPostHttpHandler(string loginEndpoint)
			{
				this.LoginEndpoint = loginEndpoint;
			}

			private string LoginEndpoint { get; }

			public void ProcessRequest(HttpContext context)
			{
				WebUtilities.SetNoCacheHeaders(context.Response);
				WebUtilities.EnableSecurityHeaders(context.Response);

				if (context.Request.HttpMethod == "POST")
				{
					StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<!DOCTYPE html>\r\n<html lang=\"de\">\r\n\t<head>\r\n\t\t<meta charset=\"utf-8\">\r\n\t");

					var rc = new ResourceCollectorWrapper();
					// Needs a registered provider for this endpoint; First throws when none
					// matches, so nothing is written to the page.
					Registration.Providers.First(p => p.LoginEndpoint == this.LoginEndpoint).ProcessLoginPost(context.Request, rc);

					foreach(var script in rc.Scripts)
					{
						sb.AppendLine("\t\t<script type=\"text/javascript\" language=\"JavaScript\">").AppendLine(script).AppendLine("</script>");
					}

					sb.AppendLine("</head></html>");

					context.Response.Write(sb.ToString());

				}
				else
				{
					throw new NotSupportedException();
				}
			}

			/// <summary>
			/// Reuse across requests is possible because the handler keeps only the immutable
			/// endpoint name, and each call builds its own StringBuilder and collector.
			/// </summary>
			public bool IsReusable => true;

			private sealed class ResourceCollectorWrapper : IResourceCollector
			{
			    public HashSet<string> BlockNames = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);
			    public List<string> Scripts = new List<string>();

				public void AddScriptBlock(string name, string javaScriptCode)
				{
					// HashSet.Add returns false for a name already seen (compared ignoring case),
					// so only the first script block added under a given name is kept.
					if(BlockNames.Add(name))
					{
						Scripts.Add(javaScriptCode);
					}
				}
			}
		}

		public AuthPostBackRouteHandler(string loginEndpoint)
		{
			this.LoginEndpoint = loginEndpoint;
		}

		public IHttpHandler GetHttpHandler(RequestContext requestContext)
		{
			return new AuthPostHttpHandler(this.LoginEndpoint);
		}

		private string LoginEndpoint { get; }

		/// <summary>
		/// Lets providers hand named script blocks back to the post-back page without depending on
		/// the page-building code.
		/// </summary>
		public interface IResourceCollector
		{
			void AddScriptBlock(string name, string javaScriptCode);
		}
	}
}
