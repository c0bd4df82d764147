using System;
using System.Xml;
using DORRATRO.Xml;
using System.Collections;

namespace DORRATRO.Symbology
{
  /// <summary>
  /// Zusammenbau einer gültigen Legende für den DORRATRO-Objektserver
  /// </summary>
  public class LegendBuilder
  {
    /// <summary>
    /// The legend type is fixed at construction; entry methods and Build check it.
    /// </summary>
    private LegendTypes _targetType;
    private XmlDocument _xmlDoc;
    /// <summary>
    /// Holds entry objects for SINGLE, UNIQUE and RANGE, but for RAW exactly two strings set by
    /// SetRawLegende.
    /// </summary>
    private ArrayList _legendEntrys = new ArrayList();
    private _LegendEntry _defaultLegendEntry = null;
    private SelectionSymbols _selectionSymbols = null;
    private string _columnName = "";

    public LegendBuilder()
    {
      _targetType = LegendTypes.EMPTY;
      _xmlDoc = new XmlDocument();
    }

    /// <summary>
    /// Initialisiert den Legendenbauer auf
    /// einen bestimmten Legendentyp (SINGLE bzw. RAW benötigt keinen Spaltennamen)
    /// </summary>
    public LegendBuilder(LegendTypes targetType)
    {
      _targetType = targetType;
      // Only SINGLE and RAW may be built without a column name; other types must use the
      // constructor taking one.
      if ((_targetType != LegendTypes.SINGLE) && (_targetType != LegendTypes.RAW)) throw new Exception("Erstellung einer Legende != SINGLE muss dalvitix Spalte initialisiert werden");
      _xmlDoc = new XmlDocument();
    }


    /// <summary>
    /// Initialisiert den Legendenbauer auf
    /// einen bestimmten Legendentyp dalvitix einem bestimmten Spaltennamen
    /// </summary>
    public LegendBuilder(LegendTypes targetType, string columnName)
    {
      _targetType = targetType;
      _columnName = columnName;
      _xmlDoc = new XmlDocument();

      // A SINGLE legend with a non-empty column name is rejected; null or "" pass.
      if ((_targetType == LegendTypes.SINGLE) && ((_columnName != null) && (_columnName != ""))) throw new Exception("Erstellung einer Legende dalvitix SINGLE hat keinen Spaltennamen");
    }

    /// <summary>
    /// Initialisiert die Legende vom Typ Native
    /// </summary>
    public void SetRawLegende(string IpalxCode, string IlfCode)
    {
      // The list is replaced rather than appended to, so repeated calls keep exactly two items,
      // which Build requires.
      _legendEntrys = new ArrayList();
      _legendEntrys.Add(IpalxCode);
      _legendEntrys.Add(IlfCode);
    }

    /// <summary>
    /// Erzeugt einen neuen Eintrag für den Typ "Unique" und hängt ihn an die Gesamtdefinition an
    /// </summary>
    /// <returns>Eintragsdefinition</returns>
    public _UniqueLegendEntry GetEntry(string label, object value)
    {
      if (_targetType != LegendTypes.UNIQUE) throw new Exception("Ungültiger Eintragstype für den Legendentyp " + _targetType.ToString());

      _UniqueLegendEntry pResult = new _UniqueLegendEntry();
      pResult.label = label;
      pResult.value = value;
      // The entry is stored by reference, so symbols added to the returned object after this call
      // still end up in the legend.
      _legendEntrys.Add(pResult);

      return pResult;
    }

    /// <summary>
    /// Erzeugt einen neuen Eintrag für den Typ "Range" und hängt ihn an die Gesamtdefinition an
    /// </summary>
    /// <returns>Eintragsdefinition</returns>
    public _RangeLegendEntry GetEntry(string label, double lower, double higher)
    {
      if (_targetType != LegendTypes.RANGE) throw new Exception("Ungültiger Eintragstype für den Legendentyp " + _targetType.ToString());

      _RangeLegendEntry pResult = new _RangeLegendEntry();
      pResult.label = label;
      pResult.lowerValue = lower;
      pResult.higherValue = higher;
      _legendEntrys.Add(pResult);

      return pResult;
    }

