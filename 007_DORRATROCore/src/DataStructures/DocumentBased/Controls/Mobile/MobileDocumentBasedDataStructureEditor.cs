/*
 * Hosts the mobile Sencha Touch 2 editor for document-based data structures as a user control that
 * can be placed into a page and instantiated on the client. It follows the desktop editor's
 * pattern: the constructor keeps the DocumentApplication and hooks Init, and the Init handler
 * registers resources unless IsAjaxEnableMethod returns true. GetInstantiationInfo returns the
 * JavaScript type name with the application ID. Unlike the desktop editor, the class is sealed and
 * RegisterScripts is private, so no subclass can extend the script list. The application's model
 * and layout scripts are also registered before the default fields and editor scripts.
 */
using System;
using System.Web;
using System.Web.UI;
using DORRATRO.Core.Collections;
using DORRATRO.Core.DataStructures.DocumentBased.Controls.Mobile.AxTypes;
using DORRATRO.Core.DataStructures.Mobile;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.ApplicationApi.Components;
using DORRATRO.Core.Web.ApplicationApi.Components.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses;

namespace DORRATRO.Core.DataStructures.DocumentBased.Controls.Mobile
{
  /// <summary>
  /// Represents an editor for document based data-structures
  /// </summary>
  public sealed class MobileDocumentBasedDataStructureEditor : 
    BasicUserControlWithSenchaTouch2, IComponent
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
    public MobileDocumentBasedDataStructureEditor(DocumentApplication application)
    {
      // Rejecting null here lets GetInstantiationInfo read ApplicationId without a check of its
      // own.
      if (application == null)
      {
        throw new ArgumentNullException("application");
      }

      _application = application;
      // Registration is tied to Init, so it happens when the control enters the page lifecycle,
      // for example after AddToParentControl, and not at construction.
      this.Init += MobileDocumentBasedDataStructureEditor_Init;
    }

    /// <summary>
    /// Registers the scripts when the control is initialized
    /// </summary>
    /// <param name="sender">The sender</param>
    /// <param name="e">The event arguments</param>
    private void MobileDocumentBasedDataStructureEditor_Init(object sender, EventArgs e)
    {
      // When IsAjaxEnableMethod returns true for the Init arguments, no model, layout, field or
      // editor resource is registered on this pass.
      if (!IsAjaxEnableMethod(e))
      {
        this.RegisterScripts();
      }
    }

    /// <summary>
    /// Registers all required scripts and style sheets
    /// </summary>
    private void RegisterScripts ()
    {
      // The application's model and layout scripts are registered first, through this control; the
      // desktop editor adds them only after its own resources.
      if (this._application != null)
        this._application.RegisterModelAndLayoutScripts (this);

      // The default field types come from MobileDataStructureUtilities, not from the desktop
      // helper.
      MobileDataStructureUtilities.RegisterDefaultFieldsInPage (this);

      // Only this one style sheet is added directly; unlike the desktop editor, no icon CSS or UX
      // component is registered in this method.
      this.ResourceCollector.AddStyleSheetsFromResourceCore (
        "DataStructures/DocumentBased/Controls/Mobile/Resources/assets/css/MobileDocumentBasedDataStructureEditor.css");

      // All scripts are passed in one call in the listed order. They mostly mirror the desktop
      // editor's relative paths under the Mobile folder, but leave out the navigation, union,
      // form-renderer and field-container mixin scripts. MobileDocumentBasedDataStructureEditor.js
      // comes last.
      this.ResourceCollector.AddScriptsFromResourceCore (
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/LookupModel.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/LookupStore.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/ApplicationAccessor.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/LayoutContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/LookupDataHandler.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/LayoutRenderer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/renderer/AbstractLayoutRenderer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/renderer/Default.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/entity/EntityComponent.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/entity/EntityContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/entity/EntityRecordContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/entity/EntityField.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/toolbar/EntityContainerToolbar.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/toolbar/EntityFieldToolbar.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/container/EntityFieldRecordContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/container/EntityFieldContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/container/EntityFieldGroup.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/container/FieldGroupContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/container/EntityFieldGroupContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/container/PageContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/layout/container/EntityPageContainer.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/field/Lookup.js",
        "DataStructures/DocumentBased/Controls/Mobile/Resources/src/MobileDocumentBasedDataStructureEditor.js");
    }

    #region IComponent Members

    /// <summary>
    /// Gets the client-side instantiation information
    /// </summary>
    /// <returns>The instantiation information</returns>
    public AxOInstantiationInfo GetInstantiationInfo()
    {
      // Because the class is sealed, GetType() always names this class. The config carries only
      // the application ID.
      return new AxOInstantiationInfo (
        this.GetType().ToJavaScriptTypeName(), 
        new AxOMobileDocumentBasedDataStructureEditorConfig() {ApplicationId = _application.ApplicationId});
    }

    /// <summary>
    /// Adds this control to the parent control
    /// </summary>
    /// <param name="parentControl">The parent control</param>
    public void AddToParentControl(Control parentControl)
    {
      // Joining the parent's control tree brings the control into the page lifecycle, so its Init
      // handler and the script registration can run.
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
