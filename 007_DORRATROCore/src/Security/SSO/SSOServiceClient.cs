/*
 * Calls the remote SSO web service to ping it and to authenticate users, passing arguments through
 * an encrypter and decrypting the returned string fields. It keeps a client that uses the given
 * proxy and, when the proxy is not bypassed for the endpoint, a second client without proxy as a
 * fallback. ServiceVersion falls back on any WebException, but the authentication calls fall back
 * only when the socket connection was refused. A successful fallback in them makes the proxy-free
 * client the primary one for later calls.
 */
using System;
using System.Net;
using System.Net.Sockets;
using WebControls;

namespace DORRATRO.Core.Security.SSO
{
    public sealed class SSOServiceClient : IDisposable
    {
        private DORRATRO.Core.SSORemote.SSOService _client;
        private DORRATRO.Core.SSORemote.SSOService _clientNoProxy;
        private Version _version;

        /// <summary>
        /// Whitespace-only endpoints are rejected too. A trailing slash is added so the service
        /// file is appended rather than replacing the last path segment: a base ending in /sso
        /// resolves to .../sso/SSOService.asmx, but without the slash it would resolve to
        /// .../SSOService.asmx.
        /// </summary>
        public SSOServiceClient(string endpointWithoutService, IWebProxy proxy)
        {
            if (String.IsNullOrWhiteSpace(endpointWithoutService))
            {
                throw new ArgumentNullException("endpointWithoutService");
            }

            if (!endpointWithoutService.EndsWith("/"))
            {
                endpointWithoutService += "/";
            }

            Uri endpoint = new Uri(new Uri(endpointWithoutService), "SSOService.asmx");
            _client = new DORRATRO.Core.SSORemote.SSOService();
            _client.Url = endpoint.ToString();
            _client.Proxy = proxy;

            // Without a proxy, or when the proxy is bypassed for this endpoint, there is no
            // fallback client and failures propagate.
            if (proxy != null && !proxy.IsBypassed(endpoint))
            {
                _clientNoProxy = new DORRATRO.Core.SSORemote.SSOService();
                _clientNoProxy.Url = endpoint.ToString();
            }
        }

        /// <summary>
        /// Pinged once and then cached; a ping result that is not a valid version string makes the
        /// Version constructor throw, and nothing is cached then.
        /// </summary>
        public Version ServiceVersion
        {
            get
            {
                if (_version == null)
                {
                    try
                    {
                        _version = new Version(_client.Ping());
                    }
                    catch (WebException)
                    {
                        if (_clientNoProxy != null)
                        {
                            _version = new Version(_clientNoProxy.Ping());
                        }
                        else
                        {
                            throw;
                        }
                    }
                }

                return _version;
            }
        }

        /// <summary>
        /// Every argument is encrypted before sending, including the optional domain; the result's
        /// strings are decrypted in place, and SID only when present.
        /// </summary>
        public DORRATRO.Core.SSORemote.SSOAuthenticationResult2 Auth2(string user, string pwd, string optionalDefaultRemoteDomain, string senderInstance, string orginHostAdress)
        {
            using (var encrypter = new Simple3DesEncryption("<SSO_SHARED_KEY>")) {

                DORRATRO.Core.SSORemote.SSOAuthenticationResult2 res;
                
                try
                {
                    res = _client.Authenticate2
                            (encrypter.Encrypt(user),
                            encrypter.Encrypt(pwd),
                            encrypter.Encrypt(optionalDefaultRemoteDomain),
                            encrypter.Encrypt(senderInstance),
                            encrypter.Encrypt(orginHostAdress));
                }
                catch (WebException e)
                {
                    var se = e.InnerException as SocketException;
                    // Only a refused connection under a WebException triggers the retry without
                    // proxy; any other WebException is rethrown.
                    if (_clientNoProxy != null && (se != null && se.SocketErrorCode == SocketError.ConnectionRefused))
                    {
                        res = _clientNoProxy.Authenticate2
                            (encrypter.Encrypt(user),
                            encrypter.Encrypt(pwd),
                            encrypter.Encrypt(optionalDefaultRemoteDomain),
                            encrypter.Encrypt(senderInstance),
                            encrypter.Encrypt(orginHostAdress));

                        // From here on, every call on this instance goes without proxy.
                        _client = _clientNoProxy;
                    }
                    else
                    {
                        throw;
                    }
                }

                res.AuthDomain = encrypter.Decrypt(res.AuthDomain);
                res.GroupNames = encrypter.Decrypt(res.GroupNames);
                res.LogonUserName = encrypter.Decrypt(res.LogonUserName);
                res.UserEMail = encrypter.Decrypt(res.UserEMail);

                if (res.SID != null) {
                    res.SID = encrypter.Decrypt(res.SID);
                }

                res.GroupSID = encrypter.Decrypt(res.GroupSID);
                res.UserDisplayName = encrypter.Decrypt(res.UserDisplayName);

                return res;
            }
        }
        
        /// <summary>
        /// Same flow as Auth2 for the older result type, which has no SID fields to decrypt.
        /// </summary>
        public DORRATRO.Core.SSORemote.SSOAuthenticationResult Auth(string user, string pwd, string optionalDefaultRemoteDomain, string senderInstance, string orginHostAdress)
        {
            using (var encrypter = new Simple3DesEncryption("<SSO_SHARED_KEY>")) {

                DORRATRO.Core.SSORemote.SSOAuthenticationResult res;
                
                try
                {
                    res = _client.Authenticate
                            (encrypter.Encrypt(user),
                            encrypter.Encrypt(pwd),
                            encrypter.Encrypt(optionalDefaultRemoteDomain),
                            encrypter.Encrypt(senderInstance),
                            encrypter.Encrypt(orginHostAdress));


                }
                catch (WebException e)
                {
                    var se = e.InnerException as SocketException;
                    if (_clientNoProxy != null && (se != null && se.SocketErrorCode == SocketError.ConnectionRefused))
                    {
                        res = _clientNoProxy.Authenticate
                            (encrypter.Encrypt(user),
                            encrypter.Encrypt(pwd),
                            encrypter.Encrypt(optionalDefaultRemoteDomain),
                            encrypter.Encrypt(senderInstance),
                            encrypter.Encrypt(orginHostAdress));

                        _client = _clientNoProxy;
                    }
                    else
                    {
                        throw;
                    }
                }

                res.AuthDomain = encrypter.Decrypt(res.AuthDomain);
                res.GroupNames = encrypter.Decrypt(res.GroupNames);
                res.LogonUserName = encrypter.Decrypt(res.LogonUserName);
                res.UserEMail = encrypter.Decrypt(res.UserEMail);
                res.UserDisplayName = encrypter.Decrypt(res.UserDisplayName);

                return res;
            }
        }

        /// <summary>
        /// Fields are nulled afterwards, so a second Dispose does nothing.
        /// </summary>
        public void Dispose()
        {
            if (_clientNoProxy != null)
            {
                ((IDisposable)_clientNoProxy).Dispose();
            }

            if (_client != null)
            {
                ((IDisposable)_client).Dispose();
            }

            _client = null;
            _clientNoProxy = null;
        }
    }
}
