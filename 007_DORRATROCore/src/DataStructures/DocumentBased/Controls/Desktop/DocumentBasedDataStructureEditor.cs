/*
 * Hosts the desktop ExtJs 4 editor for document-based data structures as a user control that can
 * be placed into a page and instantiated on the client. The constructor keeps the
 * DocumentApplication and hooks the Init event. When Init runs and IsAjaxEnableMethod returns
 * false, the handler registers icons, default fields, UX components, the style sheet and the
 * editor scripts, then lets the application add its model and layout scripts. GetInstantiationInfo
 * gives the client the JavaScript type name of the runtime class together with the application ID.
 * Subclasses extend the registered resources by overriding RegisterScripts and calling the base
 * first.
 */
using System;
using System.Web;
using System.Web.UI;
using DORRATRO.Core.Collections;
using DORRATRO.Core.DataStructures.DocumentBased.Controls.AxTypes;
using DORRATRO.Core.DataStructures.Desktop;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Components;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.Core.Web.SharedImages;

namespace DORRATRO.Core.DataStructures.DocumentBased.Controls.Desktop
{
  /// <summary>
  /// Represents an editor for document based data-structures
  /// </summary>
  public class DocumentBasedDataStructureEditor : BasicUserControlWithExtJs4, IComponent
  {
    /// <summary>
    /// The document application
    /// </summary>
    private readonly DocumentApplication _application;

    /// <summary>
    /// Creates a new instance
    /// </summary>
    /// <param name="application">A document application</param>
    /// <exception cref="ArgumentNullException"><paramref name="application"/> is null</exception>
    public DocumentBasedDataStructureEditor(DocumentApplication application)
    {
      // A null application is rejected here so that GetInstantiationInfo can read ApplicationId
      // without a check of its own.
      if (application == null)
      {
        throw new ArgumentNullException("application");
      }

      _application = application;
      // Registration is tied to the Init event, not done in the constructor, so it happens only
      // when the control goes through the page lifecycle, for example after AddToParentControl has
      // put it into a parent.
      this.Init += DocumentBasedDataStructureEditor_Init;
    }

    /// <summary>
    /// Registers the scripts when the control is initialized
    /// </summary>
    /// <param name="sender">The sender</param>
    /// <param name="e">The event arguments</param>
    private void DocumentBasedDataStructureEditor_Init(object sender, EventArgs e)
    {
      // Nothing is registered when IsAjaxEnableMethod returns true for the Init arguments; the
      // editor's own resources and the application's model and layout scripts are skipped
      // together.
      if (!IsAjaxEnableMethod(e))
      {
        // This is a virtual call, so a subclass such as WebPortalEditor runs its override here,
        // and that override adds its files after the base list. The editor's resources go in
        // before the application's model and layout scripts; the mobile editor registers them in
        // the opposite order.
        this.RegisterScripts();

        if (_application != null)
        {
          // The application gets this control and registers its model and layout scripts through
          // it.
          _application.RegisterModelAndLayoutScripts(this);
        }
      }
    }

    /// <summary>
    /// Registers all required scripts and style sheets
    /// </summary>
    protected virtual void RegisterScripts()
    {
      // Icon CSS goes into the same ResourceCollector that receives the style sheet and scripts
      // below.
      SharedImagesHelper.RegisterIconCssInPage(this.ResourceCollector);

      DesktopDataStructureUtilities.RegisterDefaultFieldsInPage(this);

      // The UX components are registered by relative name in a single call.
      this.RegisterUX("form/field/QuickComboBox",
                      "form/plugin/ClearButton",
                      "form/plugin/FieldHelpText",
                      "mixin/Messages");

      this.ResourceCollector.AddStyleSheetsFromResourceCore(
        "DataStructures/DocumentBased/Controls/Desktop/Resources/assets/css/DocumentBasedDataStructureEditor.css");

      // All editor scripts are passed in one call in the listed order: lookup data types and the
      // application accessor first, then layout, entity, toolbar and container scripts, then the
      // lookup field, with DocumentBasedDataStructureEditor.js last. A new entry should be placed
      // with this order in mind.
      this.ResourceCollector.AddScriptsFromResourceCore(
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/LookupModel.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/LookupStore.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/ApplicationAccessor.js",

        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/FieldContainerMixin.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/LayoutContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/LookupDataHandler.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/FormRendererComponent.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/LayoutRenderer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/renderer/AbstractLayoutRenderer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/renderer/Default.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/entity/EntityComponent.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/entity/EntityContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/entity/EntityRecordContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/entity/EntityField.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/toolbar/EntityContainerToolbar.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/toolbar/EntityContainerNavigationBar.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/toolbar/EntityFieldToolbar.js",

        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/FormRendererContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityFieldRecordContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityFieldContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityFieldGroup.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityFieldGroupWithNavigation.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityUnionContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/FieldGroupContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityFieldGroupContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityFieldGroupWithNavigationContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/PageContainer.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/layout/container/EntityPageContainer.js",

        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/field/Lookup.js",
        "DataStructures/DocumentBased/Controls/Desktop/Resources/src/DocumentBasedDataStructureEditor.js"
        );
    }

    #region IComponent Members

    /// <summary>
    /// Gets the client-side instantiation information
    /// </summary>
    /// <returns>The instantiation information</returns>
    public virtual AxOInstantiationInfo GetInstantiationInfo()
    {
      // GetType() returns the runtime class, so a WebPortalEditor instance reports its own
      // JavaScript type name and not this base class's. The config carries only the application
      // ID, which the constructor guarantees can be read because _application is never null.
      return new AxOInstantiationInfo(
        this.GetType().ToJavaScriptTypeName(),
        new AxODocumentBasedDataStructureEditorConfig() {ApplicationId = _application.ApplicationId});
    }

    /// <summary>
    /// Adds this control to the parent control
    /// </summary>
    /// <param name="parentControl">The parent control</param>
    public void AddToParentControl(Control parentControl)
    {
      // Joining the parent's control tree brings the control into the page lifecycle, so its Init
      // handler, and with it the script registration, can run from this point.
      parentControl.Controls.Add(this);
    }

    /// <summary>
    /// Removes this control from the parent control
    /// </summary>
    /// <param name="parentControl">The parent control</param>
    public void RemoveFromParentControl(Control parentControl)
    {
      // This is the counterpart of AddToParentControl and takes this control out of the parent's
      // Controls collection.
      parentControl.Controls.Remove(this);
    }

    #endregion
  }
}