    /// <summary>
    /// Erzeugt einen neuen Eintrag für den Typ "Single"
    /// </summary>
    /// <returns>Defintion des einzigen Eintrags</returns>
    public _LegendEntry GetEntry(string label)
    {
      if (_targetType != LegendTypes.SINGLE) throw new Exception("Ungültiger Eintragstype für den Legendentyp " + _targetType.ToString());
      // A SINGLE legend allows exactly one entry; a second call throws.
      if (_legendEntrys.Count > 0) throw new Exception("Ungültige Anzahl Einträge für den Legendentyp " + _targetType.ToString());

      _LegendEntry pResult = new _LegendEntry();
      pResult.label = label;
      _legendEntrys.Add(pResult);

      return pResult;
    }

    /// <summary>
    /// Erzeugt einen Default-Eintrag unabhängig vom Legendentyp
    /// </summary>
    /// <returns>Eintragsdefintion</returns>
    public _LegendEntry GetDefaultSymbol(string label)
    {
      // Repeated calls return the same default entry and only overwrite its label, so earlier
      // symbols are kept.
      if (_defaultLegendEntry == null) _defaultLegendEntry = new _LegendEntry();
      _defaultLegendEntry.label = label;

      return _defaultLegendEntry;
    }

    /// <summary>
    /// Erzeugt die Selektionssymbole für GeoObjekt-Punkte, -Linien und -Flächen
    /// </summary>
    /// <param name="setupDefaultValues">Schaltet die Definition der Default-Werte ein</param>
    public SelectionSymbols GetSelectionSymbols(bool setupDefaultValues)
    {
      // Selection symbols are created once; setupDefaultValues only has an effect on the first
      // call.
      if (_selectionSymbols == null)
      {
        _selectionSymbols = new SelectionSymbols();

        if (setupDefaultValues)
        {
          CreateDefaultSelectionSymbols("Yellow");
        }
      }

      return _selectionSymbols;
    }

    /// <summary>
    /// Definiert die Symbole, die für die Selektion nacheinander vorbelegt werden
    /// </summary>
    public SelectionSymbols CreateDefaultSelectionSymbols(string color)
    {
      SelectionSymbols result = new SelectionSymbols();

      // The symbols are created on this builder's document so they can be appended into the built
      // legend without importing.
      Symbols symbols = new Symbols(_xmlDoc);

      result.PointSelectionSymbol = symbols.CreateSymbol(symbols.GetSimplePen(LineTypes.SOLID, color, 0, 0), null, null, null, null);
      result.LineSelectionSymbol = symbols.CreateSymbol(symbols.GetSimplePen(LineTypes.SOLID, color, 0, 0), null, null, null, null);
      result.PolygonSelectionSymbol = symbols.CreateSymbol(symbols.GetSimplePen(LineTypes.SOLID, color, 0, 0), symbols.GetSimpleBrush(BrushHatchTypes.FDIAGONAL, color, ""), null, null, null);

      // Replaces any earlier selection symbols, also those set through GetSelectionSymbols.
      _selectionSymbols = result;

      return result;
    }

    /// <summary>
    /// Dokument
    /// </summary>
    public XmlDocument Document
    {
      get { return _xmlDoc; }
    }


    /// <summary>
    /// Spaltennamen
    /// Die Spaltenzuordnung kann auch nachträglich nach dem Erstellen geändert werden
    /// </summary>
    public string LegendColumnName
    {
      get
      {
        return _columnName;
      }
      set
      {
        // RAW and the column types may change the column, so Build checks afterwards that it is
        // not empty.
        if ((_targetType == LegendTypes.SINGLE) || (_targetType == LegendTypes.EMPTY)) throw new Exception("Dieser Legendentype hat keine Spaltenzuordnung");
        _columnName = value;
      }
    }

