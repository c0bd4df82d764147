
/*
 * SOAP client for a single sign-on service. Ping, Authenticate and Authenticate2 each pass their
 * arguments in declared order to Invoke, which sends a document/literal wrapped request named
 * after the method. Each casts the first returned value to its result type. The result classes are
 * filled by XML deserialization from response elements in ServiceNamespace, matched by property
 * name. The completed-event argument classes hold the raw result array of an asynchronous call and
 * rethrow its error or cancellation before handing out the first value. Url must be set before any
 * call.
 */
namespace DORRATRO.Core.SSORemote
{
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP client of the single sign-on web service SSOService.asmx (set <see cref="WebClientProtocol.Url"/>).
    /// User data travels encrypted (see SSOServiceClient).
    /// </summary>
    [WebServiceBinding(Name = "SSOServiceSoap", Namespace = SSOService.ServiceNamespace)]
    [DesignerCategory("code")]
    public class SSOService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Used as the request and response namespace and, followed by the method name, as the SOAP
        /// action of each call; it has to agree with the service.
        /// </summary>
        public const string ServiceNamespace = "http://tempuri.org/";

        /// <summary>Returns the version of the service.</summary>
        [SoapDocumentMethod(ServiceNamespace + "Ping", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Ping()
        {
            // Takes no arguments; the returned array holds the return value at index 0.
            return (string)Invoke("Ping", new object[0])[0];
        }

        [SoapDocumentMethod(ServiceNamespace + "Authenticate", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SSOAuthenticationResult Authenticate(string user, string pwd, string optionalDefaultRemoteDomain, string senderInstance, string orginHostAdress)
        {
            // Invoke maps the array onto this method's parameters by position, so the order must
            // match the signature.
            return (SSOAuthenticationResult)Invoke("Authenticate", new object[] { user, pwd, optionalDefaultRemoteDomain, senderInstance, orginHostAdress })[0];
        }

        [SoapDocumentMethod(ServiceNamespace + "Authenticate2", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SSOAuthenticationResult2 Authenticate2(string user, string pwd, string optionalDefaultRemoteDomain, string senderInstance, string orginHostAdress)
        {
            // Same arguments as Authenticate under its own action; the answer also carries the
            // SIDs.
            return (SSOAuthenticationResult2)Invoke("Authenticate2", new object[] { user, pwd, optionalDefaultRemoteDomain, senderInstance, orginHostAdress })[0];
        }
    }

    /// <summary>
    /// Answer of Authenticate; the text fields come encrypted.
    /// </summary>
    [XmlType(Namespace = SSOService.ServiceNamespace)]
    public class SSOAuthenticationResult
    {
        /// <summary>
        /// The property names are the XML element names of the response; an element whose name
        /// matches no property is ignored, and the property stays null.
        /// </summary>
        public string AuthDomain { get; set; }
        public string GroupNames { get; set; }
        public string LogonUserName { get; set; }
        public string UserEMail { get; set; }
        public string UserDisplayName { get; set; }
    }

    /// <summary>
    /// Answer of Authenticate2: Authenticate's with the SIDs of the user and the groups.
    /// </summary>
    [XmlType(Namespace = SSOService.ServiceNamespace)]
    public class SSOAuthenticationResult2
    {
        /// <summary>
        /// Mirrors SSOAuthenticationResult field by field; SID and GroupSID are the additions, both
        /// plain strings.
        /// </summary>
        public string AuthDomain { get; set; }
        public string GroupNames { get; set; }
        public string LogonUserName { get; set; }
        public string UserEMail { get; set; }
        public string UserDisplayName { get; set; }
        public string SID { get; set; }
        public string GroupSID { get; set; }
    }

    public class AuthenticateCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// The result values of the finished call; index 0 is the method's return value.
        /// </summary>
        private readonly object[] _results;

        internal AuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            _results = results;
        }

        public SSOAuthenticationResult Result
        {
            get
            {
                // Throws InvalidOperationException if the call was cancelled, or a
                // TargetInvocationException wrapping its error, before the cast is reached.
                RaiseExceptionIfNecessary();
                return (SSOAuthenticationResult)_results[0];
            }
        }
    }

    public class Authenticate2CompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] _results;

        internal Authenticate2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            _results = results;
        }

        public SSOAuthenticationResult2 Result
        {
            get
            {
                // The same check as in AuthenticateCompletedEventArgs runs before the first value
                // is cast.
                RaiseExceptionIfNecessary();
                return (SSOAuthenticationResult2)_results[0];
            }
        }
    }

    public class PingCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] _results;

        internal PingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            _results = results;
        }

        public string Result
        {
            get
            {
                // A failed or cancelled Ping throws here instead of returning a version string.
                RaiseExceptionIfNecessary();
                return (string)_results[0];
            }
        }
    }
}
