/*
 * Supplies the client side of multi-language support along two paths. Registration loads the
 * multilang ExtJs scripts and stylesheet, and makes MLLanguages known to AjaxPro. It then emits
 * one script block with the language configuration and the display texts for each language, read
 * from MLHandler. The markup helpers instead build plain HTML links that switch language through a
 * lang query parameter, with no script. Both paths walk MLHandler.SystemSupportedLanguages in the
 * same order, and both take display texts from the translated enum descriptions.
 */
using System;
using System.Text;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.MultiLang;
using AjaxPro;

namespace DORRATRO.Web.UI.ML
{
  /// <summary>
  /// Schnittstelle zur MulitLanguage-Unterstützung
  /// </summary>
  public static class MLWebUtilities
  {

    /// <summary>
    /// JavaScript-Schnittstelle
    /// </summary>
    /// <param name="cs"></param>
    public static void RegisterNeededScriptAndTypes(ClientScriptCollector cs)
    {

      cs.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/multilang/AxTranslatedString.js");
      cs.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/multilang/MultiLangFieldSet.js");
      cs.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/multilang/MultiLangEditorField.js");
      cs.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/multilang/LanguageSelectionCombo.js");
      cs.AddStyleSheetFromResource("SharedResources/ExtJs2/uxDorratro/multilang/MultiLangUtil.css");

      // The configuration below writes values as DORRATRO.MultiLang.MLLanguages.<name>, and these
      // rely on the enum being available to the client script.
      AjaxPro.Utility.RegisterEnumForAjax(typeof(MLLanguages));

      // ExtJs-Konfig
      StringBuilder extCfg = new StringBuilder();
      // Both namespaces must exist before the override and the configuration objects below are
      // assigned into them.
      extCfg.Append("Ext.ns('Ext.ux.form.multilang', 'Ext.ux.multilang');\r\n");

      extCfg.Append("Ext.override(Ext.ux.form.multilang.EditorField, {");
      extCfg.AppendFormat("cancelText: '{0}',", global::DORRATRO.ASPNet.ml.ml_string(46, "Abbrechen"));
      extCfg.AppendFormat("submitText: '{0}'", global::DORRATRO.ASPNet.ml.ml_string(47, "Übernehmen"));
      extCfg.Append("});");

      extCfg.Append(@"Ext.ux.multilang.Configuration = {");
      // bool.ToString gives True or False, and lower-casing turns these into the JavaScript
      // literals true and false.
      extCfg.AppendFormat(@" mlEnabled:{0}, ", MLHandler.MlEnabled.ToString().ToLower());

      extCfg.Append(@" systemDefaultLanguage:");
      extCfg.Append("DORRATRO.MultiLang.MLLanguages." + MLHandler.SystemDefaultLanguage.ToString() + ", ");
      extCfg.Append(@" systemSupportedLanguages:[");
      // n counts the entries already written, so a comma goes before every entry except the first.
      // Two languages give [a,b] with no trailing comma.
      int n = 0;
      foreach (MLLanguages l in MLHandler.SystemSupportedLanguages)
      {
        if (n > 0)
        {
          extCfg.Append(@",");
        }
        extCfg.Append("DORRATRO.MultiLang.MLLanguages." + l.ToString());
        n++;
      }
      extCfg.Append(@"],");
      extCfg.Append(@" currentLanguage:");
      // currentLanguage is the last property, so it has no trailing comma before the closing
      // brace.
      extCfg.Append("DORRATRO.MultiLang.MLLanguages." + MLHandler.Current.CurrentLanguage.ToString());

      extCfg.Append("\r\n};");
      extCfg.Append(@"Ext.ux.multilang.LanguageProperties = {");
      n = 0;
      foreach (MLLanguages l in MLHandler.SystemSupportedLanguages)
      {
        if (n > 0)
        {
          extCfg.Append(@",");
        }

        TranslatedString nativeTranslateString = DORRATRO.Basics.MLGetEnumDescription(l);

        // Each entry is keyed by the AjaxPro serialization of the enum value. It holds the enum
        // name and the language's description in three languages: the current one, the language
        // itself, and the system default. The doubled braces write literal braces through
        // AppendFormat.
        extCfg.AppendFormat(@"'{0}': {{enumString:'{1}',textCurrentLanguage:'{2}',textOriginalLanguage:'{3}',textSystemDefaultLanguage:'{4}'}}",
          AjaxPro.JavaScriptSerializer.Serialize(l), l.ToString(), nativeTranslateString.CurrentLangValue(),
          nativeTranslateString[l], nativeTranslateString[MLHandler.SystemDefaultLanguage]);
        n++;
      }
      extCfg.Append("\r\n};");





      // The whole configuration goes to the page as one block under a fixed name.
      cs.AddScriptBlock("MLWebUtil.RegisterNeededScriptAndTypes", extCfg.ToString());




    }


    /// <summary>
    /// Flags zur Beeinflussung des Control-Verhaltens
    /// </summary>
    [Flags]
    public enum LanguageSwitchDisplayBehavior
    {
      /// <summary>
      /// Nur Symbol/Icon anzeigen
      /// </summary>
      None = 0,

