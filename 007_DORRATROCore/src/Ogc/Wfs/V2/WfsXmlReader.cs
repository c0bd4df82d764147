/*
 * Reads the arguments of a WFS 2.0 request sent as XML by running XPath queries on the request
 * document. NsMgr holds the fixed wfs and fes prefixes used by this class's own queries. The
 * inherited Namespaces resolves prefixes inside attribute and text values, such as type and
 * property names. It combines the default WFS prefixes, the document's own declarations and the
 * given default namespace. The Read and TryRead methods do not depend on each other.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

using DORRATRO.Basic;
using DORRATRO.Core.Ogc.Wfs.Formats;
using DORRATRO.Core.Ogc.Wfs.V2.Filter;

#endregion

namespace DORRATRO.Core.Ogc.Wfs.V2 {
  /// <summary>
  /// Klasse zur Umwandlung von übergebenem XML (=OGC-XML-Encoding) in eine zentrale Argumentenliste
  /// </summary>
  internal class WfsXmlReader : WfsArgumentReaderBase {
    private XmlDocument document;
    private readonly XmlNamespaceManager NsMgr;

    public WfsXmlReader(XmlDocument doc, string defaultNamespace) : base() {
      this.document = doc;
      NsMgr = new XmlNamespaceManager(doc.NameTable);
      NsMgr.AddNamespace("wfs", "http://www.opengis.net/wfs/2.0");
      NsMgr.AddNamespace("fes", "http://www.opengis.net/fes/2.0");
      // The first access to Namespaces builds the manager and calls ReadNamespaces, which reads
      // document, so document must already be assigned above.
      base.Namespaces.AddNamespace(string.Empty, defaultNamespace);
      base.Namespaces.AddNamespace("cls", defaultNamespace);
    }

    protected override void ReadNamespaces(XmlNamespaceManager target) {
      // Selects each namespace node whose value is not in scope on the parent element, so a
      // declaration repeated on nested elements is added once. The default-namespace node, with
      // local name xmlns, is skipped because the constructor sets the empty prefix.
      foreach (XmlNode ns in document.SelectNodes("//namespace::*[not(. = ../../namespace::*)]")) {
        if (ns.LocalName != "xmlns")
          target.AddNamespace(ns.LocalName, ns.Value);
      }
    }

    public WfsOperations ReadOperation() {
      string operationName = document.DocumentElement.LocalName;
      // The root element's local name picks the operation, ignoring case; a name with no matching
      // enum value makes Enum.Parse throw.
      return (WfsOperations)Enum.Parse(typeof(WfsOperations), operationName, true); // "GetFeature"
    }

    public List<WfsGroup<WfsQNameWithAlias>> ReadTypenames(bool isOptional) {
      XmlNodeList queries = document.SelectNodes("wfs:GetFeature/wfs:Query", NsMgr);
      if (isOptional && queries.Count == 0)
        return null;

      List<WfsGroup<WfsQNameWithAlias>> retVal = new List<WfsGroup<WfsQNameWithAlias>>();
      foreach (XmlNode query in queries) {
        WfsGroup<WfsQNameWithAlias> curGroup = new WfsGroup<WfsQNameWithAlias>();
        // Each wfs:Query yields one group. For example, typeNames="a:Roads a:Rivers" with
        // aliases="r w" gives two entries, and Roads gets alias r.
        string[] typeNames = query.Attributes.GetNamedItem("typeNames").FirstChild.Value.Split(Constants.SplitSpaces, StringSplitOptions.RemoveEmptyEntries);
        foreach (string typeName in typeNames)
          curGroup.Add(new WfsQNameWithAlias(Namespaces, typeName));

        // Empty groups are dropped; without queries the result is an empty list, or null when
        // isOptional is true.
        if (!curGroup.IsEmpty) {
          XmlNode aliasesNode = query.Attributes.GetNamedItem("aliases");
          if (aliasesNode != null) {
            string[] aliases = aliasesNode.FirstChild.Value.Split(Constants.SplitSpaces, StringSplitOptions.RemoveEmptyEntries);
            if (aliases.Length != curGroup.Count)
              throw new ArgumentException("Number of typenames an mismatch number of aliases");
            for (int i = 0; i < aliases.Length; i++)
              curGroup[i].Alias = aliases[i];
          }
          retVal.Add(curGroup); 
        }
      }
      return retVal;
    }

    public List<WfsQNameWithAlias> ReadDescribeFeatureTypeTypenames() {
      List<WfsQNameWithAlias> retVal = new List<WfsQNameWithAlias>();
      foreach (XmlNode typeName in document.DocumentElement.ChildNodes) {
        if (typeName.LocalName == "TypeName")
          retVal.Add(new WfsQNameWithAlias(Namespaces, typeName.FirstChild.Value));
      }
      return retVal;
    }

    public string[] ReturnNamesIfValueDefined(IEnumerable<string> argumentNames) {
      List<string> retVal = new List<string>();

      foreach (string curArgName in argumentNames) {
        // Searches the whole document for an element, then for an attribute, with that name, and
        // returns the local name of the node it finds.
        XmlNode curElement = document.SelectSingleNode("//" + curArgName);
        if (curElement == null)
          curElement = document.SelectSingleNode("//@" + curArgName);

        if (curElement != null)
          retVal.Add(curElement.LocalName);
      }
      return retVal.ToArray();
    }

    public Crs TryReadSrsName() {
      // Matches the Query's attribute "srsName" as well as the lowercase "srsname".
      XmlNode node = document.SelectSingleNode("//*[local-name() = 'Query']/@*[local-name() = 'srsName' or local-name() = 'srsname']");
      // A missing or empty srsName yields null instead of a CRS.
      if (node == null || string.IsNullOrEmpty(node.Value))
        return null;
      else
        return Crs.Create(node.Value);
    }

    public WfsGroup<string> TryReadResourceId() {
      XmlNode node = document.SelectSingleNode("//*[local-name() = 'ResourceId']/@rid/text()");
      if(node != null) {
        string nodeValue = node.Value;
        if (string.IsNullOrEmpty(nodeValue))
          return null; // Should not occure
      }
      return null;
    }

    public List<WfsGroup<WfsQTypePropertyName>> TryReadPropertynames() {
      XmlNodeList queries = document.SelectNodes("wfs:GetFeature/wfs:Query", NsMgr);
      if (queries.Count == 0)
        return null;

      List<WfsGroup<WfsQTypePropertyName>> retVal = new List<WfsGroup<WfsQTypePropertyName>>();
      foreach (XmlNode query in queries) {
        WfsGroup<WfsQTypePropertyName> curGroup = new WfsGroup<WfsQTypePropertyName>();
        foreach (XmlNode propName in query.SelectNodes("wfs:PropertyName", NsMgr)) {
          curGroup.Add(new WfsQTypePropertyName(Namespaces, propName.FirstChild.Value));
        }
        // A null entry holds the place of a Query with no PropertyName, so each list position
        // matches its Query's position.
        if (!curGroup.IsEmpty) 
          retVal.Add(curGroup);
        else
          retVal.Add(null); // z.B. beim Abfolge von wfs:Query/wfs:PropertyName/wfs:PropertyName/wfs:PropertyName - n:m-Abfragen / sonst kann nicht ermittelt werden wie viele Layer exisiteren.
      }
      return retVal;
    }

    public WfsGetFeatureFormatOutput ReadGetFeatureFormat() {
      XmlNode attrib = document.DocumentElement.Attributes.GetNamedItem("outputFormat");
      // A missing outputFormat means GML 3.2; other values are checked by the
      // WfsGetFeatureFormatOutput constructor, which throws on unsupported ones.
      if (attrib == null)
        return new WfsGetFeatureFormatOutput(null);
      else
        return new WfsGetFeatureFormatOutput(attrib.FirstChild.Value);
    }

    public WfsGetFeatureResultType ReadResultType() {
      XmlNode attrib = document.DocumentElement.Attributes.GetNamedItem("resultType");
      // A missing resultType means Results; otherwise the value is parsed ignoring case.
      if (attrib == null)
        return WfsGetFeatureResultType.Results;
      else {
        return (WfsGetFeatureResultType)Enum.Parse(typeof(WfsGetFeatureResultType), attrib.FirstChild.Value, true);
      }
    }

    public uint? TryReadCount() {
      XmlNode attrib = document.DocumentElement.Attributes.GetNamedItem("count");
      if (attrib == null)
        return null;
      else {
        // uint.Parse throws on a negative or non-numeric count.
        return uint.Parse(attrib.FirstChild.Value);
      }
    }

    public WfsGroup<IWfsFilter> TryReadFilter() {
      // Finds every fes:Filter at any depth, not only those inside wfs:Query.
      XmlNodeList queries = document.SelectNodes("//fes:Filter", NsMgr);
      if (queries.Count == 0)
        return null;

      WfsGroup<IWfsFilter> retVal = new WfsGroup<IWfsFilter>();

      foreach (XmlNode query in queries) {
        // Each filter is copied into its own document that shares the Namespaces name table, and
        // each copy becomes one WfsFilterFilter.
        XmlDocument restDom = new XmlDocument(this.Namespaces.NameTable);
        XmlNode node = restDom.ImportNode(query, true);
        restDom.AppendChild(node);
        retVal.Add(new WfsFilterFilter(restDom, this.Namespaces));
      }
      return retVal;
    }

  }
}
