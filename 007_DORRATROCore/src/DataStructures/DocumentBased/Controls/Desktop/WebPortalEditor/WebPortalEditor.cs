/*
 * Extends the desktop document-based editor with a step-based web portal client. Nothing changes
 * at construction; only script registration differs. The base editor's Init handler calls the
 * overridden RegisterScripts, which first registers every base resource and then adds the
 * StepState enum, the portal style sheet and the portal scripts. Because the base
 * GetInstantiationInfo uses GetType(), the client is asked to create this class's JavaScript type,
 * and its script, WebPortalEditor.js, is the last one added.
 */
using System;
using System.Linq;
using AjaxPro;
using DORRATRO.Basic;
using DORRATRO.Core.Collections;
using DORRATRO.Core.DataStructures.DocumentBased.Controls.Desktop;
using DORRATRO.Core.Web.BaseClasses;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;

namespace DORRATRO.Core.DataStructures.DocumentBased.Controls.Desktop.WebPortalEditor
{
  /// <summary>
  /// Serves as the main web application for the web portal editor. This is an
  /// injectable user control.
  /// </summary>
  public class WebPortalEditor : DocumentBasedDataStructureEditor
  {
    /// <summary>
    /// Initializes a new instance
    /// </summary>
    /// <param name="application">An application instance</param>
    /// <exception cref="ArgumentNullException"><paramref name="application"/> 
    /// is null</exception>
    public WebPortalEditor(DocumentApplication application)
      : base (application)
    {
    }

    /// <summary>
    /// Registers all required scripts to the parent page
    /// </summary>
    protected override void RegisterScripts()
    {
      // The base call runs first, so the base editor's UX components, default fields, style sheet
      // and scripts are in the collector before any portal file. Without this call, only the
      // portal resources would be registered.
      base.RegisterScripts();

      // Sends the StepState enumeration to the client as an Enums extension pack, the same way
      // DateSeriesRenderer publishes its enums.
      this.RegisterExtensionPack(new Enums(new[] { WebEnum<StepState>.Default }));

      // The portal style sheet is added after the base editor's sheet.
      this.ResourceCollector.AddStyleSheetsFromResourceCore(
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/assets/css/WebPortalEditorControl.css");

      // Several files here share a name and relative path with base editor scripts, such as
      // EntityRecordContainer, PageContainer, FieldGroupContainer and Lookup, but they come from
      // the WebPortalEditor folder and are added after the base list. The step model and store
      // lead, the field value types follow, and WebPortalEditor.js, the class named by
      // GetInstantiationInfo, comes last.
      this.ResourceCollector.AddScriptsFromResourceCore (
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/model/Step.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/store/Steps.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/entity/EntityRecordContainer.js",

        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/layout/container/FieldGroupContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/layout/container/PageContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/layout/container/EntityFieldContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/layout/container/EntityFieldGroup.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/layout/container/EntityFieldGroupContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/layout/container/EntityFieldRecordContainer.js",

        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/field/Lookup.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/field/value/Binary.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/field/value/Boolean.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/field/value/Date.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/field/value/DateTime.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/field/value/Geometry.js",

        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/layout/renderer/WebPortalLayoutRenderer.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/MapFieldSet.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/CardContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/StepGrid.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/FooterBar.js",
        "DataStructures/DocumentBased/Controls/Desktop/WebPortalEditor/Resources/src/WebPortalEditor.js");
    }
  }
}
