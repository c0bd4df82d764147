namespace DORRATRO.Core.Xml.Utilities
{
    using DORRATRO.Basic;
    using DORRATRO.IO;
    using System;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Dirty custom <see cref="XmlWriter"/> for converting an <see cref="XmlNode"/>
    /// to a string. Things like <c>&lt;br /&gt;</c> are <b>NOT</b> valid XML,
    /// but valid HTML. And .NET doesn't allow to convert a node back to plain HTML.
    /// This <see cref="XmlWriter"/> fixes this oversight.
    /// </summary>
    public sealed class XmlToHtmlStringWriter : XmlTextWriter
    {
        /// <summary>
        /// Both arguments are checked before any stream is opened, so a null argument throws
        /// ArgumentNullException and nothing is written to the target.
        /// </summary>
        public static void NodeToString(XmlNode node, StringBuilder target, Encoding optionalEncoding = null)
        {
            if(node == null)
            {
                throw new ArgumentNullException(nameof(node), @"XmlToStringWriter => der Node ist nicht optional");
            }

            if(target == null)
            {
                throw new ArgumentNullException(nameof(target), @"XmlToStringWriter => target ist nicht optional");
            }

            // Disposing the writer first and then the stream pushes all buffered output into the
            // StringBuilder before the method returns. Without an encoding, UTF-8 without BOM is
            // used, so no byte-order mark shows up in the text.
            using(var targetStream = new StringStream(target))
            using(var writer = new XmlToHtmlStringWriter(targetStream, optionalEncoding ?? Constants.UtfEncodingWithoutBOM))
            {
                // WriteContentTo writes only the children of the node, never the node's own tag.
                // Passing a div element gives its inner markup only.
                node.WriteContentTo(writer);
            }
        }

        public XmlToHtmlStringWriter(System.IO.Stream target, Encoding encoding)
            : base(target, encoding)
        {
            // Formatting.None adds no indentation or line breaks, so whitespace-sensitive HTML
            // content stays as it is.
            this.Formatting = Formatting.None;
        }

        public static string NodeToString(XmlNode node, Encoding optionalEncoding = null)
        {
            var bld = new StringBuilder();

            NodeToString(node, bld, optionalEncoding);

            return bld.ToString();
        }

        /// <summary>
        /// A doctype would be out of place inside an HTML fragment, so it is dropped.
        /// </summary>
        public override void WriteDocType(string name, string pubid, string sysid, string subset)
        {
            // no doc type for HMLT fragments. 
        }

        public override void WriteStartDocument()
        {
            // no doc type for HMLT fragments.
        }

        public override void WriteStartDocument(bool standalone)
        {
            // no doc type for HMLT fragments.
        }

        /// <summary>
        /// The CDATA content is written raw and unescaped, so markup inside the section comes out
        /// as live HTML.
        /// </summary>
        public override void WriteCData(string text)
        {
            // no CDATA for HMLT fragments, because no CDATA defined in HTML spec.
            base.WriteRaw(text);
        }
    }
}
