/*
 * Turns SOAP fault responses into an exception, for both the SOAP 1.1 and SOAP 1.2 envelope
 * namespaces. The node overload picks the version from the root node's namespace and reads the
 * fault parts by version-specific paths. It builds a German message from them and also looks for
 * an embedded OWS ExceptionReport, which is kept with the fault. The document and string overloads
 * feed the root element to the node overload.
 */
using System;
using System.Linq;
using System.Text;
using DORRATRO.Exeptions;
using DORRATRO.Xml;
using System.Xml;


namespace DORRATRO.KmiLib.Csw.Exceptions
{
    public class SoapFault : ExceptionBase
    {
        private OwsExceptionReport _exceptionReport;

        /// <summary>
        /// The SOAP 1.2 envelope namespace; the XmlSoap constants are the SOAP 1.1 equivalents.
        /// </summary>
        public const string SoapNamespace = "http://www.w3.org/2003/05/soap-envelope";
        public const string XmlSoapNamesapce = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string SoapEncodingNamespace = "http://www.w3.org/2003/05/soap-encoding";
        public const string XmlSoapEncodingNamespace = "http://schemas.xmlsoap.org/soap/encoding";
        public const string OwsNamespace = "http://www.opengis.net/ows";

        public static bool TryCreate(XmlDocument xmlDoc, out SoapFault ex)
        {
            ex = null;

            if (xmlDoc == null)
            {
                return false;
            }

            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            return TryCreate(xmlDoc.DocumentElement, ns, out ex);
        }

        public static bool TryCreate(XmlNode xmlNode, XmlNamespaceManager ns, out SoapFault ex)
        {
            ex = null;
            if (xmlNode == null)
            {
                return false;
            }

            bool legacySoapNamespace;

            // The node passed in must itself be in one of the two envelope namespaces; otherwise
            // the result is false.
            if (xmlNode.NamespaceURI == XmlSoapNamesapce)
            {
                ns.AddNamespace("soap", XmlSoapNamesapce);
                ns.AddNamespace("encodingStyle", XmlSoapEncodingNamespace);
                legacySoapNamespace = true;
            }
            else if (xmlNode.NamespaceURI == SoapNamespace)
            {
                ns.AddNamespace("soap", SoapNamespace);
                ns.AddNamespace("encodingStyle", SoapEncodingNamespace);
                legacySoapNamespace = false;
            }
            else
            {
                return false;
            }

            // A Fault that is missing or has empty inner XML counts as no fault, and the result is
            // false.
            XmlNode xmlException = xmlNode.SelectSingleNode("//soap:Fault", ns);
            if (xmlException == null || String.IsNullOrEmpty(xmlException.InnerXml))
            {
                return false;
            }

            XmlNode header, body, fault, code, faultactor, reasonText, detail;

            ns.AddNamespace("ows", OwsNamespace);

            // SOAP 1.1 fault children such as faultcode are unqualified, so their paths carry no
            // prefix. The SOAP 1.2 paths use soap:Code, soap:Reason and soap:Detail, and have no
            // faultactor.
            if (legacySoapNamespace)
            {
                header = xmlNode.SelectSingleNode("//soap:Header", ns);
                body = xmlNode.SelectSingleNode("//soap:Body", ns);
                fault = xmlNode.SelectSingleNode("//soap:Fault", ns);
                code = xmlNode.SelectSingleNode("//soap:Fault/faultcode/text()", ns);
                faultactor = xmlNode.SelectSingleNode("//soap:Fault/faultactor/text()", ns);
                reasonText = xmlNode.SelectSingleNode("//soap:Fault/faultstring/text()", ns);
                detail = xmlNode.SelectSingleNode("//soap:Fault/detail/text()", ns);
            }
            else
            {
                header = xmlNode.SelectSingleNode("//soap:Header", ns);
                body = xmlNode.SelectSingleNode("//soap:Body", ns);
                fault = xmlNode.SelectSingleNode("//soap:Fault", ns);
                code = xmlNode.SelectSingleNode("//soap:Code", ns);
                reasonText = xmlNode.SelectSingleNode("//soap:Reason", ns);
                faultactor = null;
                detail = xmlNode.SelectSingleNode("//soap:Detail", ns);
            }

            OwsExceptionReport owsExceptionReport;
            // The return value is ignored; when no report is found, owsExceptionReport stays null.
            OwsExceptionReport.TryCreate(xmlNode, ns, out owsExceptionReport);
            
            StringBuilder msgBuilder = new StringBuilder();
            string faultCode = String.Empty;

            if (fault != null)
            {
                msgBuilder.Append("Der Server hat eine Soap-Fault-Nachricht zurückgegeben.");
                if (code != null)
                {
                    if (legacySoapNamespace)
                    {
                        faultCode = code.Value;
                    }
                    else
                    {
                        // For example, <soap:Code><soap:Value>soap:Sender</soap:Value></soap:Code>
                        // yields "soap:Sender". Without a Value child, the Code's own text is
                        // used, then "".
                        faultCode = XmlHelper.GetValue(code, "soap:Value/text()", ns, XmlHelper.GetValue(code, "text()", ns, ""));
                    }

                    msgBuilder.AppendFormat(" Fehlercode: {0}.", faultCode);
                }
                if (faultactor != null)
                {
                    msgBuilder.AppendFormat(" Fehlerbehandlung: {0};", faultactor.Value);
                }
                if (reasonText != null)
                {
                    if (legacySoapNamespace)
                    {
                        // With an OWS report present, the SOAP 1.1 fault string is left out of the
                        // message, while SOAP 1.2 always includes its Reason text. For detail the
                        // rule is reversed: SOAP 1.1 always adds it, while SOAP 1.2 adds it only
                        // when no OWS report was found.
                        if (owsExceptionReport == null)
                        {
                            msgBuilder.AppendFormat(" Fehlermeldung: {0}.", reasonText.Value);
                        }
                    }
                    else
                    {
                        faultCode = XmlHelper.GetValue(reasonText, "soap:Text/text()", ns, XmlHelper.GetValue(reasonText, "text()", ns, ""));
                        msgBuilder.AppendFormat(" Ursache: {0}.", faultCode);
                    }
                }
                if (detail != null)
                {
                    if (legacySoapNamespace)
                    {
                        msgBuilder.AppendFormat(" Weitere Fehlerdetails: {0}.", detail.Value);
                    }
                    else if (owsExceptionReport == null)
                    {
                        faultCode = XmlHelper.GetValue(detail, "text()", ns, "");

                        msgBuilder.AppendFormat(" Weitere Fehlerdetails: {0}.", faultCode);
                    }
                }
            }

            ex = new SoapFault(msgBuilder.ToString(), owsExceptionReport);
            
            return true;
        }

        public static bool TryCreate(string xmlDocString, out SoapFault ex)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // LoadXml throws on malformed XML instead of the method returning false.
            xmlDoc.LoadXml(xmlDocString);
            return TryCreate(xmlDoc, out ex);
        }

        /// <summary>
        /// A fault built this way has a null ExceptionReport; TryCreate does not use this
        /// constructor.
        /// </summary>
        internal SoapFault(string message) : base(message) { }

        /// <summary>
        /// The report goes to the base constructor and is also kept for the ExceptionReport
        /// property; it may be null.
        /// </summary>
        internal SoapFault(string message, OwsExceptionReport exceptionReport) 
            : base(message, exceptionReport)
        {
            this._exceptionReport = exceptionReport;
        }

        public OwsExceptionReport ExceptionReport
        {
            get
            {
                return _exceptionReport;
            }
        }
    }
}
