/*
 * Writes an object as XML; the element and namespace names are optional and default to null.
 */
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows
{
    public interface IXmlRenderable
    {
        bool IsEmpty { get; }

        void WriteToXml(XmlWriter writer, string opionalElementNamne = null, string optionalNamespaceName = null);
    }
}
