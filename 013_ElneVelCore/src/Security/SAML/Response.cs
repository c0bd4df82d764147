/*
 * Wraps a received SAML 2.0 response held as an XmlDocument and reads login data from it. The
 * constructor decrypts an encrypted assertion with the service provider's private key from the
 * SamlProviderBase settings, and all later work uses the decrypted document. Callers check the XML
 * signature and the bearer subject confirmation through ValidateSignature and Validate. They then
 * read the issuer, name ID, expiry and user attributes, and each attribute getter tries a list of
 * attribute names in turn. All XPath queries go through the namespace manager built by
 * GetNamespaceManager.
 */
using ElneVel.Core.Security.Ui;
using ElneVel.Core.Security.Ui.SAML;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ElneVel.Core.Security.Exceptions;
using SAML2.Bindings;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Security.Claims;

namespace ElneVel.Core.Security.SAML
{
    public class Response
    {
        #region [ Attribute ]

        /// <summary>
        /// Replaced by the decrypted assertion in the constructor, so every later query and Xml
        /// read that document.
        /// </summary>
        protected XmlDocument _xmlDoc;

        /// <summary>
        /// Built on the NameTable of the document passed in.
        /// </summary>
        protected XmlNamespaceManager _xmlNameSpaceManager;

        private readonly SamlProviderBase _settings;

        #endregion

        #region [ Konstruktoren ]

        internal Response(SamlProviderBase samlProvider, XmlDocument xmlDoc)
        {
            _xmlNameSpaceManager = GetNamespaceManager(xmlDoc);
            _xmlDoc = xmlDoc;
            _settings = samlProvider;

            if (_settings == null)
            {
                throw new Exception("Es ist keine Konfiguration für die SAML Anforderung im System hinterlegt.");
            }

            // Takes the first EncryptedAssertion anywhere in the document; without one, the
            // document is used as received.
            var xn = _xmlDoc.SelectSingleNode("//saml:EncryptedAssertion", _xmlNameSpaceManager);

            if (xn != null)
            {
                // Uses the RSA private key of the service provider's decryption certificate;
                // afterwards _xmlDoc is the decrypted assertion document.
                var dec = new Saml20EncryptedAssertion(_settings.DecryptCertOfServiceProvider.GetRSAPrivateKey());
                dec.LoadXml(xn as XmlElement);
                dec.Decrypt();
                _xmlDoc = dec.Assertion;
            }
        }

        #endregion

        #region [ Eigenschaften ]

        /// <summary>
        /// Outer XML of the current document, which after decryption is the decrypted assertion.
        /// </summary>
        public string Xml => _xmlDoc.OuterXml;

        #endregion

        #region [ Methoden ]

        internal void ValidateSignature(bool forceSignatureValidation)
        {
            // Lets the signature reference point either at the root or at the Assertion directly
            // under Response.
            ValidateSignature(_xmlDoc, _xmlNameSpaceManager, "/samlp:Response/saml:Assertion", forceSignatureValidation);
        }

        internal void Validate()
        {
            // saml2 resolves to the same namespace as saml, so either prefix in the received XML
            // matches.
            if (null == _xmlDoc.SelectSingleNode("//saml2:AuthnStatement", _xmlNameSpaceManager))
            {
                throw new Exception("Die SAML-Response muss einen Knoten 'saml2:AuthnStatement' enthalten!");
            }

            var subjectConfirmationNode = _xmlDoc.SelectSingleNode("//saml2:SubjectConfirmation", _xmlNameSpaceManager);
            // Only the bearer confirmation method passes; a missing Method attribute fails the
            // same way as a different value.
            if (null == subjectConfirmationNode.Attributes["Method"] || subjectConfirmationNode.Attributes["Method"].Value != "urn:oasis:names:tc:SAML:2.0:cm:bearer")
            {
                throw new Exception("Die SAML-Response hat keinen Node 'SubjectConfirmation' dalvitix dem Attribut 'Method' und dem Wert 'urn:oasis:names:tc:SAML:2.0:cm:bearer'!");
            }
        }

        #endregion

        internal SamlProviderBase Settings { get { return _settings; } }

