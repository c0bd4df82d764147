/*
 * Represents an error as an array of OGC-style service exception entries, each with a code, a
 * locator and a text. Static factories build it from ServiceExceptionReport XML, from a single
 * entry, from a plain message, or from socket and web exceptions, where HTTP failures set flags
 * for a connection failure or a 404. The report can be written back as OGC ServiceExceptionReport
 * XML in the 1.1.0, 1.1.1 or 1.3.0 layout, rendered straight into an HTTP response with no-cache
 * headers, or wrapped in a SOAP detail element. Message joins all entries with code and source
 * labels, while ShortMessage joins only their texts.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Web;
using System.Xml;
using DORRATRO.Geo.WebMap;
using DORRATRO.Logging;
using DORRATRO.Xml;


namespace DORRATRO.Exeptions
{
    [Serializable]
    public class ServiceExceptionReport : ExceptionBase
    {
        /// <summary>
        /// Stays at the enum's default unless a factory parses a code or assigns Error.
        /// </summary>
        private IwanErrorCodes _iwanErrorCode;
        public ServiceException[] ServiceException;



        /// <summary>
        /// Set by socket failures and by web exceptions with status ConnectFailure; together with
        /// _iwan404 it drives IsHttpError.
        /// </summary>
        private bool _iwanNotRunning;
        private bool _iwan404;

        protected internal ServiceExceptionReport(string message, Exception innerException)
            : base(message, innerException)
        {
            Init();
        }

        protected internal ServiceExceptionReport()
        {
            Init();
        }

        /// <summary>
        /// Called from both constructors and empty here. Because it is virtual and runs inside the
        /// base constructor, an override runs before the derived constructor's body.
        /// </summary>
        protected virtual void Init()
        {
            
        }


        

        /// <summary>
        /// Returns null for null input or for text that is not well-formed XML; parse errors are
        /// not rethrown.
        /// </summary>
        public static ServiceExceptionReport Create(string xml)
        {
            if (xml == null) return null;

            XmlDocument doc = new XmlDocument();
            // Clearing the XmlResolver keeps LoadXml from resolving external DTDs or entities.
            doc.XmlResolver = null;
            try
            {
                doc.LoadXml(xml);
            }
            catch (Exception)
            {
                return null;
            }

            return Create(doc);

        }
        /// <summary>
        /// Creates a new <see cref="ServiceExceptionReport"/> from the specified <see cref="ServiceException"/>
        /// </summary>
        /// <param name="ex">The service exception.</param>
        public static ServiceExceptionReport Create(ServiceException ex)
        {
            ServiceExceptionReport report = new ServiceExceptionReport();
            // The report holds exactly this one entry, and its error code and HTTP flags stay at
            // their defaults.
            report.ServiceException = new ServiceException[] { ex };

            return report;
        }

        /// <summary>
        /// Creates a new <see cref="ServiceExceptionReport"/> with the specified message
        /// </summary>
        /// <param name="message">The message.</param>
        public static ServiceExceptionReport CreateMessage(string message)
        {
            ServiceExceptionReport report = new ServiceExceptionReport();
            return  CreateMessageInternal(report, message);

        }
        /// <summary>
        /// Replaces any entries in result with a single entry carrying only the message; code and
        /// locator stay unset.
        /// </summary>
        protected static ServiceExceptionReport CreateMessageInternal(ServiceExceptionReport result, string message)
        {      result.ServiceException = new ServiceException[] {new ServiceException()};
            result.ServiceException[0].value = message;
            
            return result;
        }

        public static ServiceExceptionReport CreateMessage(SocketException socketException)
        {
           return CreateMessage(socketException, (string)null);
        }
        /// <summary>
        /// A socket failure always counts as the service not running and gets error code Error; the
        /// socket error number is copied into the entry only as text.
        /// </summary>
        public static ServiceExceptionReport CreateMessage(SocketException socketException, string requestedUrl)
        {
            string msg = socketException.Message;
            if (!string.IsNullOrEmpty(requestedUrl))
                msg = "Beim Aufruf der Url " + requestedUrl + " trat folgender Fehler auf: " + msg;

            ServiceExceptionReport result = new ServiceExceptionReport(msg, socketException);
            result._iwanNotRunning = true;
            result._iwanErrorCode = IwanErrorCodes.Error;
            result.ServiceException = new ServiceException[] { new ServiceException() };
            result.ServiceException[0].value = msg;
            result.ServiceException[0].locator = "HttpError";
            result.ServiceException[0].code = socketException.ErrorCode.ToString();
            return result;
        }

        /// <summary>
        /// Creates a new <see cref="ServiceExceptionReport"/> from the specified WebException
        /// </summary>
        /// <param name="webException">The web exception.</param>
        public static ServiceExceptionReport CreateMessage(WebException webException)
        {
            return CreateMessage(webException, (string)null);
        }

        public static ServiceExceptionReport CreateMessage(WebException webException, string requestedUrl)
        {
            string msg = webException.Message;
            // The inner message is appended before the URL prefix is added, so the URL text leads
            // the final message.
            if (webException.InnerException != null)
                msg = msg + "; InnerException: " + webException.InnerException.Message;
            if (!string.IsNullOrEmpty(requestedUrl))
                msg = "Beim Aufruf der Url " + requestedUrl + " trat folgender Fehler auf: " + msg;
            // When a response exists, a 404 yields an HttpError entry with the 404 flag set. Any
            // other response has its body read and passed to CreateMessage(string), which stores
            // the body as plain message text, so the URL-prefixed msg is not used on that path.
            if (webException.Response != null)
            {
                try
                {
                    HttpWebResponse httpresp = webException.Response as HttpWebResponse;
                    if (httpresp != null && httpresp.StatusCode == HttpStatusCode.NotFound)
                    {
                        ServiceExceptionReport result1 = new ServiceExceptionReport(msg, webException);
                        result1._iwan404 = true;
                        result1.ServiceException = new ServiceException[] { new ServiceException() };
                        result1.ServiceException[0].value = msg;
                        result1.ServiceException[0].locator = "HttpError";
                        result1.ServiceException[0].code = webException.Status.ToString();
                        return result1;
                    }
                    return CreateMessage(HttpRequestHelper.ConvertResponseToString(webException.Response));
                }
                finally
                {
                    // The finally closes the response on both return paths, after the body has
                    // been read.
                    webException.Response.Close();
                }
            }
            // Without a response, only ConnectFailure sets the not-running flag; other statuses
            // leave both HTTP flags false, so IsHttpError is false even though the locator says
            // HttpError.
            ServiceExceptionReport result = new ServiceExceptionReport(msg, webException);

            if (webException.Status == WebExceptionStatus.ConnectFailure)
                result._iwanNotRunning = true;
            result.ServiceException = new ServiceException[] { new ServiceException() };
            result.ServiceException[0].value = msg;
            result.ServiceException[0].locator = "HttpError";
            result.ServiceException[0].code = webException.Status.ToString();
            return result;
        }
        /// <summary>
        /// Creates a new <see cref="ServiceExceptionReport"/> with the specified error information. 
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="locator">The locator.</param>
        /// <param name="code">The code, formatted according to error-type, e.g. NoApplicableCode.</param>
        public static ServiceExceptionReport CreateMessage(string message, string locator, string code)
        {
            ServiceExceptionReport report = new ServiceExceptionReport();
            return CreateMessageInternal(report, message, locator, code);

        }

        /// <summary>
        /// Code parsing ignores case. A code that names no IwanErrorCodes member becomes Error, and
        /// an empty or null code leaves the error code unchanged.
        /// </summary>
        public static ServiceExceptionReport CreateMessageInternal(ServiceExceptionReport result, string message, string locator, string code)
        {
            result.ServiceException = new ServiceException[] { new ServiceException() };
            result.ServiceException[0].value = message;
            result.ServiceException[0].locator = locator;
            result.ServiceException[0].code = code;
            if (!string.IsNullOrEmpty(code))
            {
                if (!Enum.TryParse<IwanErrorCodes>(code, true, out result._iwanErrorCode))
                    result._iwanErrorCode = IwanErrorCodes.Error ;
            }
            
            return result;
        }
    

        /// <summary>
        /// Creates a new <see cref="ServiceExceptionReport"/> from OGC "ServiceExceptionReport" XML
        /// </summary>
        /// <param name="xmlDoc">xml document containing an ServiceExceptionReport</param>
        public static ServiceExceptionReport Create(XmlDocument xmlDoc)
        {
            // Returns null for a missing document or root, and for any root whose local name is
            // not ServiceExceptionReport, whatever its namespace.
            if (xmlDoc == null || xmlDoc.DocumentElement == null)
                return null;

            if (xmlDoc.DocumentElement.LocalName == "ServiceExceptionReport")
            {
                ServiceExceptionReport report = new ServiceExceptionReport();

                // The local-name() test matches ServiceException children in any namespace, so
                // namespaced and plain documents both parse.
                XmlNodeList exceptionList = xmlDoc.DocumentElement.SelectNodes("*[local-name()='ServiceException']");
                List<ServiceException> exceptions = new List<ServiceException>();
                for (int i = 0; i < exceptionList.Count; i++)
                {
                    ServiceException e = new ServiceException();
                    // Missing code or locator attributes become empty strings rather than null.
                    e.code = exceptionList[i].Attributes["code"] != null ? exceptionList[i].Attributes["code"].Value : "";
                    e.locator = exceptionList[i].Attributes["locator"] != null ? exceptionList[i].Attributes["locator"].Value : "";
                    e.value = exceptionList[i].InnerText;

                    // Each parsed code overwrites the report's error code, so with several entries
                    // the last non-empty code wins.
                    if (!string.IsNullOrEmpty(e.code))
                    {
                        if (!Enum.TryParse<IwanErrorCodes>(e.code, true, out report._iwanErrorCode))
                            report._iwanErrorCode = IwanErrorCodes.Error;
                    }


                    exceptions.Add(e);
                }

                report.ServiceException = exceptions.ToArray();

                return report;
            }
            return null;
        }
        const string ExceptionReportNamespace = "http://www.opengis.net/ogc";

        /// <summary>
        /// Failures while clearing the response or setting the content type are ignored, and the
        /// XML is still written afterwards.
        /// </summary>
        public void RenderAsOgcServiceException(HttpResponse response, ServiceExceptionVersion? version)
        {
            if (response == null)
                throw new ArgumentNullException("response");

            try
            {
                response.Clear();
                // Only version 1.1.1 gets the OGC-specific MIME type; null and all other versions
                // are sent as text/xml.
                if (version == ServiceExceptionVersion.Version1_1_1)
                {
                    response.ContentType = "application/vnd.ogc.se_xml";
                }
                else
                {
                    response.ContentType = "text/xml";
                }
            }
            catch
            {
            }

            XmlDocument xDoc = ToOgcServiceExceptionReport(true, version);

            // Expiry at zero, no-cache, an expiry date in the past, no-store and revalidation
            // together keep clients and proxies from caching the error.
            response.Expires = 0;
            response.Cache.SetCacheability(HttpCacheability.NoCache);
            response.Cache.SetExpires(DateTime.MinValue);
            response.Cache.SetNoStore();
            response.Cache.SetRevalidation(HttpCacheRevalidation.AllCaches);
            xDoc.Save(response.OutputStream);
        }
        /// <summary>
        /// Converts this exception to an OGC ServiceExceptionReport (WMS 1.1.0 and 1.3.0)
        /// </summary>
        /// <param name="createXmlDeclaration">if set to <c>true</c> creates an xml declaration.</param>
        /// <returns>OGC ServiceExceptionReport (WMS 1.1.0 and 1.3.0)</returns>
        public XmlDocument ToOgcServiceExceptionReport(bool createXmlDeclaration, ServiceExceptionVersion? version)
        {
            // A null version becomes the enum's zero value; any value other than 1.1.1 or 1.3.0
            // gets the 1.1.0 layout.
            version = version.GetValueOrDefault();

            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            string ns = ExceptionReportNamespace;
            XmlDocumentType dt = null;
            string exceptionversion = "1.1.0";
            bool locator = true;
            switch (version)
            {
                default:
                case ServiceExceptionVersion.Default:
                    exceptionversion = "1.1.0";
                    break;
                // The 1.1.1 layout uses no namespace, omits the locator attribute and adds a
                // DOCTYPE for the exception DTD.
                case ServiceExceptionVersion.Version1_1_1:
                    ns = null;
                    exceptionversion = "1.1.1";
                    locator = false;
                    dt =
                   xDoc.CreateDocumentType("ServiceExceptionReport", null, "http://schemas.example/xsdschemas/OGC/WMS/1.1.1/exception_1_1_1.dtd", null);

                    break;
                case ServiceExceptionVersion.Version1_3_0:
                    exceptionversion = "1.3.0";
                    break;
            }


            XmlNode root = xDoc.CreateNode(XmlNodeType.Element, "ServiceExceptionReport", ns);
            XmlHelper.AppendAttribute(root, "version", exceptionversion);

            // The entries array must be set before this runs; every factory in this class assigns
            // it.
            foreach (ServiceException ex in this.ServiceException)
            {
                XmlNode exNode = xDoc.CreateNode(XmlNodeType.Element, "ServiceException", ns);
                XmlHelper.AppendAttribute(exNode, "code", ex.code);

                if (locator)
                    XmlHelper.AppendAttribute(exNode, "locator", ex.locator);
                exNode.InnerText = ex.value;
                root.AppendChild(exNode);
            }

            xDoc.AppendChild(root);
            if (createXmlDeclaration)
            {
                // The declaration is inserted before the root and marked standalone "no".
                XmlDeclaration xDeclaration = xDoc.CreateXmlDeclaration("1.0", null, "no");
                XmlElement root1 = xDoc.DocumentElement;
                xDoc.InsertBefore(xDeclaration, root1);

            }
            // The DOCTYPE goes after the declaration when there is one, and first otherwise,
            // giving the order declaration, DOCTYPE, root.
            if (dt != null)
            {
                if (xDoc.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
                    xDoc.InsertAfter(dt, xDoc.FirstChild);
                else
                    xDoc.InsertBefore(dt, xDoc.FirstChild);

            }
            
            return xDoc;
        }
        public XmlDocument ToOgcServiceExceptionReport( bool createXmlDeclaration)
        {
            return ToOgcServiceExceptionReport(createXmlDeclaration, null);
        }

        /// <summary>
        /// Converts this exception to an XML representation.
        /// </summary>
        /// <param name="webServiceNamespace">The namespace used by the requested web service for its error element.</param>
        /// <returns>An XmlDocument containing the error information.</returns>
        public XmlDocument ToXml(string webServiceNamespace)
        {
            XmlDocument xDoc = new XmlDocument();


            // The root is the SOAP detail element, which holds an Error element in the caller's
            // namespace with ErrorNumber 10, the full Message and the exception's Source.
            XmlNode detail = xDoc.CreateNode(XmlNodeType.Element, System.Web.Services.Protocols.SoapException.DetailElementName.Name,
                                             System.Web.Services.Protocols.SoapException.DetailElementName.Namespace);
            XmlNode errorNode = xDoc.CreateNode(XmlNodeType.Element, "Error", webServiceNamespace);
            XmlNode errorNumber = xDoc.CreateNode(XmlNodeType.Element, "ErrorNumber", webServiceNamespace);
            errorNumber.InnerText = "10";
            XmlNode errorMessage = xDoc.CreateNode(XmlNodeType.Element, "ErrorMessage", webServiceNamespace);
            errorMessage.InnerText = Message;
            XmlNode errorSource = xDoc.CreateNode(XmlNodeType.Element, "ErrorSource", webServiceNamespace);
            errorSource.InnerText = Source;

            errorNode.AppendChild(errorNumber);
            errorNode.AppendChild(errorMessage);
            errorNode.AppendChild(errorSource);


            detail.AppendChild(errorNode);

            xDoc.AppendChild(detail);

            return xDoc;
        }

        /// <summary>
        /// Example: entries "a" and "b" give "a#1: b"; with no entries array, the base message is
        /// returned.
        /// </summary>
        public string ShortMessage()
        {
            if (ServiceException != null)
            {
                string msg = "";
                for (int i = 0; i < ServiceException.Length; i++)
                {
                    if (i > 0)
                        msg += string.Format("#{0}: ", i);
                    msg += ServiceException[i].value;
                }
                return msg;
            }
            
            return base.Message;
        }

        /// <summary>
        /// Example: code X, locator L and text t give "CODE:X SOURCE:L t"; further entries follow
        /// on new lines.
        /// </summary>
        public override string Message
        {
            get
            {
                if (ServiceException != null)
                {
                    string msg = "";
                    for (int i = 0; i < ServiceException.Length; i++)
                    {
                        if (i > 0)
                            msg += "\n";
                        if (!string.IsNullOrEmpty(ServiceException[i].code))
                            msg = msg + "CODE:" + ServiceException[i].code + " ";
                        if (!string.IsNullOrEmpty(ServiceException[i].locator))
                            msg = msg + "SOURCE:" + ServiceException[i].locator + " ";
                        msg +=  ServiceException[i].value;
                    }
                    return msg;
                }
                return base.Message;
            }
        }

        /// <summary>
        /// True for connection failures and 404 responses, false for all other HTTP statuses.
        /// </summary>
        public bool IsHttpError
        {
            get { return _iwanNotRunning || _iwan404; }
        }
        public bool IwanNotRunning
        {
            get { return _iwanNotRunning; }
        }
        public bool IwanFileNotFound
        {
            get { return _iwan404; }
        }

        public IwanErrorCodes IwanErrorCode
        {
            get { return _iwanErrorCode; }
        }
    }
}