      /// <summary>
      /// Text in der Sprache anzeigen
      /// </summary>
      Text = 0x01,
      /// <summary>
      /// ToolTip in der Sprache anzeigen
      /// </summary>
      Tooltip = 0x02,

      /// <summary>
      /// Sprache in der jeweiligen anderen Sprache anzeigen
      /// </summary>
      TextAndTooltip = Text | Tooltip
    }

    /// <summary>
    /// Richtung, in die eine Umschaltung erfolgt
    /// </summary>
    public enum LanguageSwitchDisplayLanguage
    {
      /// <summary>
      /// Enum Wert anzeigen
      /// </summary>
      Enum,

      /// <summary>
      /// Sprache in aktuellen Gebietsschema anzeigen
      /// </summary>
      CurrentLanguage,
      /// <summary>
      /// in Sprachenweise
      /// </summary>
      OriginalLanguage,
      /// <summary>
      /// Sprache, die MlHandler.SystemDefaultLanguage ist anzeigen
      /// </summary>
      SystemDefaultLanguage,


    }


    /// <summary>
    /// Umschaltmarkup generieren
    /// </summary>
    /// <param name="bld">StringBuilder, in den der Code geschrieben wird</param>
    /// <param name="separator">String, der Sprachsymbole trennt</param>
    /// <param name="displayLanguage">Sprachwahl</param>
    /// <param name="displayBahavior">Verhalten der Darstellung</param>
    public static void AppendNonJSLanguageSwitchMarkup(StringBuilder bld, string separator = "", DORRATRO.Web.UI.ML.MLWebUtilities.LanguageSwitchDisplayLanguage displayLanguage = DORRATRO.Web.UI.ML.MLWebUtilities.LanguageSwitchDisplayLanguage.OriginalLanguage, LanguageSwitchDisplayBehavior displayBahavior = LanguageSwitchDisplayBehavior.None)
    {
      // As in the script block, n only serves to put the separator before each link except the
      // first.
      int n = 0;
      foreach (MLLanguages l in MLHandler.SystemSupportedLanguages)
      {
        if (n > 0)
          bld.Append(separator);

        TranslatedString nativeTranslateString = DORRATRO.Basics.MLGetEnumDescription(l);
        string displayValue = null;

        // All choices read the same translated description of l. Only Enum skips it and uses the
        // raw enum name.
        switch (displayLanguage)
        {
          case LanguageSwitchDisplayLanguage.Enum: displayValue = l.ToString(); break;
          case LanguageSwitchDisplayLanguage.CurrentLanguage: displayValue = nativeTranslateString.CurrentLangValue(); break;
          case LanguageSwitchDisplayLanguage.OriginalLanguage: displayValue = nativeTranslateString[l]; break;
          case LanguageSwitchDisplayLanguage.SystemDefaultLanguage: displayValue = nativeTranslateString[MLHandler.SystemDefaultLanguage]; break;
          default: displayValue = ""; break;
        }

        // {0} is the lower-cased enum name and is used both in a class and in the query string.
        // Without the Text flag, the body becomes a non-breaking space and the last class ends in
        // icon. Example: for a value named Fr with Tooltip only, the output is class "...
        // ux-multilang-link-fr ux-multilang-link-icon", href "?lang=fr", a title holding the
        // display value, and &#160; as the body.
        bld.AppendFormat("<a class=\"ux-multilang-link ux-multilang-link-{0} ux-multilang-link-{3}\" href=\"?lang={0}\"{1}>{2}</a>",
        l.ToString().ToLower(),
        displayBahavior.HasFlag(LanguageSwitchDisplayBehavior.Tooltip) ? " title=\"" + displayValue + "\"" : "",
        displayBahavior.HasFlag(LanguageSwitchDisplayBehavior.Text) ? displayValue : "&#160;",
        displayBahavior.HasFlag(LanguageSwitchDisplayBehavior.Text) ? "text" : "icon"
        );
        n++;
      }
    }

    /// <summary>
    /// Umschaltmarkup generieren 
    /// </summary>
    /// <param name="separator">String, der Sprachsymbole trennt</param>
    /// <param name="displayLanguage">Sprachwahl</param>
    /// <param name="displayBahavior">Verhalten der Darstellung</param>
    /// <returns></returns>
    public static string GetNonJSLanguageSwitchMarkup(string separator = "", DORRATRO.Web.UI.ML.MLWebUtilities.LanguageSwitchDisplayLanguage displayLanguage = DORRATRO.Web.UI.ML.MLWebUtilities.LanguageSwitchDisplayLanguage.OriginalLanguage, LanguageSwitchDisplayBehavior displayBahavior = LanguageSwitchDisplayBehavior.None)
    {
      // A fresh builder per call, so the result holds only the links, joined by the separator.
      StringBuilder bld = new StringBuilder();
      AppendNonJSLanguageSwitchMarkup(bld, separator, displayLanguage, displayBahavior);
      return bld.ToString();
    }
  }
}
