/*
 * Turns an OWS ExceptionReport in an XML response into an exception. The string overload parses
 * into a document, the document overload passes its root element on, and the node overload does
 * the work. It reads the exception code and locator and joins the exception texts into the
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Exeptions;
using DORRATRO.Xml;
using System.Xml;

namespace DORRATRO.KmiLib.Csw.Exceptions
{
    public class OwsExceptionReport : ExceptionBase
    {
        private string _code = null;
        private string _locator = null;

        /// <summary>
        /// The paths start with "//", so the report is searched across the whole document the node
        /// belongs to, not only below the node. The ows prefix is added to the caller's namespace
        /// manager, which SoapFault reuses afterwards.
        /// </summary>
        public static bool TryCreate(XmlNode xmlNode, XmlNamespaceManager ns, out OwsExceptionReport ex)
        {
            ex = null;
            if(xmlNode == null)
            {
                return false;
            }

            ns.AddNamespace("ows", "http://www.opengis.net/ows");

            XmlNode xmlException = xmlNode.SelectSingleNode("//ows:ExceptionReport", ns);
            if(xmlException == null)
            {
                return false;
            }

            string code = null;
            string locator = null;
            string message = null;

            // Both attributes come from the first Exception element only, falling back to empty.
            code = XmlHelper.GetValue(xmlNode, "//ows:ExceptionReport/ows:Exception/@exceptionCode", ns, "");
            locator = XmlHelper.GetValue(xmlNode, "//ows:ExceptionReport/ows:Exception/@locator", ns, "");


            List<string> returnStrings = new List<string>();
            XmlNodeList nodes = xmlNode.SelectNodes("//ows:ExceptionReport/ows:Exception", ns);
            
            // A report with no Exception children uses its own text as the message.
            if(nodes.Count == 0)
            {
                message = XmlHelper.GetValue(xmlNode, "//ows:ExceptionReport/text()", ns, "");
            }
            else
            {
                foreach (XmlNode exceptionNode in nodes)
                {
                    // Each Exception contributes its ExceptionText, or its own text if that is
                    // missing. Empty texts are dropped, and the rest are joined with spaces, so
                    // "A" and "B" become "A B".
                    string exceptionString = XmlHelper.GetValue(exceptionNode, "ows:ExceptionText/text()", ns, XmlHelper.GetValue(exceptionNode, "text()", ns, null));

                    if (!String.IsNullOrEmpty(exceptionString))
                    {
                        returnStrings.Add(exceptionString);
                    }
                }
            
                message = String.Join(" ", returnStrings.ToArray());
            }

            ex = new OwsExceptionReport(code, locator, message);
            
            return true;
        }

        public static bool TryCreate(XmlDocument xmlDoc, out OwsExceptionReport ex)
        {
            ex = null;

            if (xmlDoc == null)
            {
                return false;
            }

            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            return TryCreate(xmlDoc.DocumentElement, ns, out ex);
        }

        public static bool TryCreate(string xmlDocString, out OwsExceptionReport ex)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // LoadXml throws on malformed XML, so this overload throws rather than returning
            // false.
            xmlDoc.LoadXml(xmlDocString);
            return TryCreate(xmlDoc, out ex);
        }

        internal OwsExceptionReport(string code, string locator, string message) : base(message)
        {
            this._code = code;
            this._locator = locator;
        }

        public string Code
        {
            get
            {
                return _code;
            }
        }
        public string Locator
        {
            get
            {
                return _locator;
            }
        }
    }
}
