/*
 * Turns a classification (a column, optional properties, value entries, a default entry and a
 * null-value entry) into text lines. The first line holds the type name plus optional
 * SYMBOLLAYERCOUNT, LAYERRULES and option keywords, and the next line holds the upper-cased column
 * name. After that comes one tab-separated line per registered classification value. An entry
 * appears in the output only after AddEntrySymbolIds has registered it with its symbol ids; that
 * call also collects the distinct symbols in the order their ids first appear. RangeClassification
 * adds a LONG or FLOAT line and uses the formatted bounds as the key, while UniqueClassification
 * uses the escaped value. Default and null entries use the keys $ALLOTHER and $NULL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using DORRATRO.Xml.Auto;
using System.Globalization;

namespace DORRATRO.Symbology {
  /// <summary>
  /// Abstrakte Basisklasse für die verschiedenen Legendenklassentypen,
  /// derzeit unterstützt IWAN nur Unique und Range,
  /// ausserdem hilft sich IWAN dalvitix native Legenden aus
  /// </summary>
  public abstract class LegendClassification {
    #region Internal

    /// <summary>
    /// Written upper-cased as the second header line, so it must not be null when code is
    /// generated.
    /// </summary>
    protected string _columnName;
    protected IClassificationProperties _properties;
    /// <summary>
    /// Only stored and exposed here. The generated lines come from the entries registered through
    /// AddEntrySymbolIds, not from this array.
    /// </summary>
    protected IClassificationLegendEntry[] _entries;
    protected IClassificationLegendEntry _defaultEntry;
    protected IClassificationLegendEntry _nullValuesEntry;
    /// <summary>
    /// Holds distinct symbols in the order their ids were first registered. The positions match the
    /// values in _symbolIndexBySymbolId.
    /// </summary>
    protected List<SymbolType> _symbols;
    /// <summary>
    /// Keyed by the GetClassificationValue text. Each value is the id array exactly as registered,
    /// including -1 slots.
    /// </summary>
    protected Dictionary<string, int[]> _symbolIdsByClassificationValue;
    /// <summary>
    /// Shares its keys with _symbolIdsByClassificationValue. Registering the same key again
    /// replaces both the entry and its ids.
    /// </summary>
    protected Dictionary<string, IClassificationLegendEntry> _entryByClassificationValue;
    protected Dictionary<int, int> _symbolIndexBySymbolId;

    /// <summary>
    /// The returned text starts each entry line and is the dictionary key, so two entries that give
    /// the same text overwrite each other.
    /// </summary>
    protected abstract string GetClassificationValue(IClassificationLegendEntry entry);

    protected LegendClassification(string columnName, IClassificationProperties props, IClassificationLegendEntry[] entries, IClassificationLegendEntry defaultEntry, IClassificationLegendEntry nullValuesEntry) {
      _columnName = columnName;
      _properties = props;
      _entries = entries;
      _defaultEntry = defaultEntry;
      _nullValuesEntry = nullValuesEntry;
      _symbols = new List<SymbolType>();
      _symbolIdsByClassificationValue = new Dictionary<string, int[]>();
      _entryByClassificationValue = new Dictionary<string, IClassificationLegendEntry>();
      _symbolIndexBySymbolId = new Dictionary<int, int>();
    }

    #endregion

    #region Factory

    /// <summary>
    /// Forwards to the constructor, which takes the format as its last argument.
    /// </summary>
    public static RangeClassification CreateRangeClassification(string columnName, _RangeLegendFormatType format, RangeLegendPropertyType props, _RangeValueLegendTypeEntry[] entries, DefaultEntryType defaultEntry, NullValuesEntryType nullValuesEntry) {
      return new RangeClassification(columnName, props, entries, defaultEntry, nullValuesEntry, format);
    }

    public static UniqueClassification CreateUniqueClassification(string columnName, UniqueLegendPropertyType props, _UniqueValueLegendTypeEntry[] entries, DefaultEntryType defaultEntry, NullValuesEntryType nullValuesEntry) {
      return new UniqueClassification(columnName, props, entries, defaultEntry, nullValuesEntry);
    }

    #endregion

    #region IXM-Code-Generierung

    public string GenerateILFCode() {
      StringBuilder sb = new StringBuilder();
      GenerateILFCode(sb);
      return sb.ToString();
    }

    /// <summary>
    /// Appends to the caller's builder, so several classifications can be written into one buffer
    /// in sequence.
    /// </summary>
    public void GenerateILFCode(StringBuilder sb) {
      GenerateClassificationHeader(sb);
      GenerateClassificationEntries(sb);
    }

    protected virtual void GenerateClassificationHeader(StringBuilder sb) {
      sb.Append(TypeName);

      if (HasProperties) {
        // The layer count is written only when properties exist and SymbolLayers has a count above
        // zero. The rules are written only when layer definitions are also present.
        if (HasLayers) {
          sb.AppendFormat(" SYMBOLLAYERCOUNT:{0}", Properties.SymbolLayers.Count);
          if (HasLayerDefinitions) {
            sb.Append(" LAYERRULES{");
            // The first flag puts ';' only between rules. For example, two rules give {r1;r2},
            // with each rule written as index, showInLegend upper-cased, minScale and maxScale,
            // separated by commas.
            bool first = true;
            foreach (SymbolLayersTypeSymbolLayer ld in LayerDefinitions) {
              if (first) {
                first = false;
              }
              else {
                sb.Append(";");
              }
              sb.AppendFormat("{0},{1},{2},{3}",
                ld.index, ld.showInLegend.ToString().ToUpper(), ld.minScale, ld.maxScale);
            }
            sb.Append("}");
          }
        }

        if (HasOptions) {
          GenerateClassificationOptions(sb);
        }
      }
      // Ends the header line even when only the type name was written.
      sb.AppendLine();
      sb.AppendLine(_columnName.ToUpper());
    }

    protected virtual void GenerateClassificationEntries(StringBuilder sb) {
      // Writes one line per key registered with AddEntrySymbolIds. Entries that were never
      // registered produce no line.
      foreach (KeyValuePair<string, IClassificationLegendEntry> pair in _entryByClassificationValue) {
        string clsVal = pair.Key;
        IClassificationLegendEntry entry = pair.Value;
        // The id array is written as registered, -1 slots included, joined by Basics.Arr2Str with
        // "|". The label is escaped only when the options ask for it.
        int[] symbolIds = _symbolIdsByClassificationValue[clsVal];

        sb.AppendFormat("{0}\t{1}\t{2}",
          clsVal,
          Basics.Arr2Str((new ArrayList(symbolIds)).ToArray(), "|"),
          StringEscape(entry.Label));
        sb.AppendLine();
      }
    }

    /// <summary>
    /// Backslashes are doubled first, so the backslashes added for \r, \n and \t are not doubled
    /// again. For example, a tab between "a" and "b" becomes a, backslash, t, b. This reads the
    /// EnableStringEscape value without checking its Specified flag.
    /// </summary>
    protected string StringEscape(string str) {
      if (HasOptions && Properties.ClassificationOptions.EnableStringEscape) {
        return str.Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t");
      }
      else return str;
    }

    /// <summary>
    /// Each keyword is preceded by a space. Counting and Order are written whenever they are
    /// specified, as their enum names with underscores removed. The three flags are written only
    /// when they are both specified and true.
    /// </summary>
    protected virtual void GenerateClassificationOptions(StringBuilder sb) {
      if (!HasOptions) return;

      OptionsType ops = Properties.ClassificationOptions;
      if (ops.CountingSpecified) {
        sb.AppendFormat(" {0}", ops.Counting.ToString().Replace("_", ""));
      }
      if (ops.AllowQueryOptimizeSpecified && ops.AllowQueryOptimize) {
        sb.Append(" ALLOWQUERYOPTIMIZE");
      }
      if (ops.EnableStringEscapeSpecified && ops.EnableStringEscape) {
        sb.Append(" ENABLESTRINGESCAPE");
      }
      if (ops.WarningsAsErrorSpecified && ops.WarningsAsError) {
        sb.Append(" WARNINGSASERROR");
      }
      if (ops.OrderSpecified) {
        sb.AppendFormat(" {0}", ops.Order.ToString().Replace("_", ""));
      }
    }

    #endregion

    #region Externals

    protected virtual string TypeName {
      get {
        // Subclasses append RANGE or UNIQUE to form the complete type name.
        return "IWAN_LEGEND_";
      }
    }

    /// <summary>
    /// Ids line up by position with entry.Symbol, and -1 marks a slot with no symbol. For example,
    /// with ids {7,-1,7} slot 0 adds Symbol[0] if id 7 is new, slot 1 is skipped, and slot 2 finds
    /// 7 already known so Symbol[2] is not added. The entry is registered under its key even when
    /// every id is -1.
    /// </summary>
    public void AddEntrySymbolIds(IClassificationLegendEntry entry, int[] symbolIds) {
      for (int i = 0, l = symbolIds.Length; i < l; i++) {
        if (symbolIds[i] == -1) {
          continue;
        }
        SymbolType symbol = entry.Symbol[i];
        if (!_symbolIndexBySymbolId.ContainsKey(symbolIds[i])) {
          int index = _symbols.Count;
          _symbols.Add(symbol);
          _symbolIndexBySymbolId.Add(symbolIds[i], index);
        }
      }
      string clsVal = GetClassificationValue(entry);
      _entryByClassificationValue[clsVal] = entry;
      _symbolIdsByClassificationValue[clsVal] = symbolIds;
    }

    /// <summary>
    /// Liste der verwendeten Symbole
    /// </summary>
    public List<SymbolType> Symbols {
      get {
        return _symbols;
      }
    }

    /// <summary>
    /// Liste der verwendeten Symbol-Ids
    /// </summary>
    public IEnumerable<int> SymbolIds {
      // Yields the registered ids key by key and skips -1. Repeated ids are yielded again and are
      // not removed.
      get {
        foreach (int[] symbolIds in _symbolIdsByClassificationValue.Values) {
          foreach (int symbolId in symbolIds) {
            if (symbolId == -1) {
              continue;
            }
            yield return symbolId;
          }
        }
      }
    }

    /// <summary>
    /// Spaltenname der Klassifizierung
    /// </summary>
    public string ColumnName {
      get {
        return _columnName;
      }
    }

    /// <summary>
    /// alle Einträge (ohne Default und ohne NullValues-Definitionen)
    /// </summary>
    public IClassificationLegendEntry[] Entries {
      get {
        return _entries;
      }
    }

    /// <summary>
    /// Eintrag für die Default-Klasse (entweder Einzelwert oder Wertebereich)
    /// </summary>
    public IClassificationLegendEntry DefaultEntry {
      get {
        return _defaultEntry;
      }
    }

    /// <summary>
    /// Eintrag für NULL-Werte
    /// </summary>
    public IClassificationLegendEntry NullValuesEntry {
      get {
        return _nullValuesEntry;
      }
    }

    /// <summary>
    /// Lazily yields the regular entries, then the default entry, then the null-value entry,
    /// skipping any that are null.
    /// </summary>
    public IEnumerable<IClassificationLegendEntry> EnumerateAllEntries() {
      if (_entries != null) {
        foreach (IClassificationLegendEntry entry in _entries) {
          yield return entry;
        }
      }
      if (_defaultEntry != null) {
        yield return _defaultEntry;
      }
      if (_nullValuesEntry != null) {
        yield return _nullValuesEntry;
      }
    }

    public bool HasProperties {
      get {
        return _properties != null;
      }
    }

    public IClassificationProperties Properties {
      get {
        return HasProperties ? _properties : null;
      }
    }

    /// <summary>
    /// True only when ClassificationOptions exists and at least one of its Specified flags is set.
    /// </summary>
    public virtual bool HasOptions {
      get {
        return HasProperties && _properties.ClassificationOptions != null
          && (_properties.ClassificationOptions.CountingSpecified
            || _properties.ClassificationOptions.AllowQueryOptimizeSpecified
            || _properties.ClassificationOptions.EnableStringEscapeSpecified
            || _properties.ClassificationOptions.WarningsAsErrorSpecified
            || _properties.ClassificationOptions.OrderSpecified);
      }
    }

    public bool HasLayers {
      get {
        return HasProperties && _properties.SymbolLayers != null && _properties.SymbolLayers.Count > 0;
      }
    }

    public int LayerCount {
      get {
        return HasLayers ? _properties.SymbolLayers.Count : 0;
      }
    }

    public bool HasLayerDefinitions {
      get {
        return HasLayers && _properties.SymbolLayers.SymbolLayer != null && _properties.SymbolLayers.SymbolLayer.Length > 0;
      }
    }

    /// <summary>
    /// Returns an empty array instead of null, so callers can iterate without checking.
    /// </summary>
    public SymbolLayersTypeSymbolLayer[] LayerDefinitions {
      get {
        return HasLayerDefinitions ? _properties.SymbolLayers.SymbolLayer : new SymbolLayersTypeSymbolLayer[] { };
      }
    }

    #endregion
  }

  public partial class RangeClassification : LegendClassification {

    /// <summary>
    /// The enum name is written verbatim as the third header line of a range legend.
    /// </summary>
    public enum RangeFormatType {
      LONG = 0,
      FLOAT = 1
    }

    private RangeFormatType _rangeFormat;

    public RangeClassification(string columnName, RangeLegendPropertyType props, _RangeValueLegendTypeEntry[] entries, DefaultEntryType defaultEntry, NullValuesEntryType nullValuesEntry, _RangeLegendFormatType format)
      : base(columnName, props, entries, defaultEntry, nullValuesEntry) {
      // Any format other than FLOAT is treated as LONG.
      _rangeFormat = format == _RangeLegendFormatType.FLOAT ? RangeFormatType.FLOAT : RangeFormatType.LONG;
    }

    protected override void GenerateClassificationHeader(StringBuilder sb) {
      base.GenerateClassificationHeader(sb);
      sb.AppendLine(_rangeFormat.ToString());
    }

    /// <summary>
    /// Bounds are formatted with the invariant culture. For example, 1.6 and 10.2 give "1.6" and
    /// "10.2" under FLOAT, but "2" and "10" under LONG, because the "0" format rounds. The tab
    /// inside the key gives range lines four columns: lower, higher, ids and label.
    /// </summary>
    protected override string GetClassificationValue(IClassificationLegendEntry entry) {
      _RangeValueLegendTypeEntry rangeEntry = entry as _RangeValueLegendTypeEntry;
      if (rangeEntry != null) {
        string lower, higher;
        CultureInfo ci = CultureInfo.InvariantCulture;
        if (RangeFormat == RangeFormatType.FLOAT) {
          lower = rangeEntry.LowerValue.ToString(ci);
          higher = rangeEntry.HigherValue.ToString(ci);
        }
        else {
          lower = rangeEntry.LowerValue.ToString("0", ci);
          higher = rangeEntry.HigherValue.ToString("0", ci);
        }
        return string.Format("{0}\t{1}", StringEscape(lower), StringEscape(higher));
      }
      else if (entry is DefaultEntryType) {
        // Default and null entries get the fixed keys $ALLOTHER and $NULL. Any other entry type
        // gets an empty key, so several such entries share one slot.
        return "$ALLOTHER";
      }
      else if (entry is NullValuesEntryType) {
        return "$NULL";
      }
      else return string.Empty;
    }

    protected override string TypeName {
      get {
        return base.TypeName + "RANGE";
      }
    }

    /// <summary>
    /// Hides the base property with a typed view, which is null when the stored properties are not
    /// of this type.
    /// </summary>
    public RangeLegendPropertyType Properties {
      get {
        return _properties as RangeLegendPropertyType;
      }
    }

    public OptionsType Options {
      get {
        return HasOptions ? Properties.Options : null;
      }
    }

    /// <summary>
    /// Returns the entries array passed to the constructor, typed as range entries.
    /// </summary>
    public _RangeValueLegendTypeEntry[] Entries {
      get {
        return _entries as _RangeValueLegendTypeEntry[];
      }
    }

    public RangeFormatType RangeFormat {
      get {
        return _rangeFormat;
      }
    }

  }

  public partial class UniqueClassification : LegendClassification {

    public UniqueClassification(string columnName, UniqueLegendPropertyType props, _UniqueValueLegendTypeEntry[] entries, DefaultEntryType defaultEntry, NullValuesEntryType nullValuesEntry)
      : base(columnName, props, entries, defaultEntry, nullValuesEntry) {
    }

    protected override string GetClassificationValue(IClassificationLegendEntry entry) {
      _UniqueValueLegendTypeEntry valEntry = entry as _UniqueValueLegendTypeEntry;
      if (valEntry != null) {
        // The value itself becomes the key, escaped according to the options.
        return StringEscape(valEntry.Value);
      }
      else if (entry is DefaultEntryType) {
        return "$ALLOTHER";
      }
      else if (entry is NullValuesEntryType) {
        return "$NULL";
      }
      else return string.Empty;
    }

    protected override string TypeName {
      get {
        return base.TypeName + "UNIQUE";
      }
    }

    public UniqueLegendPropertyType Properties {
      get {
        return _properties as UniqueLegendPropertyType;
      }
    }

    public override bool HasOptions {
      get {
        // Also true when the unique Options has Order specified, even if none of the base flags is
        // set.
        return base.HasOptions || (HasProperties && Properties.ClassificationOptions != null && Properties.Options.OrderSpecified);
      }
    }

    public UniqueOptionsType Options {
      get {
        // Null when no options apply, otherwise the unique options from the typed properties.
        return HasOptions ? Properties.Options : null;
      }
    }

    public _UniqueValueLegendTypeEntry[] Entries {
      get {
        return _entries as _UniqueValueLegendTypeEntry[];
      }
    }
  }
}
