// Replacement for the SAML2 library (not served by any registry): the SAML 2.0 AuthnRequest that
// ElneVel.Core's SamlRemote builds for the identity provider, written out as XML (GetXml).
using System;
using System.Globalization;
using System.Xml;

namespace SAML2
{
	/// <summary>A SAML 2.0 authentication request (samlp:AuthnRequest).</summary>
	public class Saml20AuthnRequest
	{
		private const string ProtocolNamespace = "urn:oasis:names:tc:SAML:2.0:protocol";
		private const string AssertionNamespace = "urn:oasis:names:tc:SAML:2.0:assertion";

		public string Id { get; set; }
		public DateTime? IssueInstant { get; set; }
		public string Destination { get; set; }
		public string ProtocolBinding { get; set; }
		public bool? ForceAuthn { get; set; }
		public string AssertionConsumerServiceUrl { get; set; }
		public string Issuer { get; set; }
		public string IssuerFormat { get; set; }
		public Schema.Protocol.NameIdPolicy NameIdPolicy { get; set; }

		/// <summary>The request as an XML document; unset values are left out.</summary>
		public XmlDocument GetXml()
		{
			var doc = new XmlDocument { PreserveWhitespace = true };
			XmlElement req = doc.CreateElement("samlp", "AuthnRequest", ProtocolNamespace);
			doc.AppendChild(req);
			req.SetAttribute("ID", Id);
			req.SetAttribute("Version", "2.0");
			if (IssueInstant.HasValue)
				req.SetAttribute("IssueInstant", IssueInstant.Value.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture));
			if (Destination != null) req.SetAttribute("Destination", Destination);
			if (ForceAuthn.HasValue) req.SetAttribute("ForceAuthn", ForceAuthn.Value ? "true" : "false");
			if (ProtocolBinding != null) req.SetAttribute("ProtocolBinding", ProtocolBinding);
			if (AssertionConsumerServiceUrl != null) req.SetAttribute("AssertionConsumerServiceURL", AssertionConsumerServiceUrl);
			if (Issuer != null)
			{
				XmlElement issuer = doc.CreateElement("saml", "Issuer", AssertionNamespace);
				if (IssuerFormat != null) issuer.SetAttribute("Format", IssuerFormat);
				issuer.InnerText = Issuer;
				req.AppendChild(issuer);
			}
			if (NameIdPolicy != null)
			{
				XmlElement policy = doc.CreateElement("samlp", "NameIDPolicy", ProtocolNamespace);
				if (NameIdPolicy.Format != null) policy.SetAttribute("Format", NameIdPolicy.Format);
				if (NameIdPolicy.AllowCreate.HasValue) policy.SetAttribute("AllowCreate", NameIdPolicy.AllowCreate.Value ? "true" : "false");
				req.AppendChild(policy);
			}
			return doc;
		}
	}
}

namespace SAML2.Schema.Protocol
{
	/// <summary>The samlp:NameIDPolicy of an authentication request.</summary>
	public class NameIdPolicy
	{
		public bool? AllowCreate { get; set; }
		public string Format { get; set; }
	}
}