        /// <summary>
        /// 
        /// Nur vom Hauptknoten Response (und nicht von einem evtl vorhandenen Assertion-Knoten) werden die Signatur verifiziert.
        /// </summary>
        internal static void ValidateSignature(XmlDocument xmlDoc, XmlNamespaceManager namespaceManager,
            string additionalAllowedXmlPath = null, bool forceSignatureValidation = false)
        {
            if (xmlDoc == null)
            {
                throw new Exception("Keine Xml übergeben!");
            }

            // Collects signatures anywhere in the document, but only the first in document order
            // is checked below.
            var signatureElements = xmlDoc.SelectNodes("//ds:Signature", namespaceManager);
            if (signatureElements.Count == 0)
            {
                // Without any signature, forceSignatureValidation alone decides: throw when
                // forced, otherwise accept.
                if (forceSignatureValidation)
                {
                    throw new Exception("Im Xml ist kein Signaturknoten vorhanden aber eine Signatur wird hier zwingend erwartet!");
                }

                // Die Signatur ist optional.
                return;
            }

            var signedXml = new SignedXml(xmlDoc);
            signedXml.LoadXml((XmlElement)signatureElements[0]);

            // The reference target is checked before the cryptographic check, so a signature over
            // some other element is rejected even if it is valid.
            ValidateSignatureReference(signedXml, xmlDoc, namespaceManager, additionalAllowedXmlPath);

            // CheckSignature() with no argument verifies with the key carried in KeyInfo, so a
            // signature without KeyInfo is rejected here.
            if (signedXml.KeyInfo.Count <= 0)
            {
                throw new Exception("Das XML enthält eine Signatur aber kein zugehöriges Zertifikat!");
            }

            try
            {
                if (!signedXml.CheckSignature())
                {
                    throw new Exception("Die Signatur war dalvitix dem in das XML eingebetteten Zertifikat nicht valide!");
                }
            }
            catch (System.Security.Cryptography.CryptographicException e)
            {
                // Cryptographic errors become a re-authentication exception, which also sets 401
                // on the current response; an invalid signature gives a plain Exception instead.
                throw new ReAuthenticationRequiredException(e);
            }
        }

        public string GetIssuer()
        {
            var node = _xmlDoc.SelectSingleNode("//saml:Issuer/text()", _xmlNameSpaceManager);
            // First Issuer text node in document order, with surrounding whitespace trimmed.
            return node.Value.Trim();
        }

        /// <param name="additionalAllowedXmlPath">Oft war bisher der Hash für die Signatur korrekt (es handelt sich also um ein valides XML), aber der Hash
        /// deckt alle Inhalte ab, statt nur den Inhalt von '/samlp:Response/saml:Assertion'.</param>
        internal static void ValidateSignatureReference(SignedXml signedXml,
            XmlDocument xmlDoc, XmlNamespaceManager namespaceManager, string additionalAllowedXmlPath)
        {
            XmlElement referenceTarget = GetSignatureReferenceElement(signedXml, xmlDoc);
            if (referenceTarget != xmlDoc.DocumentElement)
            {
                // The root is always an accepted target. Otherwise the element found at
                // additionalAllowedXmlPath must be the reference target, and with no path given
                // any other target is rejected.
                if (!string.IsNullOrWhiteSpace(additionalAllowedXmlPath) &&
                    xmlDoc.SelectSingleNode(additionalAllowedXmlPath, namespaceManager) as XmlElement != referenceTarget)
                {
                    throw new Exception("Die Signaturreferenz-ID, welche markiert, welcher Teil gehasht wurde, verweist weder auf den Root-Knoten noch auf den per Pfad (" + additionalAllowedXmlPath + ") definierten Knoten!");
                }
                else if (string.IsNullOrWhiteSpace(additionalAllowedXmlPath))
                {
                    throw new Exception("Die Signaturreferenz-ID, welche markiert, welcher Teil gehasht wurde, verweist nicht auf den Root-Knoten!");
                }
            }
        }

