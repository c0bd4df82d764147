// Replacement for the SAML2 library (not served by any registry): the HTTP-POST binding that
// ElneVel.Core's SamlRemote uses to hand a signed AuthnRequest to the identity provider.
using System;
using System.Text;
using System.Web;
using SAML2.Config;

namespace SAML2.Config
{
	public enum BindingType { NotSet, HttpPost, HttpRedirect, Artifact, Soap }

	public enum EndpointType { SingleSignOn, SingleLogout, ArtifactResolution }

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
	/// <summary>Whether the posted message is a request or a response.</summary>
	public enum SamlActionType { PostRequest, PostResponse }

	/// <summary>Builds the HTML page whose form posts a SAML message to the endpoint.</summary>
	public class HttpPostBindingBuilder
	{
		private readonly IdentityProviderEndpoint _endpoint;

		public HttpPostBindingBuilder(IdentityProviderEndpoint endpoint)
		{
			_endpoint = endpoint ?? throw new ArgumentNullException(nameof(endpoint));
			Action = SamlActionType.PostRequest;
		}

		public SamlActionType Action { get; set; }
		public string Request { get; set; }
		public string Response { get; set; }
		public string RelayState { get; set; }

		/// <summary>A page that posts the base64 coded message (field SAMLRequest or SAMLResponse) as soon as it loads.</summary>
		public string GetPage()
		{
			bool isRequest = Action == SamlActionType.PostRequest;
			string message = isRequest ? Request : Response;
			if (message == null)
				throw new InvalidOperationException((isRequest ? "Request" : "Response") + " is not set.");
			var sb = new StringBuilder();
			sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body onload=\"document.forms[0].submit()\">");
			sb.Append("<form method=\"post\" action=\"").Append(HttpUtility.HtmlAttributeEncode(_endpoint.Url)).Append("\">");
			sb.Append("<input type=\"hidden\" name=\"").Append(isRequest ? "SAMLRequest" : "SAMLResponse").Append("\" value=\"")
				.Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(message))).Append("\"/>");
			if (!string.IsNullOrEmpty(RelayState))
				sb.Append("<input type=\"hidden\" name=\"RelayState\" value=\"").Append(HttpUtility.HtmlAttributeEncode(RelayState)).Append("\"/>");
			sb.Append("<noscript><input type=\"submit\" value=\"Submit\"/></noscript></form></body></html>");
			return sb.ToString();
		}
	}
}
