/*
 * Web user control that, when initialised, registers everything the browser-side named-object
 * search needs: the Ajax proxy with its helper scripts, several ExtJS UX components, the search
 * scripts and a stylesheet. The static RegisterClientScripts can also be called by any other
 * registrator that hosts the search widgets without using this control.
 */
using DORRATRO.Core.Web;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using System;

namespace DORRATRO.Core.NamedObjects.Web
{
  public sealed class NamedObjectSearchControl : 
    BasicUserControlWithExtJs4 
  {
    public NamedObjectSearchControl()
    {
      // Registration is hooked to Init so the resources are collected before the page renders.
      this.Init += NamedObjectSearchDialogControl_Init;
    }

    void NamedObjectSearchDialogControl_Init(object sender, EventArgs e)
    {
      RegisterClientScripts(this);
    }

    public static void RegisterClientScripts(IExtJs4ClientScriptRegistrator registrator)
    {
      // Registers the Ajax proxy for the server calls together with its script dependencies.
      NamedObjectWebControl.RegisterInPage(registrator.ResourceCollector);

      registrator.RegisterUX(
        "form/field/QuickComboBox",
        "form/plugin/ComboBoxItemDescription",
        "form/plugin/CheckComboBox",
        "form/field/AbstractDialogTrigger"
      );

      #region Js-Klassen registrieren
      registrator.ResourceCollector.AddScriptsFromResourceCore(
        "NamedObjects/Web/Resources/src/data/NamedObjectStoreModel.js",
        "NamedObjects/Web/Resources/src/data/NamedObjectStoreStore.js",

        "NamedObjects/Web/Resources/src/data/NamedObjectHitModel.js",
        "NamedObjects/Web/Resources/src/data/NamedObjectHitStore.js",

        "NamedObjects/Web/Resources/src/StoreComboBox.js",
        "NamedObjects/Web/Resources/src/SearchMixin.js",
        "NamedObjects/Web/Resources/src/SearchPanel.js", // optionaler Vorläufer des Dialogs, der als separate Komponente eingeblendet werden kann.
        "NamedObjects/Web/Resources/src/SearchDialog.js",
        "NamedObjects/Web/Resources/src/SearchTriggerField.js"
      );
      #endregion

      // In debug rendering the "-debug" stylesheet is loaded, e.g. SearchPanel-debug.css instead
      // of SearchPanel.css.
      var suffix = registrator.ResourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty;

      registrator.ResourceCollector.AddStyleSheetsFromResourceCore(
        "NamedObjects/Web/Resources/assets/css/SearchPanel" + suffix + ".css"
      );
    }
  }
}
