// Replacement for the SAML2 library (not served by any registry): the HTTP-POST binding that
// ElneVel.Core's SamlRemote uses to hand its AuthnRequest to the identity provider: a page whose form
// posts the request to the endpoint's Url.
using System;
using System.Text;
using System.Web;
using SAML2.Config;

namespace SAML2.Config
{
	public enum BindingType { HttpPost }

	public enum EndpointType { SingleSignOn }

	/// <summary>An endpoint of the identity provider.</summary>
	public class IdentityProviderEndpoint
	{
		public string Url { get; set; }
		public BindingType Binding { get; set; }
		public EndpointType Type { get; set; }
	}
}

namespace SAML2.Bindings
{
	/// <summary>What the page posts: the request.</summary>
	public enum SamlActionType { PostRequest }

	/// <summary>Builds the HTML page whose form posts a SAML message to the endpoint.</summary>
	public class HttpPostBindingBuilder
	{
		private readonly IdentityProviderEndpoint _endpoint;

		public HttpPostBindingBuilder(IdentityProviderEndpoint endpoint)
		{
			_endpoint = endpoint ?? throw new ArgumentNullException(nameof(endpoint));
		}

		public SamlActionType Action { get; set; }
		public string Request { get; set; }

		/// <summary>A page that posts the base64 coded request (field SAMLRequest) as soon as it loads.</summary>
		public string GetPage()
		{
			if (Request == null)
				throw new InvalidOperationException("Request is not set.");
			var sb = new StringBuilder();
			sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body onload=\"document.forms[0].submit()\">");
			sb.Append("<form method=\"post\" action=\"").Append(HttpUtility.HtmlAttributeEncode(_endpoint.Url)).Append("\">");
			sb.Append("<input type=\"hidden\" name=\"SAMLRequest\" value=\"")
				.Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(Request))).Append("\"/>");
			sb.Append("<noscript><input type=\"submit\" value=\"Submit\"/></noscript></form></body></html>");
			return sb.ToString();
		}
	}
}
