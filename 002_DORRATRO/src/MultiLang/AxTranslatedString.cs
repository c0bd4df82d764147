using System;
using System.Collections.Generic;
using DORRATRO.MultiLang;
using DORRATRO.ASPNet.BaseClasses;
using AjaxPro;

namespace DORRATRO.MultiLang
{
  /// <summary>
  /// WS serializierbares Core-Objekt für Webservices
  /// </summary>
  public sealed class AxTranslatedString : IMLString
  {
    /// <summary>
    /// Nur für Serialisierung! Projektteilnehmer sollen dies vermeiden
    /// </summary>
    [Obsolete("Nur für Serialisierung", true)]
    public AxTranslatedString() { }

    public AxLngValue[] values;

    /// <summary>
    /// Erstellt eine Darstellung des Kerntyps für den WS
    /// </summary>
    /// <param name="tl"></param>
    public AxTranslatedString(TranslatedString tl)
    {
      List<AxLngValue> l = new List<AxLngValue>();
      if (tl != null)
      {
        // Only entries that carry a language are copied. An entry whose language is null is
        // skipped here, and its text can reach the result only through the primary value added
        // below.
        foreach (Tuple<MLLanguages?, string> v in tl.Strings)
        {
          if (v.Item1 != null)
          {
            MLLanguages mll = (v.Item1 ?? MLHandler.SystemDefaultLanguage);
            l.Add(new AxLngValue() { lng = mll, txt = v.Item2 });
          }
        }
      }

      // es fehlt noch der Primärwert
      if (tl != null)
      {
        // The text from TranslatedString's unary ! operator is added under SystemDefaultLanguage
        // only when it is non-empty and no entry for that language exists yet, so an explicit
        // default-language entry always wins over it.
        string primary = !tl;
        if (!string.IsNullOrEmpty(primary))
        {
          if (!l.Exists(delegate(AxLngValue lngValue) { return lngValue.lng == MLHandler.SystemDefaultLanguage; }))
          {
            l.Add(new AxLngValue() { lng = MLHandler.SystemDefaultLanguage, txt = primary });
          }
        }
      }


      values = l.ToArray();
    }


    /// <summary>
    /// Wandelt den Instanzwert in einen TranslatedString-Instanzwert um
    /// </summary>
    /// <returns></returns>
    public TranslatedString GetTranslatedString()
    {
      TranslatedString tl = new TranslatedString((string)null);
      if (values != null)
      {
        foreach (AxLngValue v in values)
        {
          // Null entries and entries with null or empty text are dropped. A later entry with the
          // same language overwrites an earlier one.
          if (v != null && !string.IsNullOrEmpty(v.txt))
          {
            tl[v.lng] = v.txt;
          }
        }
      }
      // Runs after all language values are set, so it sees the complete set.
      tl.AssingPrimaryValueIfEmpty();
      return tl;
    }

    /// <summary>
    /// implizite Konvertierung vom Kerntyp in die WS-Darstellung
    /// </summary>
    /// <param name="v"></param>
    /// <returns></returns>
    public static implicit operator AxTranslatedString(TranslatedString v)
    {
      return new AxTranslatedString(v);
    }

    /// <summary>
    /// implizite Konvertierung von der WS-Darstellung in den Kerntyp
    /// </summary>
    /// <param name="v"></param>
    /// <returns></returns>
    public static implicit operator TranslatedString(AxTranslatedString v)
    {
      // A null web-service value becomes a TranslatedString built from a null string, so this
      // conversion never returns null.
      if (v == null)
      {
        return new TranslatedString((string)null);
      }
      return v.GetTranslatedString();
    }



    /// <summary>
    /// Ein ML-Wert in modifizerter Form für Webservices
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxLngValue
    {
      /// <summary>
      /// Sprache
      /// </summary>
      public MLLanguages lng;

      /// <summary>
      /// Inhalt
      /// </summary>
      public string txt;
    }


  }

}
