/*
 * Converts a symbology legend, given either as an XML document checked against the embedded
 * symbology schema or as a ready Legend object, through an ILegendWriter. Supplying a document
 * validates it and sets the valid flag that Convert requires. Convert then picks the writer method
 * by the legend's item type and records the kind of result and the keyed column, which callers
 * read from the two properties afterwards.
 */
using DORRATRO.Geo.WebMap;
using DORRATRO.Serialization;
using DORRATRO.Xml;
using DORRATRO.Xml.Auto;
using ZendeLia.Properties;
using System;
using System.Xml;
using System.Xml.Schema;

namespace DORRATRO.Symbology {
  public class LegendReader : XMLSchemaBasedReader {
    string _columnName = null;
    /// <summary>
    /// Validation runs at once, so a document that breaks the schema makes this constructor throw
    /// an ArgumentException.
    /// </summary>
    public LegendReader(XmlDocument xmlDoc) : base(XmlHelper.SymbologyNsUri, Resources.SymbologyXsd) {
      _xmlDoc = xmlDoc;
      ValidateLegendXml();
    }
    public LegendReader() : base(XmlHelper.SymbologyNsUri, Resources.SymbologyXsd) {
    }
    /// <summary>
    /// Calls the base without namespace or schema, and runs no XML validation; the reader counts as
    /// valid exactly when the legend is non-null.
    /// </summary>
    public LegendReader(DORRATRO.Xml.Auto.Legend legend) {
      _legend = legend;
      this._isValid = _legend != null;
    }

    DORRATRO.Xml.Auto.Legend _legend;

    public XmlDocument Document {
      get { return _xmlDoc; }
      set {
        _xmlDoc = value;
        ValidateLegendXml();
      }
    }

    private void ValidateLegendXml() {
      // A null document leaves the valid flag as it was.
      if (_xmlDoc == null)
        return;

      ValidateXml();
      if ((_loadErrors != null))
        _loadErrors.Clear();
      _loadErrors = null;
      _isValid = false;
      _xmlDoc.Schemas.Add(GetXmlSchemaSet(true, null));
      _xmlDoc.Validate(ValidationHandler);
      // Any collected errors leave the reader invalid and are joined into one exception message.
      if (_loadErrors != null)
        throw new ArgumentException(Basics.Arr2Str(_loadErrors.ToArray()));
      _isValid = true;
    }

    LegendWriterResult _resultHint = LegendWriterResult.None;
    public FileContentResult Convert(ILegendWriter target) {
      _columnName = null;
      if (target == null)
        throw new ArgumentException("Target ist NULL");
      if (!_isValid)
        throw new Exception("Ungültig");
      // A legend object given to the constructor takes priority over the document.
      DORRATRO.Xml.Auto.Legend legend = _legend ?? SerializationHelper2.DeserializeFromXml<DORRATRO.Xml.Auto.Legend>(_xmlDoc);
      var leg = legend.Item;

      FileContentResult result = null;
      if (leg == null) {
      } else if (leg is _UniqueValueLegendType) {
        result = target.ConvertUniqueLegend(legend.SelectionSymbols, leg as _UniqueValueLegendType);
        _resultHint = LegendWriterResult.UniqueLegend;
        _columnName = (leg as _UniqueValueLegendType).ColumnName;
      } else if (leg is _RangeValueLegendType) {
        result = target.ConvertRangeLegend(legend.SelectionSymbols, leg as _RangeValueLegendType);
        _resultHint = LegendWriterResult.RangeLegend;
        _columnName = (leg as _RangeValueLegendType).ColumnName;

      } else if (leg is LegendSingle) {
        result = target.ConvertSingleLegend(legend.SelectionSymbols, leg as LegendSingle);
        _resultHint = LegendWriterResult.Single;
      } else if (leg is IwanNativLegendType) {
        result = target.ConvertRawLegende(leg as IwanNativLegendType);
        // An ipalx entry sets the hint outright, while the ilf flag below is OR-ed on, so both
        // flags can end up set.
        if (result.Contains("ipalx"))
          _resultHint = LegendWriterResult.RawIpalx;
        if (result.Contains("ilf")) {
          var ilfIndex = result.TryGetContentByExtension("ilf");
          if (ilfIndex.HasValue) {
            string str = result.GetResultContent(ilfIndex.Value);
            int i = 0;
            // The column name is the second line that is not a comment after trimming. For the
            // lines '# head', 'A', '# x', 'Farbe', the counter reaches 2 at 'Farbe'. With fewer
            // such lines the name stays null.
            foreach (var s in str.Split('\n')) {
              if (s.Trim().StartsWith("#"))
                continue;
              else {
                i += 1;
              }
              if (i == 2) {
                _columnName = s.Trim();
                break;
              }
            }
          }
          _resultHint |= LegendWriterResult.RawIlf;
        }
      } else {
        // Legend item types other than unique, range, single and native are rejected.
        throw new NotSupportedException("Legendentype z.Z. nicht untersützt");
      }
      return result;
    }
    /// <summary>
    /// Hinweis auf den dieKonvertierung durchgeführ 
    /// über die letzte Convert Methode
    /// </summary>
    public LegendWriterResult ResultHintFromLastConvert { get { return _resultHint; } }

    /// <summary>
    /// Es gibt Legendentypen, welche auf eine bestimmt Spalte
    /// in den Datsätzen zugreifen und z.B. Farben oder Symbole aus den Spalten beziehen
    /// (FarbSpalteNr, SymSpalteNR), wird hier der Spaltenname abgerufen
    /// </summary>
    public string ColumnNameFromLastConvert {
      get {
        return _columnName;
      }
    }
  }
}