        private static XmlElement GetSignatureReferenceElement(SignedXml signedXml, XmlDocument xmlDoc)
        {
            // Exactly one reference is required; zero and several are rejected with the same
            // message.
            if (signedXml.SignedInfo.References.Count != 1)
            {
                throw new Exception("Keine Signaturreferenz definiert!");
            }

            // Drops the leading '#' of a same-document reference such as '#_a1' and resolves the
            // rest as an element ID.
            string referenceUri = ((Reference)signedXml.SignedInfo.References[0]).Uri.Substring(1);
            XmlElement referenceTarget = signedXml.GetIdElement(xmlDoc, referenceUri);
            return referenceTarget;
        }

        internal string TryDecryptId()
        {
            // An EncryptedID is decrypted with the same service-provider key as the assertion;
            // otherwise the first plain NameID anywhere is used.
            var xn = _xmlDoc.SelectSingleNode("//saml:EncryptedID", _xmlNameSpaceManager);

            XmlNode nameId;

            if (xn != null)
            {
                var dec = new Saml20EncryptedId(_settings.DecryptCertOfServiceProvider.GetRSAPrivateKey());
                dec.LoadXml(xn as XmlElement);
                dec.Decrypt();
                nameId = dec.NameId.DocumentElement;
            }
            else
            {
                //in dem Fall handelt es sich um ein unverschlüsseltes XML
                nameId = _xmlDoc.SelectSingleNode("//saml2:NameID", _xmlNameSpaceManager);
            }

            // Null when neither form is present.
            return nameId?.InnerText;
        }

        internal bool IsExpired()
        {
            DateTime notOnOrAfter = DateTime.MaxValue;
            var xn = _xmlDoc.SelectSingleNode("//saml:Assertion[1]/saml:Subject/saml:SubjectConfirmation/saml:SubjectConfirmationData", _xmlNameSpaceManager);

            // Without the attribute, notOnOrAfter stays MaxValue and the response never counts as
            // expired. If the attribute is present but does not parse, TryParse sets it to
            // MinValue and the response counts as expired. ExpiredOffset is added only to a parsed
            // value, e.g. five minutes extends the deadline by five minutes.
            if (xn != null && null != xn.Attributes["NotOnOrAfter"] && DateTime.TryParse(xn.Attributes["NotOnOrAfter"].Value, out notOnOrAfter))
            {
                if (_settings.ExpiredOffset.HasValue)
                {
                    notOnOrAfter += _settings.ExpiredOffset.Value;
                }
            }
            // Compared in UTC; TryParse turns a value with a zone or Z into local time, and
            // ToUniversalTime converts it back.
            return DateTime.UtcNow > notOnOrAfter.ToUniversalTime();
        }

        public string GetNameID()
        {
            // Reads only an unencrypted NameID in the first assertion's Subject, unlike
            // TryDecryptId.
            var nameId = _xmlDoc.SelectSingleNode("//saml:Assertion[1]/saml:Subject/saml:NameID", _xmlNameSpaceManager);
            return nameId.InnerText;
        }

        public string GetPk()
        {
            // Reads the same upn attribute as GetUpn, but is not virtual, so overriding GetUpn
            // does not change it.
            return GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/upn");
        }

        /// <summary>Returns the user principal name</summary>
        public virtual string GetUpn()
        {
            return GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/upn");
        }

        /// <summary>Returns role string</summary>
        public string[] GetRoles()
        {
            // Every Role value; an empty array when there are none.
            return GetCustomAttributesByFriendlyName("Role")?.ToArray();
        }

        public virtual string GetEmail()
        {
            // Returns the first name in the list that yields a value. An attribute present with
            // empty text returns an empty string, which stops the chain because ?? skips only
            // null.
            return GetCustomAttributeByFriendlyName("User.email") ??
                   GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/emailaddress") ??
                   GetCustomAttributeByFriendlyName("mail");
        }

        public virtual string GetFirstName()
        {
            return GetCustomAttributeByFriendlyName("first_name") ??
                   GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/givenname") ??
                   GetCustomAttributeByFriendlyName("User.FirstName") ??
                   GetCustomAttributeByFriendlyName("givenName") ??
                   GetCustomAttributeByFriendlyName("Vorname");
        }

        public virtual string GetLastName()
        {
            return GetCustomAttributeByFriendlyName("surname") ??
                   GetCustomAttributeByFriendlyName("last_name") ??
                   GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/surname") ??
                   GetCustomAttributeByFriendlyName("User.LastName") ??
                   GetCustomAttributeByFriendlyName("sn") ??
                   GetCustomAttributeByFriendlyName("Name");
        }

