/*
 * Adds translation links to property grid metadata. The registration step loads the admin script.
 * The apply step walks the column descriptions of a PropertyObject that PropertyGridSerializer has
 * already built, and puts a javascript link in front of the help text of each TranslatedString
 * column. The links call DORRATRO.ML.Admin.Util.showEditor on the client, so that function must be
 * present on the same page. Nothing changes unless the instance implements IMLTranslatedObject and
 * multi-language support is not disabled.
 */
using System;
using System.Collections.Generic;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Serialization.ExtJs;
using DORRATRO.MultiLang;

namespace DORRATRO.Web.UI.ML
{
  /// <summary>
  /// Verwaltungsset zum Editieren von  I18N-Werten
  /// </summary>
  public static class MLWebAdminUtil
  {
    /// <summary>
    /// Integriert die notwendigen Skript-Blöcke in den ClientScriptCollector
    /// </summary>
    /// <param name="cs"></param>
    public static void RegisterNeededScriptAndTypes(ClientScriptCollector cs)
    {
      cs.AddScriptFromResource("Web/UI/ML/DORRATRO.ML.AdminScripts.js");
    }




    /// <summary>
    /// Verwaltungs-Aspekt von MultiLang-Definitionsnamen für .Net-Felder und Eigenschaften
    /// </summary>
    /// <param name="instance"></param>
    /// <param name="result"></param>
    /// <param name="perField"></param>
    public static void ApplyMLEditorStartToPropertyGridFields(object instance, DORRATRO.Serialization.ExtJs.PropertyObject result, bool perField)
    {
      // This list is handed to GetMlExternalReferenceId, and the per-field lookup below searches
      // whatever keys it holds afterwards.
      List<MLHandler.FieldKey> foundKeys = new List<MLHandler.FieldKey>();

      if (instance is IMLTranslatedObject && !MLHandler.Current.MultiLangSupportDisabled)
      {
        int? mlExtId = MLHandler.Current.GetMlExternalReferenceId(instance, foundKeys);
        foreach (ExtJsColumnDescription cd in result.Metadata)
        {
          // The match uses the short Type.Name that PropertyGridSerializer writes into
          // netDataType, not the full type name.
          if (cd.netDataType == "TranslatedString")
          {
            MLHandler.FieldKey foundKey = null;
            if (perField)
            {
              foundKey = foundKeys.Find(delegate(MLHandler.FieldKey val)
              {
                // For a column named Title, the key Title or Header.Title matches, but SubTitle
                // does not, because of the dot.
                return val.Key == cd.name || val.Key.EndsWith("." + cd.name);
              });
            }
            // A null mlExtId formats as an empty string. The fourth argument is always empty.
            string scriptCall = string.Format("DORRATRO.ML.Admin.Util.showEditor('{0}','{1}','{2}','{3}');", HttpUtiltiyHelper.ScriptEncode(instance.GetType().FullName), mlExtId, HttpUtiltiyHelper.ScriptEncode((foundKey == null) ? string.Empty : foundKey.SourceName), HttpUtiltiyHelper.ScriptEncode(""));
            // This branch is taken when no key matched or perField is false, so the link is marked
            // as covering all fields.
            if (foundKey == null)
            {
              cd.helpText = String.Format("<a href=\"javascript:{0}\">[Translate] <small>(* alle)</small></a>&nbsp;", scriptCall) + cd.helpText;
            }
            else
            {
              cd.helpText = String.Format("<a href=\"javascript:{0}\">[Translate]</a>&nbsp;", scriptCall) + cd.helpText;
            }
          }
        }
      }
    }

  }
}
