/*
 * Builds legend elements in the symbology namespace on one shared XmlDocument. Each Create method
 * starts from a fresh Legend element that carries Version="1.0", then adds one child for its kind
 * of legend: a single symbol, raw code blocks, unique-value entries or value ranges, optionally
 * followed by a default entry. The returned node is created by the document but is not inserted
 * into it; LegendBuilder.Build attaches it. Symbol nodes passed in are moved into the new tree by
 * AppendChild, so they must belong to the same document.
 */
using System;
using System.Xml;
using System.Web;
using DORRATRO.Xml;
using System.Collections.Specialized;

namespace DORRATRO.Symbology
{ 
  internal class Legend
  {
    private XmlDocument _xmlDoc;

    public Legend(XmlDocument doc)
    {
      _xmlDoc = doc;
      // A null document is replaced by a new one, so the Create methods always have a document to
      // create nodes with.
      if (_xmlDoc == null) _xmlDoc = new XmlDocument();
    }

    private XmlNode GetBaseNode()
    {
      // CreateElement only creates the element; the element stays detached until a caller appends
      // it.
      XmlNode result = _xmlDoc.CreateElement("Legend", XmlHelper.SymbologyNsUri);
      XmlAttribute legendVersion = _xmlDoc.CreateAttribute("Version");
      legendVersion.Value = "1.0";
      result.Attributes.Append(legendVersion);

      return result;
    }

    public XmlNode CreateSimpleLegend(LegendBuilder._LegendEntry entry)
    {
      XmlNode result = GetBaseNode();

      // AppendChild returns the node it appended, so resultEntry is the Single element and not the
      // Legend element.
      XmlNode resultEntry = result.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Single", _xmlDoc));
      // The entry needs at least one added symbol. Only the first symbol is used, and any further
      // symbols are ignored.
      resultEntry.AppendChild(entry.Symbols[0]);

      return result;
    }


    public XmlNode CreateNativeIwanLegend(string IpalxCode, string IlfCode)
    {
      XmlNode result = GetBaseNode();

      // Raw is appended to the Legend element only after its children are added. If both codes are
      // null or empty, it stays an empty element.
      XmlNode resultEntry = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Raw", _xmlDoc);

      if (!String.IsNullOrEmpty(IpalxCode))
      {
        XmlNode pEntry = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "IpalxCode", _xmlDoc);
        // CDATA carries the code text without XML escaping.
        XmlCDataSection data = _xmlDoc.CreateCDataSection(IpalxCode);
        pEntry.AppendChild(data);

        resultEntry.AppendChild(pEntry);
      }

      if (!String.IsNullOrEmpty(IlfCode))
      {
        XmlNode pEntry = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "IlfCode", _xmlDoc);
        XmlCDataSection data = _xmlDoc.CreateCDataSection(IlfCode);
        pEntry.AppendChild(data);

        resultEntry.AppendChild(pEntry);
      }
      result.AppendChild(resultEntry);

      return result;
    }
    public XmlNode CreateEmtptyLegend()
    {
      // An empty legend is just the base element with its Version attribute.
      XmlNode result = GetBaseNode();

      return result;
    }
    public XmlNode CreateUniqueLegend(string columnName, LegendBuilder._UniqueLegendEntry[] entries, LegendBuilder._LegendEntry defaultEntry)
    {
      XmlNode result = GetBaseNode();

      // The ColumnName pair is handed to BuildNodeElement together with the element name.
      NameValueCollection pAttr = new NameValueCollection();
      pAttr["ColumnName"] = columnName;

      XmlNode resultEntry = result.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Unique", null, pAttr, _xmlDoc));
      foreach (LegendBuilder._UniqueLegendEntry pLegendEntry in entries)
      {
        // An entry with no symbols produces no Entry element at all, so its value and label are
        // dropped.
        if (pLegendEntry.Symbols == null)
        {
          continue;
        }

        XmlNode pEntry = resultEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Entry", _xmlDoc));
        pEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Value", pLegendEntry.value, _xmlDoc));
        pEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Label", pLegendEntry.label, _xmlDoc));
        foreach (XmlNode pNode in pLegendEntry.Symbols)
        {
          pEntry.AppendChild(pNode);
        }
      }

      // The default entry is written only when one was given. It has a label and symbols but no
      // value.
      if (defaultEntry != null)
      {
        XmlNode pEntry = resultEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "DefaultEntry", _xmlDoc));
        pEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Label", defaultEntry.label, _xmlDoc));
        // The default entry must have symbols here, because Symbols is null when none were added.
        foreach (XmlNode pNode in defaultEntry.Symbols)
        {
          pEntry.AppendChild(pNode);
        }
      }

      return result;
    }

    public XmlNode CreateRangeLegend(string columnName, LegendBuilder._RangeLegendEntry[] entries, LegendBuilder._LegendEntry defaultEntry)
    {
      XmlNode result = GetBaseNode();

      NameValueCollection pAttr = new NameValueCollection();
      pAttr["ColumnName"] = columnName;

      XmlNode resultEntry = result.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Range", null, pAttr, _xmlDoc));
      // Unlike the unique case, no entry is skipped, so every range entry must carry at least one
      // symbol.
      foreach (LegendBuilder._RangeLegendEntry pLegendEntry in entries)
      {
        XmlNode pEntry = resultEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Entry", _xmlDoc));
        pEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "LowerValue", pLegendEntry.lowerValue, _xmlDoc));
        pEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "HigherValue", pLegendEntry.higherValue, _xmlDoc));
        pEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Label", pLegendEntry.label, _xmlDoc));
        foreach (XmlNode pNode in pLegendEntry.Symbols)
        {
          pEntry.AppendChild(pNode);
        }
      }

      if (defaultEntry != null)
      {
        XmlNode pEntry = resultEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "DefaultEntry", _xmlDoc));
        pEntry.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Label", defaultEntry.label, _xmlDoc));
        foreach (XmlNode pNode in defaultEntry.Symbols)
        {
          pEntry.AppendChild(pNode);
        }
      }

      return result;
    }

    public XmlDocument Document
    {
      get { return _xmlDoc; }
    }

  }
}
