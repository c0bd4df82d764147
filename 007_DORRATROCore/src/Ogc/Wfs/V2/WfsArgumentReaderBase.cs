/*
 * Builds one namespace manager per reader on first use: the standard WFS namespaces are registered
 * first, and the subclass's own prefixes are added after them.
 */
using System.Xml;

namespace DORRATRO.Core.Ogc.Wfs.V2 {
  internal abstract class WfsArgumentReaderBase {

    private readonly XmlDocument XmlDoc = new XmlDocument();
    private XmlNamespaceManager _nsMgr;
    protected abstract void ReadNamespaces(XmlNamespaceManager target);

    public XmlNamespaceManager Namespaces {
      get {
        // The manager is built on first access only, so ReadNamespaces runs once for each reader.
        if (_nsMgr == null) {
          _nsMgr = new System.Xml.XmlNamespaceManager(XmlDoc.NameTable);
          InsertDefaultNamespaces(_nsMgr);
          ReadNamespaces(_nsMgr);
        }
        return _nsMgr;
      }
    }

    private void InsertDefaultNamespaces(XmlNamespaceManager target) {
      OgcV2XmlNamespaces.InsertAllWFSNamespaces(target);
    }
  }
}
