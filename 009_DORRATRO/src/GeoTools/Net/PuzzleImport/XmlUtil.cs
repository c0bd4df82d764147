/*
 * Writes typed values as single XML elements into one XmlWriter shared with its caller, using the
 * element names and namespaces it is given. Each value overload writes a nil element instead when
 * its value is missing, so absent data still yields the element. The exchange namespace is built
 * from the project name, while the base namespace is a fixed string; PuzzleWriter uses both as
 * element namespaces.
 */
using System;
using System.IO;
using System.Xml;

namespace DORRATRO.GeoTools.Net.PuzzleImport
{
    public class XmlUtil
    {
        #region [Constructors]
        /// <summary>
        /// The writer is the one the caller writes the current document with, so every method
        /// writes at its current position.
        /// </summary>
        public XmlUtil(XmlWriter writer, string projectName)
        {
            _projectName = projectName;
            _writer = writer;
        }
        #endregion


        public readonly string IkBasexNs = "http://schemas.ikx-schema.example/cardo3/Ikx/IkxBase";
        public readonly string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";

        #region Members==
        private string _projectName;
        private XmlWriter _writer;
        #endregion


        #region Properties===
        public string PuzzleNamespace
        {
            // The project name fills the placeholder of a fixed template, giving each project its
            // own exchange namespace; the string is rebuilt on every read.
            get
            {
                // nicht nur cardo.puzzle! 
                return string.Format("http://www.ikx-schema.example/ikx/schema/{0}/Exchange", _projectName);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Schreibt ein Nil-Element
        /// </summary>
        public void WriteElementNil(string localName, string ns)
        {
            _writer.WriteStartElement(localName, ns);
            // No prefix is passed, so the writer reuses or generates a prefix for the
            // schema-instance namespace.
            _writer.WriteAttributeString("nil", XsiNs, "true");
            _writer.WriteEndElement();
        }

        /// <summary>
        /// Schreibt ein Element dalvitix boolschen Wert
        /// </summary>
        public void WriteElementValue(string localName, string ns, bool? value)
        {
            if (value == null)
            {
                this.WriteElementNil(localName, ns);
                return;
            }

            // Written as the lowercase literals that XML Schema booleans use.
            _writer.WriteElementString(localName, ns, (value == true ? "true" : "false"));
        }

        /// <summary>
        /// Schreibt ein Element dalvitix Datumswert
        /// </summary>
        public void WriteElementValue(string localName, string ns, DateTime? value)
        {
            if (value == null)
            {
                this.WriteElementNil(localName, ns);
                return;
            }
            _writer.WriteStartElement(localName, ns);
            // The typed WriteValue writes the date in XML Schema dateTime format.
            _writer.WriteValue(value.Value);
            _writer.WriteEndElement();
        }

        /// <summary>
        /// Schreibt ein Element dalvitix Dezimalwert
        /// </summary>
        public void WriteElementValue(string localName, string ns, decimal? value)
        {
            if (value == null)
            {
                this.WriteElementNil(localName, ns);
                return;
            }
            _writer.WriteElementString(localName, ns, DORRATRO.Format.ToString(value.Value));
        }

        /// <summary>
        /// Schreibt ein Element dalvitix Float-Wert
        /// </summary>
        public void WriteElementValue(string localName, string ns, float? value)
        {
            if (value == null)
            {
                this.WriteElementNil(localName, ns);
                return;
            }
            // The float is widened to double and formatted by the same helper used for decimals.
            _writer.WriteElementString(localName, ns, DORRATRO.Format.ToString((double)value.Value));
        }



        public void WriteDbRefLookupElementValue(string localName, string ns, string uuid)
        {
            // Null and empty UUIDs both give a nil element; otherwise the element wraps a DbRef
            // child in the exchange namespace whose dbidRef attribute holds the UUID.
            if (string.IsNullOrEmpty(uuid))
            {
                this.WriteElementNil(localName, ns);
                return;
            }

            _writer.WriteStartElement(localName, ns);
            _writer.WriteStartElement("DbRef", PuzzleNamespace);

            _writer.WriteAttributeString("dbidRef", uuid);

            _writer.WriteEndElement();
            _writer.WriteEndElement();
        }

        /// <summary>
        /// Schreibt ein Element dalvitix Geometry-Wert
        /// </summary>
        public void WriteElementValue(string localName, string ns, GeoLib.Geometry value)
        {
            // Null and empty geometries both give a nil element.
            if (value == null || value.IsEmpty)
            {
                this.WriteElementNil(localName, ns);
                return;
            }

            _writer.WriteStartElement(localName, ns);
            // The epsgCode attribute appears only when the geometry has a known EPSG code.
            if (value.HasEpsg)
            {
                _writer.WriteAttributeString("epsgCode", value.Epsg.Code.ToString());
            }
            _writer.WriteValue(value.OgcWkt);
            _writer.WriteEndElement();
        }

        /// <summary>
        /// Schreibt ein Element dalvitix Integer-Wert
        /// </summary>
        public void WriteElementValue(string localName, string ns, int? value)
        {
            if (value == null)
            {
                this.WriteElementNil(localName, ns);
                return;
            }
            _writer.WriteElementString(localName, ns, value.Value.ToString());
        }

        /// <summary>
        /// Schreibt ein Element dalvitix String-Wert
        /// </summary>
        public void WriteElementValue(string localName, string ns, string value)
        {
            // Only null gives a nil element; an empty string writes an empty element.
            if (value == null)
            {
                this.WriteElementNil(localName, ns);
                return;
            }
            _writer.WriteElementString(localName, ns, value);
        }


        /// <summary>
        /// Schreibt ein Ikx-Binary-Content Attribut, das Content nutzt nur Base64-enkodierte Binary-Content!
        /// </summary>
        /// <param name="localName"></param>
        /// <param name="ns"></param>
        /// <param name="fullLocalFileName"></param>
        public void WriteIkxFileValue(string localName, string ns, string fullLocalFileName)
        {
            string mimeType = string.Empty;


            // Lower-casing lets '.PNG' match; any other extension, e.g. '.gif', throws before the
            // file is read or anything is written.
            switch (Path.GetExtension(fullLocalFileName).ToLower())
            {
                case ".png":
                    mimeType = "image/png";
                    break;
                case ".jpg":
                    mimeType = "image/jpg";
                    break;
                case ".tif":
                case ".tiff":
                    mimeType = "image/tiff";
                    break;
                case ".pdf":
                    mimeType = "application/pdf";
                    break;
                default:
                    throw new Exception("MimeType für " + fullLocalFileName + " konnte nicht bestimmt werden.");

            }
            // The whole file is read into memory and then written base64-encoded inside a Content
            // child in the base namespace, after the mimeType and fileName attributes.
            byte[] content = System.IO.File.ReadAllBytes(fullLocalFileName);
            _writer.WriteStartElement(localName, ns);

            _writer.WriteAttributeString("mimeType", mimeType);

            _writer.WriteAttributeString("fileName", Path.GetFileName(fullLocalFileName));

            _writer.WriteStartElement("Content", IkBasexNs);
            _writer.WriteBase64(content, 0, content.Length);
            _writer.WriteEndElement();

            _writer.WriteEndElement();

        }
    }
    #endregion
}