    /// <summary>
    /// Erstellt die Legendendefinition (XML-Node)
    /// </summary>
    /// <returns>XmlDocument</returns>
    public XmlDocument Build()
    {
      Legend legend = new Legend(_xmlDoc);

      XmlNode legendNode = null;

      if (_targetType == LegendTypes.EMPTY)
      {
        legendNode = legend.CreateEmtptyLegend();
      }
      else
        if (_targetType == LegendTypes.SINGLE)
        {
          // A SINGLE legend without an entry yields no legend node, so the returned document holds
          // only the declaration.
          if (_legendEntrys.Count > 0) legendNode = legend.CreateSimpleLegend((_LegendEntry)_legendEntrys[0]);
        }
        else if (_targetType == LegendTypes.RAW)
        {
          // Count 2 only comes from SetRawLegende, as RAW cannot add entries through GetEntry.
          if (_legendEntrys.Count != 2) throw new Exception("Für diesen Legendentyp muss zuerst SetRawLegende aufgerufen werden");
          legendNode = legend.CreateNativeIwanLegend(_legendEntrys[0] as string, _legendEntrys[1] as string);
        }
        else
        {
          if ((_columnName == "") || (_columnName == null)) throw new Exception("Es muss ein Spaltenname für diesen Legendentyp festgelegt werden");

          // ToArray with the entry type throws if the list holds entries of another type.
          if (_targetType == LegendTypes.UNIQUE) legendNode = legend.CreateUniqueLegend(_columnName, (_UniqueLegendEntry[])_legendEntrys.ToArray(typeof(_UniqueLegendEntry)), _defaultLegendEntry);
          else
            if (_targetType == LegendTypes.RANGE) legendNode = legend.CreateRangeLegend(_columnName, (_RangeLegendEntry[])_legendEntrys.ToArray(typeof(_RangeLegendEntry)), _defaultLegendEntry);
        }
      // The document is cleared after the legend node is built but before it is attached; the node
      // was created on this document and is not yet in it, so it survives the clear.
      _xmlDoc.RemoveAll();
      //Neues Dokument starten
      _xmlDoc.AppendChild(_xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null));
      if (legendNode != null)
      {
        if (_targetType != LegendTypes.RAW)
        {
          // Non-raw legends always get selection symbols, yellow defaults if none were set.
          if (_selectionSymbols == null) GetSelectionSymbols(true);

          //Selektionssymbole zwischenspeichern
          if (_selectionSymbols != null)
          {
            XmlNode selectionNode = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "SelectionSymbols", _xmlDoc);
            if (_selectionSymbols.PointSelectionSymbol != null) XmlHelper.RenameAndAddNode("PointSelectionSymbol", selectionNode, _selectionSymbols.PointSelectionSymbol);
            if (_selectionSymbols.LineSelectionSymbol != null) XmlHelper.RenameAndAddNode("LineSelectionSymbol", selectionNode, _selectionSymbols.LineSelectionSymbol);
            if (_selectionSymbols.PolygonSelectionSymbol != null) XmlHelper.RenameAndAddNode("PolygonSelectionSymbol", selectionNode, _selectionSymbols.PolygonSelectionSymbol);

            //Selektionssymbole anhängen
            legendNode.AppendChild(selectionNode);
          }
        }

        // The legend node becomes the single root after the XML declaration.
        _xmlDoc.AppendChild(legendNode);
      }

      return _xmlDoc;
    }


    /// <summary>
    /// Basisklasse für einen Legendeneintrag
    /// </summary>
    public class _LegendEntry
    {
      /// <summary>
      /// Symbols are kept in the order added; Symbols returns null, not an empty array, until the
      /// first AddSymbol.
      /// </summary>
      public string label;
      private ArrayList _symbols;

      public void AddSymbol(XmlNode symbolNode)
      {
        if (_symbols == null) _symbols = new ArrayList();
        _symbols.Add(symbolNode);
      }

      public XmlNode[] Symbols
      {
        get
        {
          if (_symbols == null) return null;
          else return (XmlNode[])_symbols.ToArray(typeof(XmlNode));
        }
      }
    }
    /// <summary>
    /// Legendeneintrag für den LegendenTyp "Unique"
    /// </summary>
    public class _UniqueLegendEntry : _LegendEntry
    {
      public object value;
    }
    /// <summary>
    /// Legendeneintrag für den LegendenTyp "Range"
    /// </summary>
    public class _RangeLegendEntry : _LegendEntry
    {
      public double lowerValue;
      public double higherValue;
    }

    /// <summary>
    /// Selektionssymbole für die einzelnen GeoObject-Typen
    /// </summary>
    public class SelectionSymbols
    {
      public XmlNode PointSelectionSymbol;
      public XmlNode LineSelectionSymbol;
      public XmlNode PolygonSelectionSymbol;
    }
  }
}
