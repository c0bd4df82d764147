/*
 * An abstract ASP.NET server control that hosts a browser-side metadata tree editor and gives that
 * client AjaxPro methods to load trees, read lookup values, validate, save and find where objects
 * are used. On a normal page request, Init registers scripts, stylesheets and Ajax enums, plus the
 * scripts of those extensions that the cached per-store class definitions actually use; Load then
 * points the session-held MDHelper at the current context. The Ajax methods start with
 * InitIkxContext for the given store id and run inside SafeAjaxRequest. Editor state is kept in
 * the ASP.NET session under EditIDX_ keys, so requests from one session share it. Saving maps
 * client NodeData trees back onto freshly loaded entries with TakeoverDataFromJSTree, checks
 * rights, writes inside a transaction and then clears the modified-data cache.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Cryptography;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.FileManagement;
using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Basic.Structures;
using DORRATRO.Distributes.Cache;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.KmiLib.Ikx;
using DORRATRO.KmiLib.Ikx.Extension;
using DORRATRO.KmiLib.Ikx.Extension.Form;
using DORRATRO.KmiLib.Ikx.MimeTypes;
using DORRATRO.KmiLib.Ikx.Security;
using DORRATRO.KmiLib.Ikx.SubType;
using DORRATRO.KmiLib.Ikx.WebControls.Editor;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.Web.UI.Map;
using MultiLang;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
    ///<summary>
    /// Basisklasse für den IKX Metadateneditor
    ///</summary>
    ///
    [AjaxPro.AjaxNamespace("EditIDXMetadataRemote")]
    public abstract class IdxMetaDataEditorControl : DORRATRO.KmiLib.Ikx.WebControls.Common.IkxBaseControl
    {
        /// <summary>
        /// Where the client places the editor's buttons. Render sends the lowercased member name,
        /// so the client sees "tbar", "bbar" or "buttons" rather than the numbers.
        /// </summary>
        public enum ButtonsPlacement
        {
            TBar=0,
            BBar=1,
            Buttons=2
        }
        /// <summary>
        /// These display flags keep their defaults unless a page sets them through the matching
        /// public properties. They are not kept in the session; Render writes them into the client
        /// config on each render.
        /// </summary>
        protected bool _hideTreePanel = false;
        protected ButtonsPlacement _defaultButtonsPlacement = ButtonsPlacement.Buttons;
        protected bool _hideAdditionalGeometryButtons = false;
        protected bool _bTreePanelMinimised = false;
        protected bool _useCardoTreeAsHighlightTarget = false;
        /// <summary>
        /// Memo of the per-store extension usage info, filled on first read of ClassDefInfoInstance
        /// and reused for the life of this control instance.
        /// </summary>
        private ClassDefInfo _cdi;

        /// <summary>
        /// Only wires the lifecycle handlers and sets defaults. The real setup happens in the Init
        /// and Load handlers.
        /// </summary>
        public IdxMetaDataEditorControl()
        {
            Load += IdxMetaDataEditorControl_Load;
            Init += IdxMetaDataEditorControl_Init;
            DataPanelTitle = ml.ml_string(12, "Metadaten");
            // The ConnObjectId setter writes to the session, so every construction resets the
            // shared value to -1. This also seeds the key that the getter unboxes without a null
            // check.
            ConnObjectId = -1;
        }

        /// <summary>
        /// Runs only when IsAjaxEnableMethod reports false for this event. Assigning KmiHelper
        /// replaces the helper in the session, so a new page load does not keep a helper from an
        /// earlier context.
        /// </summary>
        void IdxMetaDataEditorControl_Load(object sender, EventArgs e)
        {
            if (!IsAjaxEnableMethod(e))
            {
                if (Ctx != null)
                {
                    // Referenz für Ctx verwenden -> unabhängig von Änderungen in der Session       
                    KmiHelper = Ctx.IkxMDClassHelper;
                }
                else
                {
                    // With no context the session entry is cleared. The next read of KmiHelper
                    // must then rebuild it from Ctx, or it throws.
                    KmiHelper = null;
                }
            }
        }

        /// <summary>
        /// Registers everything the client editor needs, but only when IsAjaxEnableMethod reports
        /// false for this event. Order matters: common scripts come first, then the editor core,
        /// trees, model, views and form fields, then the extension scripts chosen through the class
        /// definition filter, and last the config script block.
        /// </summary>
        void IdxMetaDataEditorControl_Init(object sender, EventArgs e)
        {

            if (!IsAjaxEnableMethod(e))
            {
                // The short assembly name becomes the prefix of the "assembly^resource" key used
                // for the editor stylesheet below.
                string sAssembly = Assembly.GetExecutingAssembly().GetName().Name;

                // Registers the editor's multilingual text resources on the page before any script
                // that may read them.
                new IkxMetaDataEditorML().RegisterToPageEx(Page);

                // Scripts are collected in the order added. Keep that order when inserting files,
                // because a file can build on one added earlier; for example,
                // FormRendererAdditionalButton relies on TextField coming before it.
                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/GeomTriggerField.js");
                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/form/ClearCombo.js");

                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/FormFieldsEx.js");
                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/FieldHelpTipPlugin.js");
                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/Ext.ux.form.FileUploadField.js");
                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/mvcBase/PanelViewBase.js");

                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/AjaxProxy.js");
                base.ClientScriptCollector.AddScriptFromResource("SharedResources/ExtJs2/uxDorratro/Ext.ux.SplitButton.js");
                
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/PublicInterface.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Cardo4Environment.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/EditIDXMetadata.js");

                //basis
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/Tree/MainTree.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/Tree/MultiDataFolder.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/Tree/LookupClassTree.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/Tree/TreeNode.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/Tree/LookupClassTreeNode.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/Tree/LookupItemTreeNode.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/Tree/LookupFolderNode.js");

                //model
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Model/IKXClassDef.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Model/IKXDataModel.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Model/IKXModelSelectionManager.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Model/LookupFolderNode.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Model/LookupStoreCache.js");

                //view
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/IKXDataPanel.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/MainTabPanel.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/DataTabPanel.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/DataFieldLine.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/MultiDataPanel.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/MultiDataFieldSet.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/MultiDataPanelToolbar.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/MultiDataPanelWithToolbarNavigation.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/MultiDataPanelWithToolbarNavigationItem.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FieldSet.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/Tab.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/LookupValueDialog.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/LookupManagementDialog.js");

                // FieldManagerBase goes before the DateTime field scripts that follow it.
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/BuildinTypes/FieldManagerBase.js");

                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/BuildinTypes/DateTime/Views/DateField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/BuildinTypes/DateTime/Views/DateTimeFieldManager.js");

                //formfields
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/TextField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/TextAreaField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/DateField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/ComboField/LookupStore.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/ComboField/ComboField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/BlobField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/BoolField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/NumberField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormFields/GeomField.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/DataPanel/FormRendererAdditionalButton.js"); //extends TextField

                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/IKXInfoPanel.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/InlineFieldEditor/InlineFieldEditor.js");

                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/GetCardoGeoData.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/GetCardo4GeoData.js");

                /// Objekt Navigator
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Model/ObjectNode.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Editor/Views/ObjectUsageTree.js");
                base.ClientScriptCollector.AddScriptFromResourceKMI("Ikx/WebControls/Common/DataSubtypeHelper.js");

                // The resource key joins the assembly name and the embedded stylesheet's resource
                // name with a caret.
                RegisterStyleSheets(new[] { new IncludeFileEntry(IncludeFileType.Ressource, sAssembly + "^DORRATRO.KmiLib.Ikx.WebControls.Editor.IkxEditor.css") });
                //Hintergrundkarte diverser Technologien

                ClientMapAdapter.RegisterMapAdapter(base.ClientScriptCollector);

                ///Cardo
                RegisterClientScript(new IncludeFileEntry(IncludeFileType.Ressource, "cardoServerLib^DORRATRO.cardo.Server.Resources.Scripts.cardoClientApi.js"));

                // Lets AjaxPro pass these enums to and from the browser by name, which the tree
                // and geometry code on the client expect.
                AjaxPro.Utility.RegisterEnumForAjax(typeof(MDInheritMode));
                AjaxPro.Utility.RegisterEnumForAjax(typeof(MDEntityUsageHint));
                AjaxPro.Utility.RegisterEnumForAjax(typeof(DORRATRO.KmiLib.Ikx.BuildinTypes.Geom.GeomOperationButtonType));

                // A store id set through an explicit init call wins over the one read from the
                // request. InitIkxStoreFromRequest may return null, and then the extension filters
                // below let every extension through.
                int? ikxStoreId = IkxStoreInitCalled ? InitIkxStoreIdFromInitCall : InitIkxStoreFromRequest();
                // ClassDefInfoInstance is only read once a store id is known. Without
                // one, cdi stays null, and the filters below then let every extension through.
                ClassDefInfo cdi = ikxStoreId.HasValue ? ClassDefInfoInstance : null;

                // Only handlers that also implement IIkxExtensionWithExtJs2Gui have client code to
                // register. The as-projection yields null for the others, and the null check below
                // skips them.
                List<IMimeTypeHandler> mimeTypes = MimeTypeHelper.GetAllMimeTypeHandlers();
                foreach (IIkxExtensionWithExtJs2Gui ext in mimeTypes.Select(h => h as IIkxExtensionWithExtJs2Gui))
                {
                    if (ext != null)
                    {
                        // A mime handler is used when its SubType is in the store's set of entity
                        // subtypes flagged as mime types. The comparison ignores case, so
                        // "Image/PNG" matches "image/png".
                        if (cdi == null || cdi.IsDefined((IMimeTypeHandler)ext))
                        {
                            ext.RegisterExtj2StuffInPage(this, TryGetBasicWebPage);
                        }
                    }
                }

                // Data extensions are matched by the full runtime type name of the extension class
                // against entity SubType values flagged as data extensions.
                foreach (IIkxExtensionWithExtJs2Gui ext in IkxDataExtensionHelper.FindAllExtension(false).Select(h => h as IIkxExtensionWithExtJs2Gui))
                {
                    if (ext != null)
                    {
                        if (cdi == null || cdi.IsDefined((IIkxDataFieldExtension)ext))
                        {
                            ext.RegisterExtj2StuffInPage(this, TryGetBasicWebPage);
                        }
                    }
                }

                // Entity and class form renderers are checked against one shared set of renderer
                // type names. That set holds both class-level and entity-level
                // FormRendererTypeName values, so a renderer named at either level is registered.
                foreach (IIkxEntityFormRenderer ext in IkxFormRendererExtensionHelper.FindAllEntityExtensions(false))
                {
                    if (cdi == null || cdi.IsDefined(ext))
                    {
                        ext.RegisterNeededScripts(TryGetBasicWebPage);
                    }
                }

                foreach (IIkxClassFormRenderer ext in IkxFormRendererExtensionHelper.FindAllClassExtensions(false))
                {
                    if (cdi == null || cdi.IsDefined(ext))
                    {
                        ext.RegisterNeededScripts(TryGetBasicWebPage);
                    }
                }

                // The page is passed with an as-cast, so it reaches the helper as null when the
                // hosting page is not a BasicWebPage.
                FileTypeHelper.RegisterScriptForFileExtensionsFilterInPage(Page as BasicWebPage);
                // Sets the client globals in one block. With a release build, an app root of
                // "/app/" and an EPSG code of 4326, the script becomes: IKXMetaEditor.debugMode =
                // false;IKXMetaEditor.appPath='/app/';IKXMetaEditor.epsgCode = 4326.
                ClientScriptCollector.AddScriptBlock("ikxeditordebugmode", string.Format("IKXMetaEditor.debugMode = {0};IKXMetaEditor.appPath='{1}';IKXMetaEditor.epsgCode = {2}", Basics.IsDebugBuild ? "true" : "false", WebBasicHelper.AppRootWithPathModifier, TargetGeometryEpsg.Code));
            }
        }

        /// <summary>
        /// The helper lives in the session so that Ajax calls without Ctx can still reach it. On
        /// first access it is taken from Ctx and stored. Without a session helper and without Ctx,
        /// access throws. When both exist, the session helper's CtxMin is refreshed to the current
        /// Ctx, so database access uses the current request's context.
        /// </summary>
        protected virtual MDHelper KmiHelper
        {
            get
            {
                MDHelper retHelper = HttpContext.Current.Session["EditIDX_MDHelper"] as MDHelper;
                if (retHelper == null)
                {
                    if (Ctx == null)
                    {
                        throw new KmiInvalidOperationException("Fataler Fehler: Context beim Aufruf des Controls nicht gesetzt und keine Sessiondaten verfügbar!");
                    }
                    retHelper = Ctx.IkxMDClassHelper;
                    HttpContext.Current.Session["EditIDX_MDHelper"] = retHelper;
                }
                else
                {
                    if (Ctx != null)
                    {
                        retHelper.CtxMin = Ctx;
                    }
                }
                return retHelper;
            }
            set
            {
                // Assigning null removes the shared helper, and the next read rebuilds it from
                // Ctx.
                HttpContext.Current.Session["EditIDX_MDHelper"] = value;
            }
        }

        /// <summary>
        /// The connected entry is stored in the session and read back in a later request. Each read
        /// therefore walks the whole entry tree with ResetContext and rebinds every node to the
        /// current helper's CtxMin. It returns null when nothing was stored.
        /// </summary>
        protected MDConnectedEntry ConnectedEntry
        {
            get
            {
                MDConnectedEntry returnValue = HttpContext.Current.Session["EditIDX_ConnectedEntry"] as MDConnectedEntry;
                if (returnValue != null)
                {
                    ResetContext(returnValue.RootDataEntry);
                }
                return returnValue;
            }

            set
            {
                HttpContext.Current.Session["EditIDX_ConnectedEntry"] = value;
            }
        }

        /// <summary>
        /// The start table sent to the client by Render as startElemTable. It is null until set,
        /// which renders as an empty quoted string.
        /// </summary>
        public string ConnTableName
        {
            get
            {
                return HttpContext.Current.Session["EditIDX_ConnTableName"] as string;
            }

            set
            {
                HttpContext.Current.Session["EditIDX_ConnTableName"] = value;
            }
        }

        /// <summary>
        /// The start object id sent to the client by Render as startElemId. The getter unboxes
        /// directly, so it relies on the constructor having stored -1.
        /// </summary>
        public int ConnObjectId
        {
            get
            {
                return (int)HttpContext.Current.Session["EditIDX_ConnObjectId"];
            }
            set
            {
                HttpContext.Current.Session["EditIDX_ConnObjectId"] = value;
            }
        }

        /// <summary>
        /// Inheritance parents used by GetTree for a connector that brings no inheritanceParents of
        /// its own.
        /// </summary>
        public List<MDConnectedEntrySmall> ParentConnectEntryData
        {
            get { return HttpContext.Current.Session["EditIDX_ParentConnectEntryData"] as List<MDConnectedEntrySmall>; }
            set { HttpContext.Current.Session["EditIDX_ParentConnectEntryData"] = value; }
        }

        public bool HideTreePanel
        {
            get { return _hideTreePanel; }
            set { _hideTreePanel = value; }
        }
        public ButtonsPlacement DefaultButtonsPlacement
        {
            get { return _defaultButtonsPlacement; }
            set { _defaultButtonsPlacement = value; }
        }
        public bool HideAdditionalGeometryButtons
        {
            get { return _hideAdditionalGeometryButtons; }
            set { _hideAdditionalGeometryButtons = value; }
        }
        public bool TreePanelMinimised
        {
            get { return _bTreePanelMinimised; }
            set { _bTreePanelMinimised = value; }
        }
        /// <summary>
        /// Security tree for class definitions, indexed by class type and by "classType/entityType"
        /// for entities. A null value means no security information: every caller then skips
        /// ApplySecurity and the entries keep the rights they were loaded with.
        /// </summary>
        protected abstract GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> TryGetClassDefintionWithSecurityInformation
        {
            get;
        }

        /// <summary>
        /// Target spatial reference of the editor. Init writes its Code into the client script as
        /// IKXMetaEditor.epsgCode.
        /// </summary>
        protected abstract Epsg TargetGeometryEpsg
        {
            get;
        }

        public bool UseCardoTreeAsHighlightTarget
        {
            get { return _useCardoTreeAsHighlightTarget; }
            set { _useCardoTreeAsHighlightTarget = value; }
        }

        ///<summary>
        /// Ajax-Methode
        /// Entfernte Methode zum holen des Nodes
        ///</summary>
        [AjaxPro.AjaxMethod()]
        public List<NodeData> LoadLookupNode(int? ikxStoreId, int iObjectDbId)
        {
            // Loads one lookup object with rights applied and turns it into a client tree. Empty
            // parent lists are passed, so inherited members get no inheritedFromLabel. The result
            // holds one node, or none when the root lacks Read rights.
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            
            {
                MDEntryAnyObjectType lookupEntry = LoadLookupEntryWithSecurity(iObjectDbId);

                if (lookupEntry == null)
                {
                    throw new KmiInvalidOperationException("Fataler Fehler: Ein LookupDatensatz muss immer ein komplexes Objekt sein!");
                }
                List<NodeData> retData = new List<NodeData>();
                NodeData newNode = BuildTree(lookupEntry, new List<MDConnectedEntry>(), new List<MDConnectedEntrySmall>());
                if (newNode != null)
                {
                    retData.Add(newNode);
                }

                return retData;
            }
        }

        /// <summary>
        /// Loads the object's class data without resolving lookup values and insists on a complex
        /// root. Any other kind of root ends in an exception, so callers never receive null.
        /// </summary>
        protected MDEntryAnyObjectType LoadLookupEntry(int objectId)
        {
            MDEntryBase rootEntry = KmiHelper.LoadClassData(objectId, new LoadDataOptions(LoadOptionFlags.DontResolveLookupValues), null);
            MDEntryAnyObjectType retLookup = rootEntry as MDEntryAnyObjectType;
            if (retLookup == null)
            {
                throw new KmiInvalidOperationException("Fataler Fehler: Ein LookupDatensatz muss immer ein komplexes Objekt sein!");
            }
            return retLookup;
        }

        /// <summary>
        /// Adds the caller's class rights to the loaded lookup entry when a security tree is
        /// available.
        /// </summary>
        protected MDEntryAnyObjectType LoadLookupEntryWithSecurity(int objectId)
        {
            MDEntryAnyObjectType retLookup  = LoadLookupEntry(objectId);

            if (retLookup == null)
            {
                throw new KmiInvalidOperationException("Fataler Fehler: Ein LookupDatensatz muss immer ein komplexes Objekt sein!");
            }

            GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> classesLookup = TryGetClassDefintionWithSecurityInformation;

            // Without class security information the entry keeps its default rights. BuildTree and
            // TakeoverDataFromJSTree treat IkxRightFlags.Undefined as "not restricted".
            if (classesLookup != null)
            {
                KmiHelper.ApplySecurity(retLookup, classesLookup);
            }

            return retLookup;
        }

        /// <summary>
        /// Loads a connected entry by admin tree node id and table name and applies class rights to
        /// a complex root. With checkAndReCreateSessionState set, a session entry is returned as
        /// is, without comparing its id or table to the arguments; a newly loaded entry is also
        /// stored in the session. GetTree and SaveData both pass false, so they always load from
        /// the database.
        /// </summary>
        private MDConnectedEntry GenerateConnectedEntry(int adminTreeNodeId, string tableName, bool checkAndReCreateSessionState)            
        {
            MDConnectedEntry retEntry = null;
            if (checkAndReCreateSessionState)
            {
                retEntry = ConnectedEntry;
                if (retEntry != null)
                {
                    return retEntry;
                }
            }
            retEntry = KmiHelper.LoadClassData(tableName, adminTreeNodeId, new LoadDataOptions(LoadOptionFlags.DontResolveLookupValues), null);

                                    
            // Rights are applied only when the root is complex and a security tree exists.
            // Otherwise the entry keeps its loaded rights.
            MDEntryAnyObjectType bc = retEntry.RootDataEntry as MDEntryAnyObjectType;
            GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> classesLookup = TryGetClassDefintionWithSecurityInformation;

            if (bc != null && classesLookup!=null)
            {
                KmiHelper.ApplySecurity(bc, classesLookup);
            }

            if (checkAndReCreateSessionState)
            {
                ConnectedEntry = retEntry;
            }
            return retEntry;
        }

        /// <summary>
        /// Builds one client tree root per connector, in connector order. Each root is loaded
        /// fresh, merged with its inheritance parents, given rights and converted by BuildTree.
        /// Connectors whose root is missing or not complex, or lacks Read rights, add no node.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public List<NodeData> GetTree(int? ikxStoreId, List<AxIkxObjectConnector> ikxObjectConnectors)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {
                List<NodeData> retData = new List<NodeData>();
                foreach (AxIkxObjectConnector ikxObjectConnector in ikxObjectConnectors)
                {
                    if (String.IsNullOrEmpty(ikxObjectConnector.refTab))
                    {
                        throw new ArgumentNullException("refTab", "Der Parameter darf nicht leer sein!");
                    }
                    // Only negative ids are rejected here; 0 passes this check.
                    if (ikxObjectConnector.connectId < 0)
                    {
                        throw new ArgumentNullException("connectId", "Der Parameter muss eine Id größer 0 sein!");
                    }

                    MDConnectedEntry connectedEntry = GenerateConnectedEntry(ikxObjectConnector.connectId,
                        ikxObjectConnector.refTab, false);
                    if (connectedEntry.RootDataEntry != null)
                    {
                        MDEntryAnyObjectType classToEdit = connectedEntry.RootDataEntry as MDEntryAnyObjectType;
                        if (classToEdit != null)
                        {
                            // Each complex root overwrites the session's connected entry, so after
                            // several connectors the session holds the last one.
                            ConnectedEntry = connectedEntry;
                            List<MDConnectedEntry> parentEntries = null;
                            
                            List<MDConnectedEntrySmall> parentConnEntriesSmall = new List<MDConnectedEntrySmall>();

                            // Parents sent with the connector replace the session's
                            // ParentConnectEntryData for this root. Without them, the session list
                            // is used, which may be null.
                            if (ikxObjectConnector.inheritanceParents != null)
                            {
                                parentConnEntriesSmall = new List<MDConnectedEntrySmall>();
                                foreach (AxIkxObjectConnector axConn in ikxObjectConnector.inheritanceParents)
                                {
                                    MDConnectedEntrySmall smallConn = new MDConnectedEntrySmall(axConn.connectId, axConn.refTab, axConn.label);
                                    parentConnEntriesSmall.Add(smallConn);
                                }
                                parentEntries = KmiHelper.TryLoadConnectNodes(connectedEntry.RefTab, parentConnEntriesSmall, new LoadDataOptions(LoadOptionFlags.SkipNullElements | LoadOptionFlags.DontResolveLookupValues), null, null, null);

                            }
                            else
                            {
                                parentConnEntriesSmall = ParentConnectEntryData;
                            }
                            // Parent entries are loaded without null elements or resolved lookups
                            // and then merged into the root. Rights are applied afterwards, so
                            // they cover the root as it stands after the merge.
                            parentEntries = KmiHelper.TryLoadConnectNodes(connectedEntry.RefTab, parentConnEntriesSmall, new LoadDataOptions(LoadOptionFlags.SkipNullElements | LoadOptionFlags.DontResolveLookupValues), null, null, null);
                            KmiHelper.MergeInheritData(connectedEntry.RootDataEntry, parentEntries, false);

                            GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> classesLookup = TryGetClassDefintionWithSecurityInformation;

                            if (classesLookup != null)
                            {
                                KmiHelper.ApplySecurity(classToEdit, classesLookup);
                            }

                            NodeData newNode = BuildTree(classToEdit, parentEntries, parentConnEntriesSmall);
                            if (newNode != null)
                            {
                                // The root node carries its connector's table and id back to the
                                // client, so the client can tell several roots apart.
                                newNode.refTab = ikxObjectConnector.refTab;
                                newNode.connectId = ikxObjectConnector.connectId;
                                retData.Add(newNode);
                            }
                        }
                    }
                }
                return retData;
            }

        }

        /// <summary>
        /// Converts an entry and its readable members into client NodeData, recursively. An entry
        /// with defined rights but no Read flag is dropped together with its whole subtree.
        /// Undefined rights count as unrestricted.
        /// </summary>
        private NodeData BuildTree(MDEntryBase Node, List<MDConnectedEntry> listExternalParents, List<MDConnectedEntrySmall> parentConnEntriesSmall)
        {
            if (Node.EffectiveRights != IkxRightFlags.Undefined && !Node.EffectiveRights.HasFlag(IkxRightFlags.Read))
            {
                return null;
            }
            NodeData buildNode = new NodeData();
            buildNode.label = Node.Label;
            buildNode.sortHint = Node.SortHint;
            buildNode.dataId = Node.DbDataId;
            buildNode.ownEntityType = Node.EntityID;
            // The root gets its own TypeId and every other node gets its parent's. SaveData relies
            // on this: it matches a returned root node's parentClassType against
            // RootDataEntry.TypeId.
            if (Node.Parent == null)
            {
                buildNode.parentClassType = Node.TypeId;
            }
            else
            {
                buildNode.parentClassType = Node.Parent.TypeId;
            }
            buildNode.isInherit = Node.Inherit;

            // Only the first external parent whose ConnectedId equals InheritedFromConnId is used.
            // A nodeName from the small list wins when both connectId and refTab match; otherwise
            // the label falls back to that parent root's label. When no parent matches, the label
            // stays unset.
            if (Node.Inherit)
            {
                buildNode.inheritedFromConnId = Node.InheritedFromConnId;

                foreach (MDConnectedEntry parentEntry in listExternalParents)
                {
                    if (parentEntry.ConnectedId == Node.InheritedFromConnId)
                    {
                        bool bFound = false;
                        foreach (MDConnectedEntrySmall parentConnEntrySmall in parentConnEntriesSmall)
                        {
                            if (parentConnEntrySmall.connectId == parentEntry.ConnectedId && parentConnEntrySmall.refTab==parentEntry.RefTab)
                            {
                                buildNode.inheritedFromLabel = parentConnEntrySmall.nodeName;
                                bFound = true;
                                break;
                            }
                        }
                        if (bFound)
                        {
                            break;
                        }
                        buildNode.inheritedFromLabel = parentEntry.RootDataEntry.Label;
                        break;
                    }

                }
            }

            MDEntryAnyObjectType anyObjectNode = Node as MDEntryAnyObjectType;
            if (anyObjectNode != null)   //Behandlung komplexe Datenelemente
            {
                buildNode.sortHint = anyObjectNode.SortHint;
                buildNode.uniqueId = anyObjectNode.UniqueId;

                // Plain complex members get objectId and DataLabel and are expanded recursively.
                // Lookup members are not expanded: they carry lookupId and their class, and their
                // display text is placed into data.
                if (!anyObjectNode.UseAsLookUp)
                {
                    buildNode.isSimple = false;
                    buildNode.isLookup = false;
                    buildNode.objectId = anyObjectNode.ObjectDBId;
                    buildNode.label = Node.DataLabel;

                    foreach (MDEntryBase childNode in anyObjectNode.Member)
                    {
                        NodeData retnode = BuildTree(childNode, listExternalParents, parentConnEntriesSmall);
                        if (retnode != null)
                        {
                            buildNode.children.Add(retnode);
                        }
                    }
                }
                else
                {
                    buildNode.isSimple = false;
                    buildNode.isLookup = true;
                    buildNode.lookupId = anyObjectNode.LookupDataId;
                    buildNode.lookupClass = anyObjectNode.TypeId;

                    ResolveLookupValue(buildNode);
                }
            }
            else
            {
                // Any entry that is not complex is treated as simple. Geometry values are sent as
                // their string form so the client receives text; other values pass through
                // unchanged.
                MDEntrySimpleType simpleTypeNode = Node as MDEntrySimpleType;

                buildNode.isSimple = true;
                buildNode.isLookup = false;
                buildNode.simpleType = simpleTypeNode.TargetType;
                if(simpleTypeNode.TargetType == MDSimpleTypes.Geometry && simpleTypeNode.Data!=null)
                {
                    buildNode.data = simpleTypeNode.Data.ToString();
                }
                else
                {
                    buildNode.data = simpleTypeNode.Data;
                }
            }
            if (buildNode != null)
            {
                // Children are sorted before return, so the client gets each level in sort order.
                buildNode.SortChildren();
            }
            return buildNode;

        }

        /// <summary>
        /// Puts the label of the matching lookup row into Node.data by scanning the class's lookup
        /// table in order. No lookupId clears data. If no row matches, data keeps its previous
        /// value. For example, lookupId 7 against rows (3,"A") and (7,"B") stops at the second row
        /// and sets data to "B".
        /// </summary>
        protected void ResolveLookupValue(NodeData Node)
        {
            if (!Node.lookupId.HasValue)
            {
                Node.data = null;
                return;
            }
            DataTable lookupTable = KmiHelper.GetLookupDataTable(Node.lookupClass);
            for (int i = 0; i < lookupTable.Rows.Count; i++)
            {
                int? actDataRowId = null;
                // A DBNull ID becomes null. Because lookupId has a value at this point, such a row
                // can never match.
                if (lookupTable.Rows[i]["ID"].GetType() == typeof(DBNull))
                {
                    actDataRowId = null;
                }
                else
                {
                    actDataRowId = DBHelper.ChangeNullableType<System.Int32>(lookupTable.Rows[i]["ID"]);
                }
                if (Node.lookupId == actDataRowId)
                {
                    Node.data = lookupTable.Rows[i]["LABEL"];
                    break;
                }
            }
        }

        /// <summary>
        /// Same row scan as ResolveLookupValue, but it returns the label instead of setting it.
        /// Here a null lookupId does match a row whose ID is DBNull. The label comes back through
        /// an as-cast, so a non-string LABEL value yields null, and no match yields null as well.
        /// </summary>
        protected string GetLookupDataLabel(string lookupClass, int? lookupId)
        {
            DataTable lookupTable = KmiHelper.GetLookupDataTable(lookupClass);
            for (int i = 0; i < lookupTable.Rows.Count; i++)
            {
                int? actDataRowId = null;
                if (lookupTable.Rows[i]["ID"].GetType() == typeof(DBNull))
                {
                    actDataRowId = null;
                }
                else
                {
                    actDataRowId = DBHelper.ChangeNullableType<System.Int32>(lookupTable.Rows[i]["ID"]);
                }
                if (lookupId == actDataRowId)
                {
                    return lookupTable.Rows[i]["LABEL"] as string;
                }
            }
            return null;
        }

        /// <summary>
        /// Gives the client its startup data: class definitions with the caller's rights applied,
        /// and the data subtypes used by the current store. A subtype is a mime handler or data
        /// extension that passes the same IsDefined filter Init uses.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public AxIkxEditorInitData GetInitData(int? ikxStoreId)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {

                AxIkxEditorInitData retVal = new AxIkxEditorInitData();
                // No store id is checked here. ClassDefInfoInstance maps a missing store id to key
                // 0.
                ClassDefInfo cdi = ClassDefInfoInstance;

                retVal.classDefinitions = GetClassDefsInternal();

                List<IMimeTypeHandler> mimeTypes = MimeTypeHelper.GetAllMimeTypeHandlers();
                foreach (IMimeTypeHandler h in mimeTypes)
                {
                    if (cdi.IsDefined(h))
                    {
                        // A handler's own Ajax description is preferred. When GetAxData returns
                        // null, a generic wrapper around the handler is sent instead.
                        retVal.subTypes.Add(h.GetAxData() ?? new AxDataFieldMimeType(h));
                    }
                }
                foreach (IIkxDataFieldExtension h in IkxDataExtensionHelper.FindAllExtension(false))
                {
                    if (cdi.IsDefined(h))
                    {
                        retVal.subTypes.Add(h.GetAxData() ?? new AxDataFieldExtension(h));
                    }
                }
                return retVal;
            }
        }
        /// <summary>
        /// Converts the helper's class definitions to their Ajax form and then runs them through
        /// the overridable rights step.
        /// </summary>
        protected List<ClassDefinition> GetClassDefsInternal()
        {
            List<ClassDefinition> retVal = IkxAjaxHelper.MDClassToAjaxClassDefs(KmiHelper.ClassDefinitions);
            return ApplyUserRightsToClassDefintions(retVal);
        }

        /// <summary>
        /// Stellt eine Methode zur verfügung um GetClassDef für konkrete Bedingungen (Benutzer, Typ, Semantik, Area ...) zu filtern
        /// </summary>
        /// <param name="Definitions">GetClass liste dalvitix allen Datnen</param>
        /// <returns>intern gefilterte Liste - oder auch all Änderungen innerhalb der GetClassDefs können hier statt finden</returns>
        public virtual List<ClassDefinition> ApplyUserRightsToClassDefintions(List<ClassDefinition> Definitions)
        {
            GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> classesLookup = TryGetClassDefintionWithSecurityInformation;
            if (classesLookup == null)
            {
                return Definitions;
            }

            foreach (ClassDefinition classDef in Definitions)
            {
                GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> item = classesLookup[classDef.classType];
                if (item != null)
                {
                    classDef.effectiveSecurity = item.Value.EffectiveSecurity;

                    foreach (EntityDefinition entityDef in classDef.entities)
                    {
                        item = classesLookup[string.Format("{0}/{1}", classDef.classType, entityDef.entityType)];
                        if (item != null)
                        {
                            entityDef.effectiveSecurity = item.Value.EffectiveSecurity;
                        }
                    }
                }
            }

            return Definitions;

        }
        /// <summary>
        /// Kept for old clients. It forwards to GetLookupValues with a fixed limit of 2000 and
        /// drops the total count.
        /// </summary>
        [Obsolete("GetLookupValues dalvitix dem Limit-Parameter verwenden!")]
        [AjaxPro.AjaxMethod()]
        public IEnumerable<AxLookupData> GetLookupData(int? ikxStoreId, string lookupClass)
        {
            return GetLookupValues(ikxStoreId, lookupClass, 2000).LookupDataValues;
        }

        /// <summary>
        /// Returns up to limit lookup entries, in table order, plus TotalNumber. TotalNumber is
        /// always the full row count, so the client can tell when the list was cut short. A null
        /// limit returns every row. A limit of 0 returns an empty list but still reports the full
        /// count.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public AxOGetLookupDataResult GetLookupValues(int? ikxStoreId, string lookupClass, int? limit)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {
                AxOGetLookupDataResult returnValue = new AxOGetLookupDataResult();
                DataTable lookupTable = KmiHelper.GetLookupDataTable(lookupClass);
                for (int i = 0; i < lookupTable.Rows.Count; i++)
                {
                    if (limit!=null && returnValue.LookupDataValues.Count >= limit)
                    {
                        break;   
                    }
                    // A DBNull ID gives a null id, and a DBNull LABEL falls back to the id as
                    // text. For example, ID 5 with LABEL DBNull yields label "5"; when both are
                    // DBNull, both id and label are null.
                    if (lookupTable.Rows[i]["ID"] != null && lookupTable.Rows[i]["LABEL"] != null)
                    {
                        int? id = null;
                        if (lookupTable.Rows[i]["ID"].GetType() != typeof(DBNull))
                        {
                            id = DBHelper.ChangeType<System.Int32>(lookupTable.Rows[i]["ID"]);
                        }
                        string label = null;
                        if (lookupTable.Rows[i]["LABEL"].GetType() != typeof(DBNull))
                        {
                            label = lookupTable.Rows[i]["LABEL"].ToString();
                        }
                        returnValue.LookupDataValues.Add(new AxLookupData { id = id, label = label ?? (id == null ? null : id.ToString()) });
                    }
                }

                returnValue.TotalNumber = lookupTable.Rows.Count;
                return returnValue;
            }
        }

        /// <summary>
        /// Overridable hooks around saving. SaveData calls them inside the open transaction with
        /// the updated entries, so an exception from either one stops Commit from being reached.
        /// SaveLookupNodes calls them per changed root, with a one-element list, and only when a
        /// connector for that root was found.
        /// </summary>
        protected virtual void BeforeSaveData(List<MDConnectedEntry> preparedEntries, IkxEditorSaveEventArgs e)
        {
        }
        protected virtual void AfterDataSaved(List<MDConnectedEntry> preparedEntries, IkxEditorSaveEventArgs e)
        {
        }

        /// <summary>
        /// Saves edited client trees. It loads a fresh entry for every connector, applies each
        /// client root to the entry whose root type matches, then saves all updated entries in one
        /// transaction with the hooks around them. The result holds the client-to-database id
        /// mapping, the saved object ids, the hook arguments and values the server changed.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public SaveResultData SaveData(int? ikxStoreId, List<NodeData> nodeData, List<AxIkxObjectConnector> ikxObjectConnectors)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {
                List<int> savedRootObjectIds = new List<int>();
                List<ServerSideChangedValues> serverChangedValues = new List<ServerSideChangedValues>();
                Epsg targetEpsg = TargetGeometryEpsg;
                List<IdMapping> resultIdMapping = new List<IdMapping>();
                List<int> savedObjects = new List<int>();
                List<MDConnectedEntry> preparedEntries = new List<MDConnectedEntry>();
                foreach (AxIkxObjectConnector ikxObjectConnector in ikxObjectConnectors)
                {
                    MDConnectedEntry connectedEntry = GenerateConnectedEntry(ikxObjectConnector.connectId,
                        ikxObjectConnector.refTab, false);
                    preparedEntries.Add(connectedEntry);
                }

                List<MDConnectedEntry> UpdatedEntries = new List<MDConnectedEntry>();
                // Each client root goes to the first prepared entry whose root TypeId equals the
                // node's parentClassType. A root with no match throws before anything is written.
                // With two connectors of the same class type, the first one always wins.
                for (int i = 0; i < nodeData.Count; i++)
                {
                    bool bFound = false;
                    foreach (MDConnectedEntry parentEntry in preparedEntries)
                    {
                        if (nodeData[i].parentClassType == parentEntry.RootDataEntry.TypeId)
                        {
                            TakeoverDataFromJSTree(nodeData[i], parentEntry.RootDataEntry);
                            UpdatedEntries.Add(parentEntry);
                            
                            GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> classesLookup = TryGetClassDefintionWithSecurityInformation;
                            if (classesLookup != null)
                            {
                                KmiHelper.ApplySecurity(parentEntry.RootDataEntry as MDEntryAnyObjectType, classesLookup);
                            }
                            bFound = true;
                            break;
                        }
                    }
                    if (!bFound)
                    {
                        throw new Exception("SaveData: fataler Fehler, zu einem Datensatz wurde das referenzierte ConnectedEntry nicht gefunden!");
                    }
                }

                IkxEditorSaveEventArgs cArgs = new IkxEditorSaveEventArgs();

                // The transaction runs on the helper context's database. Commit is reached only
                // when the hooks and every SaveClassData call complete.
                using (TransactionAutoWrapper trans = new TransactionAutoWrapper(KmiHelper.CtxMin.Database))
                {
                    BeforeSaveData(UpdatedEntries, cArgs);
                    foreach (MDConnectedEntry cEntry in UpdatedEntries)
                    {
                        savedObjects.AddRange(KmiHelper.SaveClassData(cEntry));
                        // Collected after SaveClassData so that new database ids are already on
                        // the entries when the client ids are mapped.
                        collectNewIds(cEntry.RootDataEntry, resultIdMapping);

                        MDComplexType complexRoot = cEntry.RootDataEntry as MDComplexType;
                        if (complexRoot != null)
                        {
                            // A root object id is reported separately only when SaveClassData did
                            // not already list it among the saved objects.
                            if (complexRoot.ObjectDBId.HasValue)
                            {
                                if (!savedObjects.Contains(complexRoot.ObjectDBId.Value))
                                {
                                    savedRootObjectIds.Add(complexRoot.ObjectDBId.Value);
                                }

                            }
                        }

                        // übernehme serverseitig gesetzte Werte, z.B. Indexe (auch negative!)
                        serverChangedValues = CollectServersideChangedValues(cEntry.RootDataEntry as MDComplexType, nodeData.ToArray());
                    }
                    AfterDataSaved(UpdatedEntries,cArgs);

                    trans.Commit();
                }
                // Runs after Commit, so cached data that depends on data changes for this instance
                // is dropped only once the changes are stored.
                CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyData);

                SaveResultData retData = new SaveResultData(resultIdMapping, savedObjects, cArgs, serverChangedValues);
                retData.savedRootObjectIds = savedRootObjectIds;
                return retData;
            }
        }

        /// <summary>
        /// Sets the current helper context on an entry and, recursively, on every member of complex
        /// entries.
        /// </summary>
        private void ResetContext(MDEntryBase elem)
        {
            elem.CurrentCtx = KmiHelper.CtxMin;
            MDEntryAnyObjectType anyObjectType = elem as MDEntryAnyObjectType;
            if (anyObjectType != null)
            {
                foreach (MDEntryBase member in anyObjectType.Member)
                {
                    ResetContext(member);
                }
            }
        }

        /// <summary>
        /// Saves changed lookup roots, each in the same transaction. An existing root is reloaded
        /// with rights; a root without objectId is built as a new complex object of its class. Its
        /// connector is then looked up so the hooks can run around the save. Afterwards the data
        /// cache and the lookup cache are cleared, and the label of the last changed root is
        /// returned in AppTag1.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public SaveResultData SaveLookupNodes(int? ikxStoreId, NodeData[] arrNodeData)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {
                List<int> savedRootObjectIds = new List<int>();
                List<ServerSideChangedValues> serverChangedValues = new List<ServerSideChangedValues>();
                Epsg targetEpsg = TargetGeometryEpsg;
                string actRootLabel = string.Empty;

                List<IdMapping> resultIdMapping = new List<IdMapping>();
                List<int> savedIds = new List<int>();

                using (TransactionAutoWrapper trans = new TransactionAutoWrapper(KmiHelper.CtxMin.Database))
                {
                    foreach (NodeData actRoot in arrNodeData)
                    {
                        // Roots with no change anywhere in their subtree are skipped entirely:
                        // nothing is loaded, saved or reported for them.
                        if (HasSubTreeChanged(actRoot))
                        {
                            MDEntryAnyObjectType actLookupEntry = null;
                            if (actRoot.objectId != null)
                            {
                                actLookupEntry = LoadLookupEntryWithSecurity(actRoot.objectId.Value);
                            }
                            bool IsNewLookAtPosition = false;
                            // LoadLookupEntryWithSecurity throws rather than returning null, so
                            // this branch runs only for roots sent without objectId.
                            if (actLookupEntry == null)
                            {
                                actLookupEntry = new MDComplexType(actRoot.parentClassType, "", null, null, KmiHelper.CtxMin);
                                actLookupEntry.SetMDHelper(KmiHelper);
                                actLookupEntry.ObjectDBId = actRoot.objectId;
                                actLookupEntry.Load(LoadOptionFlags.DontResolveLookupValues);
                                actLookupEntry.UniqueId = actRoot.uniqueId;
                                // The client is given back the unique id chosen on the server, so
                                // later saves refer to the same value.
                                actRoot.uniqueId = actLookupEntry.CreateUniqueIdIfNotExists(actRoot.uniqueId);
                                actLookupEntry.SortHint = actRoot.sortHint;
                                GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> classesLookup = TryGetClassDefintionWithSecurityInformation;
                                if (classesLookup != null)
                                {
                                    KmiHelper.ApplySecurity(actLookupEntry, classesLookup);
                                }
                                IsNewLookAtPosition = true;
                            }
                            TakeoverDataFromJSTree(actRoot, actLookupEntry);

                            // This local shadows the session ConnectedEntry property, so nothing
                            // in this loop reads or writes the session entry.
                            MDConnectedEntry ConnectedEntry = null;


                            string connectedIdRefTab = null;
                            int? connectedIdConnectId = null;
                            int? connectedIdId = null;

                            // A new object has no connector row yet. Only the class's lookup
                            // connector table is read, and the entry gets connect id -1 and no row
                            // ids. An existing object takes the first connector row found for it.
                            // Both queries pass their value as parameter 0 with the database's
                            // prefix.
                            if (IsNewLookAtPosition)
                            {
                                connectedIdRefTab = DBHelper.GetScalarString(KmiHelper.CtxMin.Database, string.Format("SELECT REF_TAB FROM IKX_LU_CLASS_CONNECTOR WHERE ptr2_class_id = {0}", KmiHelper.CtxMin.Database.ParameterPrefixName + "0"), actLookupEntry.TypeId);
                            }
                            else
                            {
                                using (NullableDataReader dr = DBHelper.GetDataReader(KmiHelper.CtxMin.Database,
                                    string.Format("SELECT ref_tab, connect_id,id FROM IKX_MT_OBJECT_CONNECTOR WHERE ptr2_object_id = {0}", KmiHelper.CtxMin.Database.ParameterPrefixName + "0"),
                                    actLookupEntry.ObjectDBId.Value))
                                {
                                    if (dr.Read())
                                    {
                                        connectedIdRefTab = dr.GetString(0);
                                        connectedIdConnectId = dr.Get<Int32>(1);
                                        connectedIdId = dr.Get<Int32>(2);
                                    }
                                }
                            }

                            // Without a table name no connected entry is built, and the save hooks
                            // are skipped for this root.
                            if (!String.IsNullOrEmpty(connectedIdRefTab))
                            {
                                ConnectedEntry = new MDConnectedEntry(KmiHelper.CtxMin,
                                    connectedIdConnectId != null ? connectedIdConnectId.Value : -1,
                                    connectedIdRefTab, actLookupEntry);
                                ConnectedEntry.SetMDIds(connectedIdId, actLookupEntry.ObjectDBId);
                            }

                            IkxEditorSaveEventArgs cArgs = null;

                            if (ConnectedEntry != null)
                            {
                                cArgs = new IkxEditorSaveEventArgs();
                                BeforeSaveData(new List<MDConnectedEntry>(new MDConnectedEntry[] { ConnectedEntry }), cArgs);
                            }

                            savedIds.AddRange(KmiHelper.SaveClassData(actLookupEntry));
                            if (actLookupEntry.ObjectDBId != null)
                            {
                                if (!savedIds.Contains(actLookupEntry.ObjectDBId.Value))
                                {
                                    savedRootObjectIds.Add(actLookupEntry.ObjectDBId.Value);
                                }
                            }

                            serverChangedValues = CollectServersideChangedValues(actLookupEntry as MDComplexType, arrNodeData);

                            if (ConnectedEntry!=null)
                            {
                                cArgs = new IkxEditorSaveEventArgs();
                                AfterDataSaved(new List<MDConnectedEntry>(new MDConnectedEntry[] { ConnectedEntry }), cArgs);
                            }

                            // A new lookup object must have received an id while saving. Otherwise
                            // this throws inside the transaction, before Commit.
                            if (IsNewLookAtPosition)
                            {
                                if (actLookupEntry.ObjectDBId == null)
                                {
                                    throw new KmiInvalidOperationException(
                                        string.Format(ml.ml_string(13, "Interner Fehler beim Speichern des neuen Elementes '{0}'."), actLookupEntry.Label) + " " +
                                        ml.ml_string(14, "Es wurde keine ObjectID erzeugt!"));
                                }
                            }

                            this.collectNewIds(actLookupEntry, resultIdMapping);
                            actRootLabel = actLookupEntry.Label;
                        }
                    }
                    trans.Commit();
                }

                CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyData);
                // Lookup values have changed, so the helper's cached lookup tables are dropped as
                // well as the data cache.
                KmiHelper.InvalidateLookupCache();

                SaveResultData retData = new SaveResultData(resultIdMapping, savedIds, null, serverChangedValues);
                retData.savedRootObjectIds = savedRootObjectIds;
                retData.AppTag1 = actRootLabel;

                return retData;
            }
        }

        /// <summary>
        /// Records, for every node that carries a client-generated id, the database ids it has
        /// after saving, recursing through complex members. For example, a new field with client id
        /// 12 saved as data row 345 yields clientId 12 and dataId 345, plus objectId when the node
        /// is complex.
        /// </summary>
        private void collectNewIds(MDEntryBase node, List<IdMapping> idMapping)
        {
            MDEntryAnyObjectType anyObjType = node as MDEntryAnyObjectType;
            if (node.ClientId != null)
            {
                IdMapping map = new IdMapping();
                map.clientId = node.ClientId.Value;
                if (node.DbDataId != null)
                {
                    map.dataId = node.DbDataId;
                }
                if (anyObjType != null)
                {
                    map.objectId = anyObjType.ObjectDBId;
                }

                idMapping.Add(map);
            }
            if (anyObjType != null)
            {
                foreach (MDEntryBase member in anyObjType.Member)
                {
                    collectNewIds(member, idMapping);
                }
            }
        }


        /// <summary>
        /// Finds simple values that now differ from what the client sent. Every stored simple entry
        /// in the server tree is looked up in each client root by data id or client id, and each
        /// differing match adds the server's value. For example, a client value "5" stored by the
        /// server as 6 is reported under that entry's data id with 6.
        /// </summary>
        private List<ServerSideChangedValues> CollectServersideChangedValues(MDComplexType serverNode, NodeData[] clientNodes)
        {
            List<ServerSideChangedValues> result = new List<ServerSideChangedValues>();
            serverNode.Each(e =>
                                {
                                    if (e is MDSimpleType && e.DbDataId != null)
                                    {
                                        NodeData clientEntry = null;
                                        foreach (NodeData clientNode in clientNodes)
                                        {
                                            clientEntry = clientNode.TryGetSimpleChildById(e.DbDataId, e.ClientId);
                                            if (clientEntry != null)
                                            {
                                                if (!((e  as MDSimpleType).IsDataValueEqual ( clientEntry.data)))
                                                {
                                                    result.Add(new ServerSideChangedValues((e as MDSimpleType).DbDataId.Value, (e as MDSimpleType).Data));
                                                }
                                            }
                                        }
                                    }
                                }
                );
            return result;
        }

        /// <summary>
        /// True when the node or any descendant is flagged as changed. The depth-first search stops
        /// at the first hit.
        /// </summary>
        protected bool HasSubTreeChanged(NodeData node)
        {
            if (node.isChanged)
            {
                return true;
            }
            foreach (NodeData childNodes in node.children)
            {
                if (HasSubTreeChanged(childNodes))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Applies one client node, and its changed children, to the matching server entry.
        /// Unchanged subtrees and inherited nodes are skipped. A positive client id is copied
        /// first, so collectNewIds can report it after saving. A changed node is then deleted or
        /// updated. Undefined rights count as unrestricted; otherwise deletion needs the Delete
        /// flag and updates need the Write flag.
        /// </summary>
        protected void TakeoverDataFromJSTree(NodeData jsNode, MDEntryBase origNode)
        {
            if (!HasSubTreeChanged(jsNode))
            {
                return;
            }

            if (jsNode.isInherit)
            {
                //jsnodes, vererbte Daten können im Dialog geändert werden, aber es soll nicht direkt gespeichert werden!
                return;
            }

            if (jsNode.clientGeneratedId > 0)
            {
                origNode.ClientId = jsNode.clientGeneratedId;
            }

            if (jsNode.isChanged)
            {
                //objekt wurde verändert
                if (jsNode.isMarkedAsDeleted)
                {
                    if ((origNode.EffectiveRights != IkxRightFlags.Undefined) &&
                          ((origNode.EffectiveRights & IkxRightFlags.Delete) != IkxRightFlags.Delete))
                    {
                        throw new KmiObjectAccessDeniedException(ml.ml_string(15, "Kein Löschzugriff auf das Datenfeld ") + origNode.EntityID + ".",
                                                                 KmiHelper.CtxMin.MemberShip);
                    }
                    origNode.Delete();
                }
                else
                {
                    if ((origNode.EffectiveRights != IkxRightFlags.Undefined) && ((origNode.EffectiveRights & IkxRightFlags.Write) != IkxRightFlags.Write))
                    {
                        throw new KmiObjectAccessDeniedException(ml.ml_string(16, "Kein Schreibzugriff auf das Datenfeld ") + origNode.EntityID + ".",
                                                                 KmiHelper.CtxMin.MemberShip);
                    }

                    // Sort order is taken for every kind of entry. Simple entries take the raw
                    // client value. Complex entries make sure they have a unique id and hand it
                    // back to the client node.
                    origNode.SortHint = jsNode.sortHint;
                    MDEntrySimpleType simpleOriginNode = origNode as MDEntrySimpleType;
                    if (simpleOriginNode != null)
                    {
                        simpleOriginNode.Data = jsNode.data;
                    }
                    MDEntryAnyObjectType anyObjectNode = origNode as MDEntryAnyObjectType;
                    if (anyObjectNode != null)
                    {
                        jsNode.uniqueId = anyObjectNode.CreateUniqueIdIfNotExists(jsNode.uniqueId);
                        // For lookup entries, only the chosen lookup id and the display text are
                        // stored. The text comes from the client's data, or stays null when data
                        // is null.
                        if (anyObjectNode.UseAsLookUp)
                        {
                            anyObjectNode.LookupDataId = jsNode.lookupId;
                            anyObjectNode.Label = jsNode.data != null ? jsNode.data.ToString() : null;
                        }
                    }
                }
            }
            // Children are matched only when the subtree changed. Only complex entries may have
            // children, and any other entry with client children throws.
            if (jsNode.children.Count > 0)
            {
                MDEntryAnyObjectType anyObjectNode = origNode as MDEntryAnyObjectType;
                if (anyObjectNode == null)
                {
                    throw new KmiInvalidOperationException("Fehler: nur ein Komplexes Element kann Kindelemente haben!");
                }
                foreach (NodeData child in jsNode.children)
                {
                    if (HasSubTreeChanged(child))
                    {
                        MDEntryBase orgdElem = null;

                        // A child with neither data id nor object id is new. It first reuses an
                        // existing member of the same entity that has neither a database id nor a
                        // client id. Because the recursive call below copies a positive client id
                        // onto that member, a second new sibling of the same entity no longer
                        // matches it and gets its own child from CreateNewChild.
                        if (child.dataId == null && child.objectId==null)
                        {
                            //wenn es kein verteilter Wert ist, sondern nur eine vorhandene Referenz einer root Node, dann nur die id übergeben,
                            // und serverseitig machen lassen/ link wie structuremanagement

                            foreach (MDEntryBase orgChild in anyObjectNode.Member)
                            {
                                if (orgChild.EntityID == child.ownEntityType && orgChild.DbDataId == null&& orgChild.ClientId==null)
                                {
                                    orgdElem = orgChild;
                                    break;
                                }
                            }
                            if (orgdElem == null)
                            {
                                orgdElem = anyObjectNode.CreateNewChild(child.ownEntityType, null) as MDEntryBase;
                                orgdElem.SortHint = child.sortHint;
                                MDEntryAnyObjectType anyChild = orgdElem as MDEntryAnyObjectType;
                                // New non-lookup complex children are loaded with default options
                                // so their member structure exists before the client's children
                                // are applied to them.
                                if (anyChild != null && !anyChild.UseAsLookUp)
                                {
                                    orgdElem.Load(LoadOptionFlags.Default);
                                    child.uniqueId = anyChild.CreateUniqueIdIfNotExists(child.uniqueId);

                                }
                            }
                        }
                        else
                        {
                            // An existing child matches by data id or, for complex members, by
                            // object id, and the first member that matches is used.
                            foreach (MDEntryBase orgChild in anyObjectNode.Member)
                            {
                                if (child.dataId != null)
                                {
                                    if (child.dataId == orgChild.DbDataId)
                                    {
                                        orgdElem = orgChild;
                                        break;
                                    }
                                }
                                if (child.objectId != null)
                                {
                                    MDEntryAnyObjectType orgChildObjectType = orgChild as MDEntryAnyObjectType;
                                    if (orgChildObjectType != null)
                                    {
                                        if (child.objectId == orgChildObjectType.ObjectDBId)
                                        {
                                            orgdElem = orgChild;
                                            break;
                                        }
                                    }
                                }
                            }


                        }
                        TakeoverDataFromJSTree(child, orgdElem);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a script after the base output that defines getIKXControlConfig, which the client
        /// reads to start the editor. Plain booleans are written as "true" or "false" through
        /// ToLower. For example, with ConnObjectId -1 and no table, it writes startElemId = -1 and
        /// startElemTable = ''. DataPanelTitle is passed through se first.
        /// </summary>
        protected override void Render(HtmlTextWriter output)
        {
            base.Render(output);

            string mdEditorScript = @"
							<script>
                                function getIKXControlConfig() 
                                {
                                    var config = new Object();
                                    config.startElemId = " + ConnObjectId.ToString() + @";
                                    config.startElemTable = '" + ConnTableName + @"';
                                    config.renderInFullPage = " + RenderInFullPage.ToString().ToLower() + @";
                                    config.dataPanelTitle = '" + se(DataPanelTitle) + @"';
                                    config.treePanelMinimised = " + TreePanelMinimised.ToString().ToLower() + @";
                                    config.useCardoTreeAsHighlightTarget = " + UseCardoTreeAsHighlightTarget.ToString().ToLower() + @";
                                    config.hideTreePanel = " + AjaxPro.JavaScriptSerializer.Serialize(HideTreePanel) + @";
                                    config.defaultButtonsPlacement = " + AjaxPro.JavaScriptSerializer.Serialize(DefaultButtonsPlacement.ToString().ToLower()) + @";
                                    config.hideAdditionalGeometryButtons = " + AjaxPro.JavaScriptSerializer.Serialize(HideAdditionalGeometryButtons) + @";
                                    return config;
                                }
                            </script>
						";
            output.Write(mdEditorScript);
        }

        

        /// <summary>
        /// Returns how many references point to a lookup object, for the client to check before it
        /// deletes one. The object must allow reading when rights are defined. A root that is not
        /// an MDComplexType ends in the not-found exception below.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public int GetLookupUsageState(int? ikxStoreId, int objectId)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {
                MDEntryAnyObjectType bc = LoadLookupEntryWithSecurity(objectId);
                if (bc != null)
                {
                    if (bc.EffectiveRights != IkxRightFlags.Undefined && !bc.EffectiveRights.HasFlag(IkxRightFlags.Read))
                    {
                        throw new KmiObjectAccessDeniedException("GetLookupUsageState: kein Lesezugriff auf das Lookupelement.",
                                                                 KmiHelper.CtxMin.MemberShip);
                    }
                    MDComplexType complexType = bc as MDComplexType;
                    if (complexType != null)
                    {
                        return complexType.GetReferenceCount();
                    }
                }
                throw new KmiInvalidOperationException("GetLookupUsageState: kein Lookupelement dalvitix dieser ID gefunden!");
            }
        }

      
        /// <summary>
        /// Lists the objects whose object data refers to objectDbId. The left join keeps objects
        /// without a connector, leaving connectId and refTab null, and an object with several
        /// connector rows appears once per row. The id is passed as parameter 0 with the database's
        /// prefix.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public List<AxClassObjectWithRef> GetObjectsWhereUsed(int? ikxStoreId, int objectDbId)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {
                List<AxClassObjectWithRef> returnValue = new List<AxClassObjectWithRef>();
                string sql = "SELECT O.PTR2_CLASS_ID, O.ID, O.LABEL, OC.CONNECT_ID, OC.REF_TAB " +
                             "FROM IKX_ST_OBJECT_DATA OD " +
                             "INNER JOIN IKX_MT_OBJECT O ON (OD.PTR2_OBJECT_ID=O.ID) " +
                             "LEFT JOIN IKX_MT_OBJECT_CONNECTOR OC ON (O.ID = OC.PTR2_OBJECT_ID) " +
                             string.Format(" WHERE OD.V_OBJECT_ID = {0}", Ctx.Database.ParameterPrefixName + "0");

                using (NullableDataReader dr = DBHelper.GetDataReader(Ctx.Database, sql, objectDbId))
                {
                    while (dr.Read())
                    {
                        AxClassObjectWithRef actObject = new AxClassObjectWithRef();
                        actObject.label = dr.GetNullableString("LABEL");
                        actObject.objectId = dr.GetNullable<Int32>("ID");
                        actObject.classId = dr.GetNullableString("PTR2_CLASS_ID");
                        actObject.connectId = dr.GetNullable<Int32>("CONNECT_ID");
                        actObject.refTab = dr.GetNullableString("REF_TAB");
                        returnValue.Add(actObject);
					}
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Creates the named data extension with its subtype configuration and returns its verdict
        /// on the raw value.
        /// </summary>
        [AjaxPro.AjaxMethod()]
        public IIkxDataFieldExtensionValidationResult AxValidateValue(int? ikxStoreId, string extensionType, string value, string subTypeConfig)
        {
            InitIkxContext(ikxStoreId);

            using (SafeAjaxRequest)
            {
                IIkxDataFieldExtension instance = IkxDataExtensionHelper.GetExtensionInstance(extensionType, Ctx, subTypeConfig);
                return instance.ValidateValue(value);
            }
        }

        /// <summary>
        /// Extension usage info per store is shared by all controls of an instance through the
        /// cache. The cached object holds a concurrent dictionary keyed by store id, with a missing
        /// store id mapping to 0, and each entry is built once from KmiHelper's class definitions.
        /// The result is then kept in _cdi for this control.
        /// </summary>
        private ClassDefInfo ClassDefInfoInstance
        {
            get
            {
                if (_cdi == null)
                {
                    ClassDefInfos obj = null;
                    if (!CacheManager.TryGetCache<ClassDefInfos>(Ctx.InstanceId, ref obj))
                    {
                        obj = new ClassDefInfos();
                        CacheManager.AddToCache(Ctx.InstanceId, obj);
                    }

                    _cdi = obj.Classes.GetOrAdd(Ctx.IkxStoreId.GetValueOrDefault(), unused => new ClassDefInfo(KmiHelper));
                }

                return _cdi;
            }
        }
        /// <summary>
        /// Cache container for the per-store info. It declares that it depends on
        /// IkxModifyStructure changes.
        /// </summary>
        private sealed class ClassDefInfos : ICacheableObject
        {
            public readonly System.Collections.Concurrent.ConcurrentDictionary<int, ClassDefInfo> Classes = new System.Collections.Concurrent.ConcurrentDictionary<int, ClassDefInfo>();

            public WellKnownOperation CacheContentDependsOnModificationOfType
            {
                get { return WellKnownOperation.IkxModifyStructure; }
            }
        }
        /// <summary>
        /// Combines the info of several stores: each IsDefined is true when the argument is not
        /// null and at least one stored store info defines it.
        /// </summary>
        private sealed class ClassDefInfoGroup : IClassDefInfoGroup
        {
            private Dictionary<int, ClassDefInfo> _cdiallStores = new Dictionary<int, ClassDefInfo>();

            public bool IsDefined(IIkxDataFieldExtension extension)
            {
                return extension != null && _cdiallStores.Values.FirstOrDefault(v => v.IsDefined(extension)) != null;
            }
            public bool IsDefined(IMimeTypeHandler mt)
            {
                return mt != null && _cdiallStores.Values.FirstOrDefault(v => v.IsDefined(mt)) != null;
            }
            public bool IsDefined(IIkxEntityFormRenderer renderer)
            {
                return renderer != null && _cdiallStores.Values.FirstOrDefault(v => v.IsDefined(renderer)) != null;
            }
            public bool IsDefined(IIkxClassFormRenderer renderer)
            {
                return renderer != null && _cdiallStores.Values.FirstOrDefault(v => v.IsDefined(renderer)) != null;
            }
        }
        /// <summary>
        /// Collects, from all class definitions of one store, the names that tell which extensions
        /// are in use. Every set ignores case. Data extensions and form renderers are later matched
        /// by the runtime full type name of the candidate, mime handlers by their SubType. A null
        /// candidate is never defined.
        /// </summary>
        private sealed class ClassDefInfo : IClassDefInfoGroup, ICacheableObject
        {

            public readonly HashSet<string> MimeTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly HashSet<string> DataExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public readonly HashSet<string> FormRenderer = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            public ClassDefInfo(MDHelper hlp)
            {
                foreach (var cmd in hlp.ClassDefinitions)
                {
                    if (cmd.Value.HasFormRenderer)
                    {
                        // Class-level and entity-level renderer names share one set, so either
                        // kind of renderer can be found at either level.
                        FormRenderer.Add(cmd.Value.FormRendererTypeName);
                    }
                    foreach (var ed in cmd.Value.Entities)
                    {
                        if (ed.HasDataExtension)
                        {
                            // The entity SubType serves as an extension type name here and as a
                            // mime type below. An entity flagged for both adds the same string to
                            // both sets.
                            DataExtensions.Add(ed.SubType);
                        }
                        if (ed.HasMimeType)
                        {
                            MimeTypes.Add(ed.SubType);
                        }
                        if (ed.HasFormRenderer)
                        {
                            FormRenderer.Add(ed.FormRendererTypeName);
                        }
                    }
                }
            }

            public WellKnownOperation CacheContentDependsOnModificationOfType
            {
                get { return WellKnownOperation.IkxModifyStructure; }
            }
            public bool IsDefined(IIkxDataFieldExtension extension)
            {
                return extension != null && DataExtensions.Contains(extension.GetType().FullName);
            }
            public bool IsDefined(IMimeTypeHandler mt)
            {
                return mt != null && MimeTypes.Contains(mt.SubType);
            }
            public bool IsDefined(IIkxEntityFormRenderer renderer)
            {
                return renderer != null && FormRenderer.Contains(renderer.GetType().FullName);
            }
            public bool IsDefined(IIkxClassFormRenderer renderer)
            {
                return renderer != null && FormRenderer.Contains(renderer.GetType().FullName);
            }
        }
        /// <summary>
        /// The set of extension checks shared by the single-store info and the multi-store group.
        /// </summary>
        private interface IClassDefInfoGroup
        {
            bool IsDefined(IIkxDataFieldExtension extension);
            bool IsDefined(IMimeTypeHandler mt);
            bool IsDefined(IIkxEntityFormRenderer renderer);
            bool IsDefined(IIkxClassFormRenderer renderer);
        }
        /// <summary>
        /// Payload of GetInitData. subTypes starts as an empty list so the method can add to it
        /// directly.
        /// </summary>
        public sealed class AxIkxEditorInitData
        {
            public List<ClassDefinition> classDefinitions;
            public List<AxDataFieldSubType> subTypes = new List<AxDataFieldSubType>();
        }

    }
}
