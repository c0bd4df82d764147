// Replacement for the SAML2 library (not served by any registry): decryption of the
// saml:EncryptedAssertion and saml:EncryptedID elements that ElneVel.Core's SAML Response reads. It
// does not sign: SignDocument, which SamlRemote calls for the RSA-SHA256-MGF1 (RSA-PSS) signature of
// the AuthnRequest, always throws a NotSupportedException, as there is no XML canonicalization here.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace SAML2.Bindings
{
	/// <summary>
	/// An XML-encrypted SAML element (xenc:EncryptedData with its xenc:EncryptedKey): the key is
	/// decrypted with the service provider's RSA key (rsa-oaep-mgf1p or rsa-1_5), the data with
	/// AES-CBC (aes128/192/256-cbc, the IV in front of the cipher text).
	/// </summary>
	public abstract class Saml20EncryptedElement
	{
		private const string XmlEncNamespace = "http://www.w3.org/2001/04/xmlenc#";
		private readonly RSA _key;
		private XmlElement _element;

		protected Saml20EncryptedElement(RSA key)
		{
			_key = key ?? throw new ArgumentNullException(nameof(key));
		}

		public void LoadXml(XmlElement element)
		{
			_element = element ?? throw new ArgumentNullException(nameof(element));
		}

		/// <summary>The decrypted element as a document of its own.</summary>
		protected XmlDocument Plain { get; private set; }

		public void Decrypt()
		{
			if (_element == null)
				throw new InvalidOperationException("LoadXml must be called first.");
			var ns = new XmlNamespaceManager(_element.OwnerDocument.NameTable);
			ns.AddNamespace("xenc", XmlEncNamespace);
			var data = (XmlElement)_element.SelectSingleNode(".//xenc:EncryptedData", ns)
				?? throw new CryptographicException("xenc:EncryptedData is missing.");
			var encKey = (XmlElement)_element.SelectSingleNode(".//xenc:EncryptedKey", ns)
				?? throw new CryptographicException("xenc:EncryptedKey is missing.");

			string keyAlgorithm = (encKey.SelectSingleNode("xenc:EncryptionMethod/@Algorithm", ns)?.Value ?? "");
			byte[] encryptedKey = Convert.FromBase64String(encKey.SelectSingleNode("xenc:CipherData/xenc:CipherValue", ns).InnerText);
			byte[] symmetricKey = _key.Decrypt(encryptedKey, keyAlgorithm.EndsWith("rsa-1_5") ? RSAEncryptionPadding.Pkcs1 : RSAEncryptionPadding.OaepSHA1);

			string dataAlgorithm = data.SelectSingleNode("xenc:EncryptionMethod/@Algorithm", ns)?.Value ?? "";
			if (!dataAlgorithm.EndsWith("-cbc"))
				throw new NotSupportedException("Encryption method " + dataAlgorithm + " is not supported.");
			byte[] cipher = Convert.FromBase64String(data.SelectSingleNode("xenc:CipherData/xenc:CipherValue", ns).InnerText);
			byte[] plain;
			using (Aes aes = Aes.Create())
			{
				aes.Key = symmetricKey;
				aes.Mode = CipherMode.CBC;
				aes.Padding = PaddingMode.ISO10126;
				byte[] iv = new byte[aes.BlockSize / 8];
				Buffer.BlockCopy(cipher, 0, iv, 0, iv.Length);
				aes.IV = iv;
				using (ICryptoTransform dec = aes.CreateDecryptor())
					plain = dec.TransformFinalBlock(cipher, iv.Length, cipher.Length - iv.Length);
			}
			var doc = new XmlDocument { PreserveWhitespace = true };
			using (var ms = new MemoryStream(plain))
				doc.Load(ms);
			Plain = doc;
		}
	}

	/// <summary>A saml:EncryptedAssertion; <see cref="Assertion"/> is the saml:Assertion after <see cref="Saml20EncryptedElement.Decrypt"/>.</summary>
	public class Saml20EncryptedAssertion : Saml20EncryptedElement
	{
		public Saml20EncryptedAssertion(RSA key) : base(key) { }

		public XmlDocument Assertion => Plain;
	}

	/// <summary>A saml:EncryptedID; <see cref="NameId"/> is the saml:NameID after <see cref="Saml20EncryptedElement.Decrypt"/>.</summary>
	public class Saml20EncryptedId : Saml20EncryptedElement
	{
		public Saml20EncryptedId(RSA key) : base(key) { }

		public XmlDocument NameId => Plain;
	}

	/// <summary>
	/// The enveloped RSA-SHA256-MGF1 (RSA-PSS) signature of a SAML message. This replacement has no XML
	/// canonicalization (System.Security is not referenced here), so it signs nothing and refuses.
	/// </summary>
	public sealed class Sha256RsaMGF1Signature
	{
		public static readonly Sha256RsaMGF1Signature Instance = new Sha256RsaMGF1Signature();

		private Sha256RsaMGF1Signature() { }

		public void SignDocument(XmlDocument doc, string id, X509Certificate2 cert)
		{
			throw new NotSupportedException("Signing SAML messages (RSA-SHA256-MGF1) is not available in this replacement of the SAML2 library.");
		}
	}
}