        public virtual string GetDepartment()
        {
            return GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/department") ??
                   GetCustomAttributeByFriendlyName("department");
        }

        /// <summary>Returns first home phone first, telephone number second</summary>
        public virtual string GetPhone()
        {
            return GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/homephone") ??
                   GetCustomAttributeByFriendlyName(
                       "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/telephonenumber");
        }

        /// <summary>
        /// Base defaults for subclasses to override: no company ID here, and an unknown trust level
        /// below.
        /// </summary>
        public virtual string GetCompanyId()
        {
            return null;
        }

        public virtual TrustLevel GetAuthTrustLevel()
        {
            return TrustLevel.Unknown;
        }

        public virtual string GetCompany()
        {
            return GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/companyname") ??
                   GetCustomAttributeByFriendlyName("organization") ??
                   GetCustomAttributeByFriendlyName("User.CompanyName");
        }

        public virtual string GetLocation()
        {
            return GetCustomAttributeByFriendlyName("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/location") ??
                   GetCustomAttributeByFriendlyName("physicalDeliveryOfficeName");
        }

        public string GetCustomAttributeByFriendlyName(string attr)
        {
            // The [1] applies per parent, so this searches each Assertion that is first among its
            // siblings. FriendlyName is tried before Name, and the first AttributeValue's text is
            // returned. The attribute name is inserted literally into the XPath between single
            // quotes.
            var userNameAssertionAttribute =
                _xmlDoc.SelectSingleNode(
                    "//saml:Assertion[1]/saml:AttributeStatement/saml:Attribute[@FriendlyName='" +
                    attr + "']/saml:AttributeValue",
                    _xmlNameSpaceManager);

            if (userNameAssertionAttribute == null)
            {
                userNameAssertionAttribute =
                    _xmlDoc.SelectSingleNode(
                        "//saml:Assertion[1]/saml:AttributeStatement/saml:Attribute[@Name='" +
                        attr + "']/saml:AttributeValue",
                        _xmlNameSpaceManager);
            }

            return userNameAssertionAttribute?.InnerText;
        }

        public List<string> GetCustomAttributesByFriendlyName(string attr)
        {
            var userNameAssertionAttribute =
                _xmlDoc.SelectNodes(
                    "//saml:Assertion[1]/saml:AttributeStatement/saml:Attribute[@FriendlyName='" +
                    attr + "']/saml:AttributeValue",
                    _xmlNameSpaceManager);

            // Falls back to Name only when FriendlyName finds no values at all, so values from
            // both lookups are never mixed.
            if (userNameAssertionAttribute == null || userNameAssertionAttribute.Count == 0)
            {
                userNameAssertionAttribute =
                    _xmlDoc.SelectNodes(
                        "//saml:Assertion[1]/saml:AttributeStatement/saml:Attribute[@Name='" +
                        attr + "']/saml:AttributeValue",
                        _xmlNameSpaceManager);
            }

            var result = new List<string>();

            if (userNameAssertionAttribute != null)
            {
                foreach (XmlNode xmlNode in userNameAssertionAttribute)
                {
                    result.Add(xmlNode.InnerText);
                }
            }

            // Always returns a list, empty when nothing matched.
            return result;
        }

        internal static XmlNamespaceManager GetNamespaceManager(XmlDocument xmlDoc)
        {
            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(xmlDoc.NameTable);
            // saml and saml2, and samlp and saml2p, are aliases of the same namespaces, so XPath
            // queries written with either prefix work on any document.
            namespaceManager.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
            namespaceManager.AddNamespace("saml", "urn:oasis:names:tc:SAML:2.0:assertion");
            namespaceManager.AddNamespace("samlp", "urn:oasis:names:tc:SAML:2.0:protocol");

            namespaceManager.AddNamespace("saml2", "urn:oasis:names:tc:SAML:2.0:assertion");
            namespaceManager.AddNamespace("saml2p", "urn:oasis:names:tc:SAML:2.0:protocol");

            return namespaceManager;
        }
    }
}
