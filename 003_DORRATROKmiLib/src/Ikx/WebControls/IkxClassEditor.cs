/*
 * Serves the back end of a browser-based class-structure editor. On a full page load, Init queues
 * the editor's client scripts, style sheets and an AjaxPro enum registration. Render then writes
 * tree-icon CSS and a JavaScript function that returns the start configuration. The AjaxPro
 * methods load the class tree with the user's effective rights, and create, update or delete
 * classes, entities, entity data, lookup objects, connectors and readonly flags, or read and save
 * rights. Every implemented Ajax method calls InitIkxContext with the store id before entering
 * SafeAjaxRequest. Derived classes supply the rights checks, super-user flag, security tree,
 * change hook and post-creation hook. Nested ITestable classes validate entities, form renderers
 * and field editors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AjaxPro;
using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Basic.Structures;
using DORRATRO.Core.Tests;
using DORRATRO.Distributes.Cache;
using DORRATRO.KmiLib.Ikx.Extension;
using DORRATRO.KmiLib.Ikx.Extension.Editor;
using DORRATRO.KmiLib.Ikx.Extension.Form;
using DORRATRO.KmiLib.Ikx.MimeTypes;
using DORRATRO.KmiLib.Ikx.Security;
using DORRATRO.KmiLib.Ikx.WebControls.Common;
using DORRATRO.Security;
using DORRATRO.Security.HierarchicalSecurityModel;
using DORRATRO.Web.UI.ML;
using MultiLang;

namespace DORRATRO.KmiLib.Ikx.WebControls
{
    /// <summary>
    /// AjaxPro exposes the [AjaxMethod] members of this control to the client under the
    /// EditIKXClassesRemote namespace.
    /// </summary>
    [AjaxNamespace("EditIKXClassesRemote")]
    public abstract class IkxClassEditor : IkxBaseControl
    {
        /// <summary>
        /// Defaults to AllGroups. Render writes it to the client config as its integer value
        /// (config.useType).
        /// </summary>
        private MDClassUsageType _useType = MDClassUsageType.AllGroups;
        /// <summary>
        /// Optional start class. Render upper-cases it into config.startClassId and writes an empty
        /// string when it is null or empty.
        /// </summary>
        private string _classId;
        #region Remote-Security-Constants

        /// <summary>
        /// Operation codes passed to CheckClassAdminRights. The enum value is the only sign of
        /// which action is being requested, so the rights implementation can decide per operation.
        /// </summary>
        public enum ClassSecOps
        {
            CreateClass,
            UpdateClass,
            DeleteClass,
            GenerateAutoLabels,
            RegisterConnector,
            UnRegisterConnector,
            GetClassSecInfo,
            SaveClassRights,
            InitClassesRights,
            DeleteClassObjects
        }
        /// <summary>
        /// Operation codes passed to CheckEntityAdminRights, one per entity-level Ajax action.
        /// </summary>
        public enum EntitySecOps
        {
            UpdateEntity,
            CreateEntity,
            DeleteEntity,
            DeleteEntityData,
            GetEntitySecInfo,
            SaveEntityRights
        }
        #endregion
        /// <summary>
        /// Written into the client config as the JavaScript literal userIsMetaDataSu (true or
        /// false).
        /// </summary>
        protected abstract bool IsSuperUser { get; }

        /// <summary>
        /// Returns nothing, and every caller goes straight on to its read or database work
        /// afterwards. The implementation can therefore refuse an operation only by throwing.
        /// </summary>
        protected abstract void CheckEntityAdminRights(MDClassEntity entityDef, EntitySecOps op);

        /// <summary>
        /// Adapter for client-side entity definitions. It builds an MDClassEntity with a null store
        /// connector that carries only the owner class id and entity id, so the rights
        /// implementation sees just those two keys.
        /// </summary>
        protected void CheckEntityAdminRights(EntityDefinition node, EntitySecOps op)
        {
            var entity = new MDClassEntity((IIkxStoreConnector)null)
            {
                Ptr2OwnerClassId = node.ownerClassType,
                ClassEntityId = node.entityType,
            };
            CheckEntityAdminRights(entity, op);
        }

        /// <summary>
        /// Class-level counterpart of the entity check. It also returns void, so a refusal must be
        /// an exception, which stops the calling Ajax method before its write.
        /// </summary>
        protected abstract void CheckClassAdminRights(MDClass classDef, ClassSecOps op);

        /// <summary>
        /// Copies the ClassDefinition fields into a detached MDClass with a null context and passes
        /// it on. IsUnion and the form renderer list are not copied, so the rights implementation
        /// does not see them in this path.
        /// </summary>
        protected void CheckClassAdminRights(ClassDefinition classDef, ClassSecOps op)
        {
            CheckClassAdminRights(new MDClass(null)
            {
                ClassId = classDef.classType,
                UseAsLookup = classDef.isLookup,
                Description = classDef.description,
                Label = classDef.label,
                IsPrivate = classDef.isPrivate,
                UseHint = classDef.useHint,
                FormRendererTypeName = classDef.formRendererTypename,
                FormRendererConfig = classDef.formRendererConfig,
                AutoObjectLabelFormat = classDef.autoObjectLabelFormat,
                GlobalTypeId = classDef.GLOBAL_TYPE_ID,
                ValidationsJson = classDef.VALIDATIONS_JSON,
                ClassMeaning = classDef.CLASSMEANINGS
            }, op);
        }

        /// <summary>
        /// Called by SaveClass only on insert. The call comes right after the class row is
        /// inserted, with the same DBAttributeBased, and inside the open transaction before the
        /// renderer validations and the commit.
        /// </summary>
        protected abstract void AfterClassCreated(MDClass insertedclass, DORRATRO.DB.DBAttributeBased dba);

        /// <summary>
        /// Takes the panel title from multilanguage string 11, with a German fallback text. It
        /// hooks Init so that script registration runs during the page lifecycle.
        /// </summary>
        public IkxClassEditor()
        {
            DataPanelTitle = ml.ml_string(11, "Klassenstruktur");
            Init += IkxClassEditor_Init;
        }
        public MDClassUsageType UseType
        {
            get { return _useType; }
            set { _useType = value; }
        }
        public string ClassId
        {
            get { return _classId; }
            set { _classId = value; }
        }
        /// <summary>
        /// Registers what the client editor needs on a full page load only. Calls for an AjaxPro
        /// method return immediately, because they render no page.
        /// </summary>
        private void IkxClassEditor_Init(object sender, EventArgs e)
        {
            if (IsAjaxEnableMethod(e)) return;
            // The executing assembly's name is used only as the prefix, before "^", of the
            // editor's own stylesheet resource. The three shared stylesheets are named without it.
            var asmName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/ux3rdParty/miframe.js");
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/ux3rdParty/Ext.ux.wam.PropertyGrid.js");
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/ux3rdParty/Ext.ux.form.LovCombo.js");
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/uxDorratro/MultipleFiltersPlugin.js");
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/uxDorratro/DataViewPanel.js");
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/uxDorratro/UserRightsEditor.js");
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/uxDorratro/LofvCombo.js");
            ClientScriptCollector.AddScriptFromResource(@"SharedResources/ExtJs2/uxDorratro/ComboBoxWithSubtitles.js");
            // From here on the editor's own scripts are added through AddScriptFromResourceKMI,
            // not AddScriptFromResource. They go in this order: editor, helper, model nodes and
            // folders, class manager and root node, then the views.
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/IKXClassEditor.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/Common/DataSubtypeHelper.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/BaseNode.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/ClassNode.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/EntityNode.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/BaseFolder.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/LookupFolder.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/ClassRelationFolder.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/UseTypeFolder.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/IkxClassManager.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Model/RootNode.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Views/PropertyView.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Views/RightsView.js");
            ClientScriptCollector.AddScriptFromResourceKMI(@"Ikx/WebControls/ClassEditor/Views/TreeView.js");

            // Stylesheet resources are given as dotted resource names, unlike the slash paths used
            // for the scripts above.
            IncludeFileEntry includeLovCombo = new IncludeFileEntry(IncludeFileType.Ressource,
                @"SharedResources.ExtJs2.ux3rdParty.Ext.ux.form.LovCombo.css");

            IncludeFileEntry includeDataViewPanel = new IncludeFileEntry(IncludeFileType.Ressource,
                @"SharedResources.ExtJs2.uxDorratro.DataViewPanel.css");

            IncludeFileEntry includeComboWitSubtitles = new IncludeFileEntry(IncludeFileType.Ressource,
                @"SharedResources.ExtJs2.uxDorratro.ComboBoxWithSubtitles.css");

            IncludeFileEntry includeClassEditor = new IncludeFileEntry(IncludeFileType.Ressource,
                asmName + "^DORRATRO.KmiLib.Ikx.WebControls.ClassEditor.ClassEditor.css");

            // All four stylesheets are registered in one call, in the order they were built.
            RegisterStyleSheets(new IncludeFileEntry[] { includeLovCombo, includeDataViewPanel, includeComboWitSubtitles, includeClassEditor });

            #region register our enums

            // Lets AjaxPro serialize EntitySubtypeType so the client scripts can use its values.
            AjaxPro.Utility.RegisterEnumForAjax(typeof(EntitySubtypeType));

            #endregion

            // Adds the multilanguage admin scripts and types to the same script collector, after
            // the editor scripts.
            DORRATRO.Web.UI.ML.MLWebAdminUtil.RegisterNeededScriptAndTypes(this.ClientScriptCollector);
        }

        /// <summary>
        /// Writes the base control first, then a style block, then a script defining
        /// getIKXClassEditorControlConfig, which the client calls to read its start settings.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter output)
        {
            base.Render(output);

            // Builds JavaScript source by concatenation. RenderInFullPage is lower-cased into a JS
            // boolean literal, the title goes through se() inside single quotes, UseType is cast
            // to int, and ClassId is upper-cased. For example, ClassId "person" gives startClassId
            // 'PERSON', and a null ClassId gives ''.
            string configControlJs = @"
							<script>
                                function getIKXClassEditorControlConfig() 
                                {
                                    var config = new Object();
                                    config.renderInFullPage = " + RenderInFullPage.ToString().ToLower() + @";
                                    config.dataPanelTitle = '" + se(DataPanelTitle) + @"';
                                    config.useType = " + ((int)UseType).ToString() + @";
                                    config.startClassId = '" + (string.IsNullOrEmpty(this.ClassId) ? "" : this.ClassId.ToUpper()) + @"';
                                    config.userIsMetaDataSu = " + (this.IsSuperUser ? "true" : "false") + ";" + @"
                                    return config;
                                }
                            </script>
						";

            // Each rule gives one tree-node icon class its image. The classes cover plain, lookup
            // and relation classes, simple entities per data type, complex entities and lookup
            // entities. A new node kind needs its own rule here.
            output.Write("\t" +
                                        @"
						<style type='text/css'>
						.x-tree-node img.class-node
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/Class.gif');
							background-repeat:no-repeat;
						}
						.x-tree-node img.class-node-link
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/LookupClass.gif');
							background-repeat:no-repeat;
						}
						.x-tree-node img.class-node-relation
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/RelationClass.png');
							background-repeat:no-repeat;
						}
										
						.x-tree-node img.simple-entity-node
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityType.gif');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-text
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeText.png');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-bool
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeBool.gif');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-blob
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeBlob.png');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-integer
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeInteger.png');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-decimal
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeDecimal.png');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-geometry
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeGeometry.png');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-clob
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeClob.png');
							background-repeat:no-repeat;
						}
						.x-tree-node img.simple-entity-datetime
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeDateTime.png');
							background-repeat:no-repeat;
						}
						.x-tree-node img.complex-entity-node
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeSubClass.gif');
							background-repeat:no-repeat;
						}
						.x-tree-node img.lookup-node
						{
							background: url('res.ashx?t=123&Res=SharedResources/BaseImages/Topics/Ikx/Types/EntityTypeLookupClass.gif');
							background-repeat:no-repeat;
						}
						</style>
			");
            // The config script is written after the styles, at the end of the control's output.
            output.Write(configControlJs);
        }

        #region ajax methods

        /// <summary>
        /// Implemented by derived classes. The client still reaches it as an Ajax method because
        /// the attribute sits on the abstract declaration.
        /// </summary>
        [AjaxMethod]
        public abstract string AxGetClassXml(int ikxStoreId, string classId);


        /// <summary>
        /// Returns every class definition, each with the current user's effective security and an
        /// assigned-rights flag, and the same for its entities. A null ikxStoreId is passed through
        /// to InitIkxContext unchanged.
        /// </summary>
        [AjaxMethod]
        public List<ClassDefinition> LoadClassTree(int? ikxStoreId)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                #region be sure that server cache is up-to-date
                // Loads all classes through the class helper, as the region title says, before
                // converting them to Ajax definitions.
                var allClasses = Ctx.IkxMDClassHelper.LoadAllClasses();
                #endregion
                // The security tree is read once and may be null. The ?. lookups below then leave
                // effectiveSecurity at its default for every class and entity.
                var clsRoot = TryGetClassDefintionWithSecurityInformation;
                List<ClassDefinition> clsDefs = IkxAjaxHelper.MDClassToAjaxClassDefs(allClasses);

                #region get current user security information

                // The predicate returns false for every entry, so RemoveAll removes nothing and
                // only walks the list. For each class found in the security tree, it copies the
                // effective security. If that security does not match all Admin flags, it replaces
                // the entity list with an empty one, so a non-admin still sees the class but none
                // of its entities.
                clsDefs.RemoveAll(clsDef =>
                    {
                        // The security tree is indexed by the bare class type here, and by
                        // "class/entity" for entities further down.
                        var n = clsRoot?[clsDef.classType];
                        if (n != null)
                        {
                            clsDef.effectiveSecurity = n.Value.EffectiveSecurity;
                            var res = n.Value.SecuritySettingsMatchWith(IkxRightFlags.Admin, RightCompareType.AllMatch);
                            if (!res)
                            {
                                clsDef.entities = new List<EntityDefinition>();
                            }
                        }
                        return false;
                    });
                #endregion

                #region get node user rights

                foreach (var clsDef in clsDefs)
                {
                    // hasAssignedRights is true only when TryGetClassSecInfo returns an object
                    // with at least one assigned right. A null result makes the lifted comparison
                    // null > 0 false, so the flag becomes false.
                    var resClassInfo = TryGetClassSecInfo(clsDef);
                    if (resClassInfo?.assignedRights.Count > 0)
                    {
                        clsDef.hasAssignedRights = true;
                    }
                    else
                    {
                        clsDef.hasAssignedRights = false;
                    }
                    // For classes whose entity list was emptied above, this loop does nothing, so
                    // no entity security is looked up for them.
                    foreach (var entDef in clsDef.entities)
                    {
                        var resEntityInfo = TryGetEntitySecInfo(entDef);
                        if (resEntityInfo?.assignedRights.Count > 0)
                        {
                            entDef.hasAssignedRights = true;
                        }
                        else
                        {
                            entDef.hasAssignedRights = false;
                        }
                        // Entity nodes are keyed by class type, a slash and entity type. For
                        // example, class PERSON with entity NAME is looked up as "PERSON/NAME".
                        var n = clsRoot?[clsDef.classType + "/" + entDef.entityType];
                        if (n != null)
                        {
                            entDef.effectiveSecurity = n.Value.EffectiveSecurity;
                        }

                    }
                }
                #endregion

                return clsDefs;
            }
        }

        /// <summary>
        /// Maps the client definition onto an MDClassEntity, validates the JSON fields, renderers
        /// and editor, checks rights, then inserts when bInsert is true and updates otherwise. It
        /// returns a definition rebuilt from the saved entity.
        /// </summary>
        [AjaxMethod]
        public EntityDefinition SaveEntity(int? ikxStoreId, EntityDefinition entityDef, bool bInsert)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                // Unlike the detached entity built for rights checks, this one is bound to the
                // store context. EntityValidationTest later reaches the class helper through it.
                var newEntity = new MDClassEntity(Ctx);
                newEntity.Ptr2OwnerClassId = entityDef.ownerClassType;
                newEntity.ClassEntityId = entityDef.entityType;
                #region copy AjaxProperties to MDClass
                newEntity.InheritMode = entityDef.inheritMode;
                newEntity.AutoLabelIndex = entityDef.autoLabelIndex;
                newEntity.Description = entityDef.description;
                newEntity.Label = entityDef.label;
                newEntity.MaxOccurrance = entityDef.maxOccurence;
                newEntity.MinOccurrance = entityDef.minOccurence;

                // A blank or whitespace-only id is stored as null, and any other value is trimmed.
                // For example, " G1 " is stored as "G1".
                if (string.IsNullOrWhiteSpace(entityDef.GLOBAL_TYPE_ID)) { newEntity.GlobalTypeId = null; } else { newEntity.GlobalTypeId = entityDef.GLOBAL_TYPE_ID.Trim(); }

                #region validate validation-JSON if not empty
                // The JSON is parsed only to prove it is a JSON object. The parse result is thrown
                // away and the original, untrimmed string is stored. Any parse error becomes a
                // plain Exception, and the parser's own message is lost.
                if (string.IsNullOrWhiteSpace(entityDef.VALIDATIONS_JSON))
                {
                    newEntity.ValidationsJson = null;
                }
                else
                {
                    try
                    {
                        AjaxPro.JavaScriptDeserializer.DeserializeFromJson<JavaScriptObject>(entityDef.VALIDATIONS_JSON);
                    }
                    catch
                    {
                        throw new Exception("Der Wert für VALIDATIONS_JSON ist kein gültiges JSON - Objekt");
                    }
                    newEntity.ValidationsJson = entityDef.VALIDATIONS_JSON;
                }
                #endregion

                #region validate extension-JSON if not empty
                // Same check-and-store rule as for VALIDATIONS_JSON, applied to the extension
                // JSON.
                if (string.IsNullOrWhiteSpace(entityDef.EXTENSION_JSON))
                {
                    newEntity.ExtensionJson = null;
                }
                else
                {
                    try
                    {
                        AjaxPro.JavaScriptDeserializer.DeserializeFromJson<JavaScriptObject>(entityDef.EXTENSION_JSON);
                    }
                    catch
                    {
                        throw new Exception("Der Wert für EXTENSION_JSON ist kein gültiges JSON - Objekt");
                    }
                    newEntity.ExtensionJson = entityDef.EXTENSION_JSON;
                }
                #endregion

                // subtype-handling
                if (entityDef.buildinType == MDSimpleTypes.None)
                {
                    // MDSimpleTypes.None stands for "no built-in type" and is stored as null. Any
                    // other member is stored as its enum name in upper case.
                    newEntity.Ptr2BuildinTypeId = null;
                }
                else
                {
                    newEntity.Ptr2BuildinTypeId = entityDef.buildinType.ToString().ToUpper();
                }

                //Mindestlänge und max Länge
                newEntity.MainTypeConfig = entityDef.mainTypeConfig;
                // Runs only after both Ptr2BuildinTypeId and MainTypeConfig have been set from the
                // client data, since those are the two values assigned just before it.
                newEntity.ValidateBuildinTypeConfig();

                newEntity.Ptr2SubClassId = entityDef.subClassType;
                newEntity.SortHint = entityDef.sortHint;
                newEntity.GroupName = entityDef.groupName;
                newEntity.GroupSort = entityDef.groupSort;
                newEntity.TabName = entityDef.tabName;
                newEntity.TabSort = entityDef.tabSort;
                newEntity.UseHint = entityDef.useHint;
                newEntity.SubType = entityDef.subType;
                newEntity.SubTypeConfig = entityDef.subTypeConfig;
                newEntity.FormRendererTypeName = entityDef.entityFormRenderer;
                newEntity.FormRendererConfig = entityDef.entityFormRendererConfig;
                newEntity.EntityMeaning = entityDef.meanings;
                newEntity.QueryHintXml = entityDef.queryHintXml;

                #region save all available renderers
                // A missing or empty renderer array is stored as null, not as an empty array.
                if (entityDef.FormRenderers == null || entityDef.FormRenderers.Length == 0)
                {
                    newEntity.FormRendererConfigurations = null;
                }
                else
                {
                    // A single null entry rejects the whole save with KmiEntryNotFoundException,
                    // whose message names the entity and the class. Otherwise each renderer
                    // becomes one (FullTypeName, Config) pair, in the client's order.
                    if (entityDef.FormRenderers.ToList().FindAll(r => r == null).Count > 0)
                    {
                        throw new KmiEntryNotFoundException(string.Format(
                        "Es wurde ein Formularrenderer in der Liste angefügt, dieser aber nicht spezifiziert. Der Fehler trat bei dem Feld {0} der Klasse {1} ({2}) auf",
                        newEntity.ClassEntityId,
                        newEntity.Ptr2OwnerClassId,
                        newEntity.ToString()));
                    }
                    newEntity.FormRendererConfigurations = entityDef.FormRenderers.ToList().ConvertAll<IkxFormRenderersSerialized.IkxFormRendererType>(r => new IkxFormRenderersSerialized.IkxFormRendererType(r.FullTypeName, r.Config)).ToArray();
                }
                #endregion

                #region save configuration for dataFieldEditor
                // Without a field editor, the stored configuration is cleared to null, so an
                // update also removes an editor that was stored before.
                if (entityDef.DataFieldEditor == null)
                {
                    newEntity.DataFieldEditorConfiguration = null;
                }
                else
                {
                    newEntity.DataFieldEditorConfiguration = new IkxDataFieldEditorSerialized(entityDef.DataFieldEditor.FullTypeName, entityDef.DataFieldEditor.Config); ;
                }
                #endregion

                #endregion
                // The rights check runs only after the entity is fully mapped, so the
                // implementation sees every field. It also runs before validation and before any
                // database work.
                if (bInsert)
                {
                    CheckEntityAdminRights(newEntity, EntitySecOps.CreateEntity);
                }
                else
                {
                    CheckEntityAdminRights(newEntity, EntitySecOps.UpdateEntity);
                }

                // Validation runs before the transaction is opened. A failing test throws, and
                // nothing is written.
                TestUtil.CallValidateIfImplemented(new EntityValidationTest(newEntity));

                // The insert or update, the change hook and the commit all share this wrapper.
                // Commit is reached only if every step before it succeeds.
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                    if (bInsert)
                    {
                        dba.Insert(newEntity);
                    }
                    else
                    {
                        dba.Update(newEntity);
                    }

                    // Called before Commit, so the hook runs while the transaction is still open.
                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    // The cache is cleared only after a successful commit, and only for entries
                    // tied to IkxModifyStructure in this store instance.
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                    #endregion

                    // Union status of the owning class, passed to the returned definition. It
                    // stays false when the entity has no owner class id.
                    bool res = false;
                    if (!string.IsNullOrEmpty(newEntity.Ptr2OwnerClassId))
                    {
                        res = Ctx.IkxMDClassHelper.GetClassDefinitionById(newEntity.Ptr2OwnerClassId).IsUnion;
                    }

                    // The returned definition is rebuilt from the saved entity, not echoed from
                    // the input, so it reflects any values set during the mapping.
                    var entDef = IkxAjaxHelper.EntityDefFromMDClass(newEntity, entityDef.ownerClassType, entityDef.isLookup, res);

                    // A new entity is returned with Admin effective security, without consulting
                    // the security tree. An update reads the assigned-rights flag and the
                    // effective security the same way LoadClassTree does.
                    if (bInsert)
                    {
                        entDef.effectiveSecurity = IkxRightFlags.Admin;
                    }
                    else
                    {
                        var entityInfo = TryGetEntitySecInfo(entityDef);
                        if (entityInfo?.assignedRights.Count > 0)
                        {
                            entDef.hasAssignedRights = true;
                        }
                        else
                        {
                            entDef.hasAssignedRights = false;
                        }
                        // The security tree is read again here after the commit, keyed as
                        // "class/entity".
                        var n = TryGetClassDefintionWithSecurityInformation?[entityDef.ownerClassType + "/" + entityDef.entityType];
                        if (n != null)
                        {
                            entDef.effectiveSecurity = n.Value.EffectiveSecurity;
                        }
                    }

                    return entDef;
                }
            }
        }

        /// <summary>
        /// Refuses to delete an entity that still has data rows. The error message includes the
        /// label, the entity type and the row count.
        /// </summary>
        [AjaxMethod]
        public EntityDefinition DeleteEntity(int? ikxStoreId, EntityDefinition entityDef)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    // The query names its parameters as the provider's prefix followed by 0 and 1.
                    // The owner class and the entity type are bound to them in that order.
                    var cntRdrs = DORRATRO.DB.DBHelper.GetScalar<int>(Ctx.IkxStoreDatabase,
                        string.Format("SELECT COUNT(*) FROM IKX_ST_OBJECT_DATA WHERE PTR2_CLASS_ID = {0}0 AND PTR2_CLASS_ENTITY_ID = {0}1",
                        Ctx.IkxStoreDatabase.ParameterPrefixName),
                    entityDef.ownerClassType, entityDef.entityType);
                    if (cntRdrs > 0)
                    {
                        throw new Exception(string.Format(ml.ml_string(3, "Zur Entität {0} ({1}) gibt es noch {2} Datensätze! Die Entität kann nicht gelöscht werden."), entityDef.label, entityDef.entityType, cntRdrs));
                    }

                    // The rights check comes after the data count, so a caller without rights can
                    // still get the "data still exists" error first. The check sees only the class
                    // and entity keys.
                    var entityForSecurity = new MDClassEntity(Ctx);
                    entityForSecurity.ClassEntityId = entityDef.entityType;
                    entityForSecurity.Ptr2OwnerClassId = entityDef.ownerClassType;
                    CheckEntityAdminRights(entityForSecurity, EntitySecOps.DeleteEntity);

                    var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                    dba.Delete(entityForSecurity);
                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                    #endregion
                    return entityDef;
                }
            }
        }

        /// <summary>
        /// Deletes every data row of one entity but keeps the entity definition. It returns the
        /// number of rows deleted, which is 0 when none exist.
        /// </summary>
        [AjaxMethod]
        public int DeleteEntityMetadata(int? ikxStoreId, EntityDefinition entityDef)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    var entityForSecurity = new MDClassEntity(Ctx);
                    entityForSecurity.ClassEntityId = entityDef.entityType;
                    entityForSecurity.Ptr2OwnerClassId = entityDef.ownerClassType;
                    CheckEntityAdminRights(entityForSecurity, EntitySecOps.DeleteEntityData);

                    // Named parameters built from the provider prefix, followed by CLASS and
                    // ENTITY.
                    string pClassId = string.Format("{0}CLASS", Ctx.IkxStoreDatabase.ParameterPrefixName);
                    string pEntityId = string.Format("{0}ENTITY", Ctx.IkxStoreDatabase.ParameterPrefixName);

                    int cntDeleted = 0;
                    using (System.Data.IDbCommand ps = Ctx.IkxStoreDatabase.GetCommand(@"DELETE FROM IKX_ST_OBJECT_DATA WHERE PTR2_CLASS_ID = " + pClassId + " AND PTR2_CLASS_ENTITY_ID = " + pEntityId))
                    {
                        ps.Parameters.Add(Ctx.IkxStoreDatabase.GetParameter(pClassId, System.Data.DbType.String, entityDef.ownerClassType));
                        ps.Parameters.Add(Ctx.IkxStoreDatabase.GetParameter(pEntityId, System.Data.DbType.String, entityDef.entityType));
                        cntDeleted = ps.ExecuteNonQuery();
                    }
                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                    #endregion
                    return cntDeleted;
                }
            }
        }

        /// <summary>
        /// Deletes all objects of a lookup class and returns how many rows were removed. Non-lookup
        /// classes are refused before the rights check.
        /// </summary>
        [AjaxMethod]
        public int DeleteClassObjects(int? ikxStoreId, string classId)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    // The full stored class definition is loaded, so both the lookup check and the
                    // rights check see its real settings.
                    var cdef = Ctx.IkxMDClassHelper.GetClassDefinitionById(classId);
                    if (!cdef.UseAsLookup)
                    {
                        throw new Exception("Derzeit können nur Objekte von Nachschlageklassen gelöscht werden!");
                    }

                    CheckClassAdminRights(cdef, ClassSecOps.DeleteClassObjects);

                    string pClassId = string.Format("{0}CLASS", Ctx.IkxStoreDatabase.ParameterPrefixName);

                    int cntDeleted = 0;
                    using (System.Data.IDbCommand ps = Ctx.IkxStoreDatabase.GetCommand(
                   @"DELETE FROM IKX_MT_OBJECT WHERE PTR2_CLASS_ID = " + pClassId))
                    {
                        ps.Parameters.Add(Ctx.IkxStoreDatabase.GetParameter(pClassId, System.Data.DbType.String, classId));
                        cntDeleted = ps.ExecuteNonQuery();
                    }
                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    // Unlike the structure changes, this clears only cache entries tied to
                    // IkxModifyData.
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyData);
                    #endregion
                    return cntDeleted;
                }
            }
        }

        /// <summary>
        /// Maps the client class definition onto an MDClass and inserts or updates it inside one
        /// transaction. It then validates the stored renderers before committing and clears the
        /// cache.
        /// </summary>
        [AjaxMethod]
        public void SaveClass(int? ikxStoreId, ClassDefinition classDef, bool bInsert)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                    var newClass = new MDClass(Ctx);

                    newClass.ClassId = classDef.classType;
                    newClass.Description = classDef.description;
                    newClass.Label = classDef.label;
                    newClass.UseAsLookup = classDef.isLookup;
                    newClass.IsPrivate = classDef.isPrivate;
                    newClass.UseHint = classDef.useHint;
                    newClass.FormRendererTypeName = classDef.formRendererTypename;
                    newClass.FormRendererConfig = classDef.formRendererConfig;
                    newClass.AutoObjectLabelFormat = classDef.autoObjectLabelFormat;
                    newClass.IsUnion = classDef.isUnion;
                    // The id is trimmed but never turned into null. A whitespace-only value
                    // becomes an empty string here, unlike SaveEntity, which stores null.
                    newClass.GlobalTypeId = classDef.GLOBAL_TYPE_ID?.Trim();
                    newClass.ClassMeaning = classDef.CLASSMEANINGS;
                    #region validate validation-JSON if not empty
                    if (string.IsNullOrWhiteSpace(classDef.VALIDATIONS_JSON))
                    {
                        newClass.ValidationsJson = null;
                    }
                    else
                    {
                        try
                        {
                            AjaxPro.JavaScriptDeserializer.DeserializeFromJson<JavaScriptObject>(classDef.VALIDATIONS_JSON);
                        }
                        catch
                        {
                            throw new Exception("Der Wert für VALIDATIONS_JSON ist kein gültiges JSON - Objekt");
                        }
                        newClass.ValidationsJson = classDef.VALIDATIONS_JSON;
                    }
                    #endregion

                    #region save all available renderers
                    // A missing or empty renderer list is stored as null. Otherwise each renderer
                    // becomes a (FullTypeName, Config) pair in the given order.
                    if (classDef.FormRenderers == null || classDef.FormRenderers.Length == 0)
                    {
                        newClass.FormRendererConfigurations = null;
                    }
                    else
                    {
                        newClass.FormRendererConfigurations =
                            classDef.FormRenderers.ToList().
                            ConvertAll<IkxFormRenderersSerialized.IkxFormRendererType>(
                            r => new IkxFormRenderersSerialized.IkxFormRendererType(r.FullTypeName, r.Config)).ToArray();
                    }
                    #endregion
                    WellKnownOperation op = WellKnownOperation.IkxModifyStructure;
                    if (bInsert)
                    {
                        // On insert, the rights check runs before the row is written, and the
                        // post-creation hook runs right after it on the same transaction.
                        CheckClassAdminRights(newClass, ClassSecOps.CreateClass);
                        dba.Insert(newClass);
                        AfterClassCreated(newClass, dba);
                        // On insert the cache is cleared for both IkxModifyStructure and IkxModifyData, so
                        // cached class lists that were read before this class existed are dropped
                        // too. An update only clears IkxModifyStructure-keyed entries.
                        op |= WellKnownOperation.IkxModifyData;
                    }
                    else
                    {
                        CheckClassAdminRights(newClass, ClassSecOps.UpdateClass);
                        dba.Update(newClass);
                    }

                    // Renderer validation runs after the write but before Commit. An exception
                    // skips the commit and the cache clearing.
                    TestUtil.CallValidateIfImplemented(newClass.TryGetRenderer());

                    var formRenders = newClass.TryGetFormRenderers2();
                    TestUtil.CallValidateIfImplemented(new EntityRendererValidationTest(formRenders));

                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    CacheManager.RemoveByOperation(Ctx.InstanceId, op);
                    #endregion
                }
            }
        }

        /// <summary>
        /// Deletes a class and, when deletePrivateSubclasses is set, its private subclasses first.
        /// deletePrivateLookupClasses is only read inside that branch, so it has no effect on its
        /// own.
        /// </summary>
        [AjaxMethod]
        public ClassDefinition DeleteClass(int? ikxStoreId, ClassDefinition classDef, bool deletePrivateSubclasses, bool deletePrivateLookupClasses)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                    if (deletePrivateSubclasses)
                    {
                        // Throws when the main class does not exist, but only in the subclass
                        // branch. A plain delete does not check this.
                        MDClass cMain = Ctx.IkxMDClassHelper.TryGetClassDefinitionById(classDef.classType);
                        if (cMain == null)
                        {
                            throw new Exception("DeleteClass: Klasse existiert nicht!");
                        }
                        // The class helper is attached to the loaded class before
                        // GetPrivateSubclasses is called on it, so the subclass search has it
                        // available.
                        cMain.SetMDHelper(Ctx.IkxMDClassHelper);
                        List<MDClass> classes = new List<MDClass>();
                        cMain.GetPrivateSubclasses(ref classes, true, deletePrivateLookupClasses);
                        foreach (var cdef in classes)
                        {
                            // Each subclass is rights-checked on its own. A refusal throws
                            // part-way through, before Commit is reached.
                            CheckClassAdminRights(cdef, ClassSecOps.DeleteClass);
                            #region delete all subtypes to save the "C#-meth" to be callable
                            // Clears the IKX_LU_CLASS_ENTITY rows whose PTR2_SUB_CLASS_ID points
                            // at this subclass before the subclass itself is deleted.
                            DORRATRO.DB.DBHelper.ExecuteNonQuery(dba.Db,
                                string.Format("DELETE FROM IKX_LU_CLASS_ENTITY WHERE PTR2_SUB_CLASS_ID = {0}0", dba.Db.ParameterPrefixName), cdef.ClassId);
                            #endregion

                            dba.Delete(cdef);
                        }
                    }
                    // The main class is checked with only its id set. It is deleted after its
                    // private subclasses, within the same transaction.
                    var deleteClass = new MDClass(Ctx);
                    deleteClass.ClassId = classDef.classType;
                    CheckClassAdminRights(deleteClass, ClassSecOps.DeleteClass);
                    dba.Delete(deleteClass);
                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                    #endregion
                    return classDef;
                }
            }
        }

        /// <summary>
        /// Loads every object of the class and saves back only those whose loaded data reports a
        /// change. It returns how many objects exist and how many were saved. For example, 10
        /// objects with 3 changed give countObjects 10 and countUpdated 3.
        /// </summary>
        [AjaxMethod]
        public LabelUpdateResult GenerateAutoLabels(int? ikxStoreId, ClassDefinition classDef)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                // The object ids are read before the rights check, and countObjects comes from
                // this query. No transaction wrapper is used here, so each SaveClassData call
                // stands on its own.
                var vec = DORRATRO.DB.DBHelper.GetVector<int>(Ctx.IkxStoreDatabase, 
                    String.Format("SELECT ID FROM IKX_MT_OBJECT WHERE PTR2_CLASS_ID = {0}0", Ctx.IkxStoreDatabase.ParameterPrefixName), classDef.classType);
                LabelUpdateResult res = default(LabelUpdateResult);
                res.countObjects = vec.Count;
                CheckClassAdminRights(classDef, ClassSecOps.GenerateAutoLabels);
                foreach(var nextId in vec)
                {
                    var mdHelper = Ctx.IkxMDClassHelper;
                    // Lookup values are not resolved while loading, since only the object's own
                    // data is needed here.
                    var data = mdHelper.LoadClassData(nextId, new LoadDataOptions(LoadOptionFlags.DontResolveLookupValues), null);
                    if(data.IsChanged)
                    {
                        res.countUpdated++;
                        mdHelper.SaveClassData(data);
                    }
                }
                OnAfterAnyThingChanged();
                #region remove all cached information for currently mounted store
                CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                #endregion
                return res;
            }
        }

        /// <summary>
        /// Result of GenerateAutoLabels. default() starts both counters at zero.
        /// </summary>
        public struct LabelUpdateResult
        {
            public int countObjects;
            public int countUpdated;
        }

        /// <summary>
        /// Lists class connectors as class id and ref-table pairs, with no rights check. The list
        /// is built before SafeAjaxRequest and returned after it has been disposed.
        /// </summary>
        [AjaxMethod]
        public List<AxIkxClassConnector> LoadConnectors(int? ikxStoreId)
        {
            InitIkxContext(ikxStoreId);
            List<AxIkxClassConnector> res = new List<AxIkxClassConnector>();
            using (SafeAjaxRequest)
            {

                var cc = new MDClassConnectorDB(Ctx);
                var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                // Each row from the select reader becomes one connector entry, read with nullable
                // string accessors, so null columns stay null.
                using (DORRATRO.DB.NullableDataReader rdr = dba.GetSelectReader(cc, null))
                {
                    while (rdr.Read())
                    {
                        AxIkxClassConnector axCon = new AxIkxClassConnector();
                        axCon.classType = rdr.GetNullableString("PTR2_CLASS_ID");
                        axCon.refTab = rdr.GetNullableString("REF_TAB");
                        res.Add(axCon);
                    }
                }
            }

            return res;
        }
        /// <summary>
        /// Checks rights through the ClassDefinition adapter with only the class type, inserts a
        /// connector row for the class and ref table, and echoes refTab back.
        /// </summary>
        [AjaxMethod]
        public string RegisterConnector(int? ikxStoreId, string classType, string refTab)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                CheckClassAdminRights(new ClassDefinition(classType), ClassSecOps.RegisterConnector);
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    var cc = new MDClassConnectorDB(Ctx);
                    var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                    cc.ClassId = classType; cc.RefTab = refTab;
                    dba.Insert(cc);
                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                    #endregion
                    return refTab;
                }
            }
        }

        /// <summary>
        /// Mirror of RegisterConnector. The row to delete is identified by class id and ref table
        /// together.
        /// </summary>
        [AjaxMethod]
        public string RemoveConnector(int? ikxStoreId, string classType, string refTab)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                CheckClassAdminRights(new ClassDefinition(classType), ClassSecOps.UnRegisterConnector);
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    var cc = new MDClassConnectorDB(Ctx);
                    var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                    cc.ClassId = classType; cc.RefTab = refTab;
                    dba.Delete(cc);
                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                    #endregion
                    return refTab;
                }
            }
        }
        /// <summary>
        /// Loads the stored class, so every other property keeps its stored value when the update
        /// writes the whole object back.
        /// </summary>
        [AjaxMethod]
        public void AxRemoveReadonlyState(int? ikxStoreId, string classType, string refTab)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                using (var txWrapper = new DORRATRO.DB.TransactionAutoWrapper(Ctx.IkxStoreDatabase))
                {
                    var dba = new DORRATRO.DB.DBAttributeBased(Ctx.IkxStoreDatabase);
                    var readonlyc = new MDClass(Ctx) { ClassId = classType };
                    // A false return from Load means the class id was not found, and the method
                    // throws before changing anything.
                    if (!dba.Load(readonlyc))
                    {
                        throw new Exception("RemoveReadonlyState: Klasse existiert nicht!");
                    }
                    // Only the AllUnchangeable flags are cleared. All other UseHint flags are
                    // kept as loaded. The rights check runs on the fully loaded class, after the
                    // flag change.
                    readonlyc.UseHint &= ~MDClassUsageType.AllUnchangeable;
                    CheckClassAdminRights(readonlyc, ClassSecOps.UpdateClass);
                    dba.Update(readonlyc);
                    // The same renderer validations as in SaveClass run after the update but
                    // before Commit.
                    TestUtil.CallValidateIfImplemented(readonlyc.TryGetRenderer());

                    var formRenders = readonlyc.TryGetFormRenderers2();
                    TestUtil.CallValidateIfImplemented(new EntityRendererValidationTest(formRenders));

                    OnAfterAnyThingChanged();
                    txWrapper.Commit();
                    #region remove all cached information for currently mounted store
                    CacheManager.RemoveByOperation(Ctx.InstanceId, WellKnownOperation.IkxModifyStructure);
                    #endregion
                }
            }
        }
        #endregion

        #region set/get Security Infos

        /// <summary>
        /// Security tree for the current user, indexed by class type or by "class/entity". A node
        /// is a nullable value whose EffectiveSecurity and SecuritySettingsMatchWith are used. The
        /// tree itself may be null.
        /// </summary>
        protected abstract GenericTreeNodeItem<IAnySecurityNode<IkxNodeSecurityBase, IkxRightFlags, IkxRightType, NullableString>, NullableString> TryGetClassDefintionWithSecurityInformation { get; }

        /// <summary>
        /// Called after every change. In the transactional methods it runs before Commit.
        /// GenerateAutoLabels and the rights-saving methods call it without a transaction.
        /// </summary>
        protected abstract void OnAfterAnyThingChanged();

        protected abstract string SaveClassRights(ClassDefinition classDef, UserRightInfo[] nodeRights);

        protected abstract string InitClassRights(ClassDefinition classDef, UserRightInfo[] nodeRights);

        protected abstract string SaveEntityRights(EntityDefinition entityDef, UserRightInfo[] nodeRights);

        /// <summary>
        /// May return null. Callers here read the result only through ?. so a null counts as "no
        /// assigned rights".
        /// </summary>
        protected abstract NodeUserRights TryGetClassSecInfo(ClassDefinition node);

        protected abstract NodeUserRights TryGetClassSecInfoBase();

        protected abstract NodeUserRights TryGetEntitySecInfo(EntityDefinition node);

        /// <summary>
        /// Returns a class's rights info only after the GetClassSecInfo rights check has passed.
        /// </summary>
        [AjaxMethod]
        public NodeUserRights axGetClassSecInfo(int? ikxStoreId, ClassDefinition node)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                CheckClassAdminRights(node, ClassSecOps.GetClassSecInfo);
                return TryGetClassSecInfo(node);
            }
        }

        /// <summary>
        /// Calls no rights check in this method before returning the base rights info.
        /// </summary>
        [AjaxMethod]
        public NodeUserRights axGetClassSecInfoBase(int? ikxStoreId)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                return TryGetClassSecInfoBase();
            }
        }

        [AjaxMethod]
        public NodeUserRights axGetEntitySecInfo(int? ikxStoreId, EntityDefinition node)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                CheckEntityAdminRights(node, EntitySecOps.GetEntitySecInfo);
                return TryGetEntitySecInfo(node);
            }
        }

        [AjaxMethod]
        public string axSaveClassRights(int? ikxStoreId, ClassDefinition classDef, UserRightInfo[] nodeRights)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                CheckClassAdminRights(classDef, ClassSecOps.SaveClassRights);
                var res = SaveClassRights(classDef, nodeRights);
                OnAfterAnyThingChanged();
                return res;
            }
        }

        /// <summary>
        /// All classes are checked first, and rights are written only afterwards. A refusal for any
        /// one class therefore stops the call before any class gets rights. The same nodeRights
        /// array goes to every class. An empty list writes nothing, but the change hook still runs.
        /// </summary>
        [AjaxMethod]
        public void axInitClassesRights(int? ikxStoreId, List<ClassDefinition> classDef, UserRightInfo[] nodeRights)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                foreach (var cDef in classDef)
                {
                    CheckClassAdminRights(cDef, ClassSecOps.InitClassesRights);
                }
                foreach (var cDef in classDef)
                {
                    InitClassRights(cDef, nodeRights);
                }
                OnAfterAnyThingChanged();
            }
        }

        [AjaxMethod]
        public string axSaveEntityRights(int? ikxStoreId, EntityDefinition entityDef, UserRightInfo[] nodeRights)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                CheckEntityAdminRights(entityDef, EntitySecOps.SaveEntityRights);
                var res = SaveEntityRights(entityDef, nodeRights);
                OnAfterAnyThingChanged();
                return res;
            }
        }

        #endregion

        #region Get available dataFieldSubTypeExtensions

        /// <summary>
        /// Collects what the editor can offer. Data-field subtypes come first from data extensions,
        /// followed by custom mime-type handlers. Entity and class form renderers are gathered into
        /// their own lists. No rights check is made.
        /// </summary>
        [AjaxMethod]
        public AxExtensionInfo GetPossibleDataFieldSubTypes(int? ikxStoreId)
        {
            InitIkxContext(ikxStoreId);
            using (SafeAjaxRequest)
            {
                var axDataExtensions = new AxExtensionInfo();

                #region first search for extension of type IIkxDataFieldExtension
                var extensions2 = IkxDataExtensionHelper.FindAllExtension(false);
                foreach (var e in extensions2)
                {
                    axDataExtensions.subTypes.Add(new AxDataFieldExtension(e));
                }
                #endregion

                #region now search for custom mime types
                var mimeTypes = MimeTypeHelper.GetAllMimeTypeHandlers();
                foreach (var mh in mimeTypes)
                {
                    axDataExtensions.subTypes.Add(mh.GetAxData());
                }
                #endregion

                #region search for entity renderer
                var entityExtensions = IkxFormRendererExtensionHelper.FindAllEntityExtensions(false);
                foreach (var e in entityExtensions)
                {
                    axDataExtensions.entityFormRenderer.Add(new AxFormRendererExtension(e));
                }
                #endregion

                #region search for class renderer
                var classExtensions = IkxFormRendererExtensionHelper.FindAllClassExtensions(false);
                foreach (var e in classExtensions)
                {
                    axDataExtensions.classFormRenderer.Add(new AxFormRendererExtension(e));
                }
                #endregion

                return axDataExtensions;
            }
        }
        #endregion

        #region EntityValidator
        /// <summary>
        /// Validation run by SaveEntity before writing. It validates the entity's renderer, data
        /// extension, mime-type handler and form renderers. It then enforces that a field editor
        /// excludes a data type specialisation and matches the entity's kind.
        /// </summary>
        private sealed class EntityValidationTest : ITestable
        {
            private readonly MDClassEntity _entity;
            internal EntityValidationTest(MDClassEntity entity)
            {
                if (entity == null) { throw new ArgumentNullException("entity"); }
                _entity = entity;
            }
            public void Validate()
            {
                var extExtension = _entity.TryGetDataExtension();
                var mimeTypeHandler = _entity.TryGetMimeTypeInstance();
                var rendererRenderer = _entity.TryGetRenderer();
                TestUtil.CallValidateIfImplemented(rendererRenderer);
                TestUtil.CallValidateIfImplemented(extExtension);
                TestUtil.CallValidateIfImplemented(mimeTypeHandler);
                var formRenders = _entity.TryGetFormRenderers2();
                TestUtil.CallValidateIfImplemented(new EntityRendererValidationTest(formRenders));

                // A data extension or mime-type handler and a field editor configuration cannot be
                // set together. Either one together with DataFieldEditorConfiguration throws.
                if (extExtension != null || mimeTypeHandler != null)
                {
                    if (_entity.DataFieldEditorConfiguration != null)
                    {
                        throw new ArgumentException(
                            "Eine Spezialisierung des Eingabefeldes ist nicht definierbar, wenn bereits eine Spezialisierung des Datentyps angegeben ist.");
                    }
                }
                var dataFieldEditor = _entity.TryGetDataFieldEditor2();
                if (dataFieldEditor != null)
                {
                    var usage = dataFieldEditor.Usage;
                    // A lookup editor needs a non-basic entity whose subclass is a lookup class.
                    // Any other editor needs a basic entity with the same simple type. For
                    // example, an editor made for one simple type, placed on an entity of another
                    // basic type, throws with that type's description.
                    if (usage.IsLookup)
                    {
                        // IsBasicType is tested first, so the subclass lookup through the entity's
                        // context runs only for non-basic entities.
                        if (_entity.IsBasicType || !(_entity.CurrentCtx as IIkxStoreConnector).IkxMDClassHelper.GetClassDefinitionById(_entity.Ptr2SubClassId).UseAsLookup)
                        {
                            throw new Exception("Die Spezialisierung des Eingabefeldes darf nur an Nachschlage-Datenfeldern verwendet werden.");
                        }
                    }
                    else
                    {
                        if (!_entity.IsBasicType || _entity.BasicEnumType != usage.SimpleType)
                        {
                            throw new Exception("Die Spezialisierung des Eingabefeldes ist nur für Datenfelder vom Typ " + Basics.GetEnumDescription(usage.SimpleType) + " verwendbar.");
                        }
                    }
                }
                // Always called, even with a null editor. That test handles null by doing nothing.
                TestUtil.CallValidateIfImplemented(new EntityDataFieldEditorValidationTest(dataFieldEditor));
            }
        }
        /// <summary>
        /// Validates form renderer configurations. A null array, null entries and renderers without
        /// a configuration interface or configuration are all skipped, since "as" yields null for
        /// those entries.
        /// </summary>
        private sealed class EntityRendererValidationTest : ITestable
        {
            private readonly IIkxFormRendererExtJs4Base[] _renderers;
            internal EntityRendererValidationTest(IIkxFormRendererExtJs4Base[] renderers)
            {
                _renderers = renderers;
            }
            public void Validate()
            {
                if (_renderers != null)
                {
                    foreach (var r in _renderers)
                    {
                        var r2 = r as IIkxFormRendererExtJs4WithConfigurationBase;
                        if (r2 != null && r2.Configuration != null)
                        {
                            r2.Configuration.Validate();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Validates a field editor's configuration only when the editor exists, implements the
        /// configuration interface and has a non-null Configuration.
        /// </summary>
        private sealed class EntityDataFieldEditorValidationTest : ITestable
        {
            private readonly IIkxDataFieldEditorExtJs4 _editor;
            internal EntityDataFieldEditorValidationTest(IIkxDataFieldEditorExtJs4 editor)
            {
                _editor = editor;
            }
            public void Validate()
            {
                if (_editor != null)
                {
                    var withConfig = _editor as IIkxDataFieldEditorExtJs4WithConfiguration;
                    if (withConfig != null && withConfig.Configuration != null)
                    {
                        withConfig.Configuration.Validate();
                    }
                }
            }
        }
        #endregion
    }
}
