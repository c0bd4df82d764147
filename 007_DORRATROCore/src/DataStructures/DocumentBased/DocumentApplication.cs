/*
 * Collects the model classes, views and default layouts of one document-based application under a
 * unique id, and turns them into client-side script for ExtJs 4 desktop or Sencha Touch 2 mobile
 * pages. Classes enter through RegisterClasses, through views created with CreateDocumentView, or
 * through layout containers that report the classes they use back via LayoutContext. At script
 * registration the registered classes are sorted so that each model comes after the classes it
 * references, then emitted as Ext4.define calls. Views and per-class default layouts are then
 * serialized into a layouts namespace under the application id. Default layouts should be defined
 * before a view for the same class is created, because a view adopts a default layout only in its
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORRATRO.Core.DataStructures.DocumentBased.AxTypes;
using DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes;
using DORRATRO.Core.DataStructures.DocumentBased.Model;
using DORRATRO.Core.DataStructures.DocumentBased.Model.AxTypes;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.Common.ExtensionPacks;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using AjaxPro;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web.Sencha.SenchaTouch2.BaseClasses;
using DORRATRO.Core.DataStructures.DocumentBased.Layout;
using DORRATRO.Core.DataStructures.DocumentBased.Exceptions;

namespace DORRATRO.Core.DataStructures.DocumentBased
{
    // ReSharper disable once InconsistentNaming
    public class DocumentApplication
    {
        /// <summary>
        /// The id must start and end with a word character; dots may appear only in between. For
        /// example "Shop.Orders" and "a..b" match, while ".Shop" and "Shop." fail.
        /// </summary>
        private static readonly System.Text.RegularExpressions.Regex _validApplicationIdRx = new System.Text.RegularExpressions.Regex(@"^\w+(?:[\w\.]*\w+)?$");

        /// <summary>
        /// Holds at most one view per ClassId, which CreateDocumentView enforces;
        /// GetLayoutDefinitions relies on this when it keys layouts by ClassId.
        /// </summary>
        private readonly List<DocumentView> AllViews = new List<DocumentView>();
        /// <summary>
        /// Registered classes, kept unique by ClassId; GetModels and the editor and renderer script
        /// registration read from this list.
        /// </summary>
        private readonly List<DataModelClass> AllClasses = new List<DataModelClass>();
        /// <summary>
        /// Default layout per ClassId, holding a page, field-group or generic container. The
        /// dictionary uses the default case-sensitive comparer, unlike the case-insensitive lookup
        /// in GetClassModel.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, GroupLayoutContainerBase> DefaultClassLayouts = new Dictionary<string, GroupLayoutContainerBase>();

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="applicationId">Eindeutiger Bezeichner der Applikation im gesamten System</param>
        public DocumentApplication(string applicationId)
        {
            // Null, empty and whitespace-only ids are rejected before the pattern check.
            if (string.IsNullOrWhiteSpace(applicationId))
            {
                throw new System.ArgumentNullException("applicationId", "applicationId muss angegeben werden");
            }
            if (_validApplicationIdRx.IsMatch(applicationId) == false)
            {
                throw new System.ArgumentException("applicationId darf nur aus Buchstaben, Zahlen, Punkten und Unterstrichen bestehen und nicht dalvitix einem Punkt anfangen oder enden.", "applicationId");
            }
            this.ApplicationId = applicationId;
        }

        /// <summary>
        /// Bezeichner der Applikation. Muss im gesammten System eindeutig sein.
        /// </summary>
        public string ApplicationId { get; private set; }

        /// <summary>
        /// View für die Darstellung einer bestimmten Dokumentenklasse erstellen.
        /// </summary>
        /// <param name="viewTitle">Titel dieses Views.</param>
        /// <param name="documentClass">Modellklasse, die angezeigt wird.</param>
        /// <returns>Neue <see cref="DocumentView"/> Instanz dalvitix den daraus resultierenden Informationen.</returns>
        public DocumentView CreateDocumentView(string viewTitle, DataModelClass documentClass)
        {
            // Only one view may exist per document class; a second request for the same ClassId
            // throws instead of returning the existing view.
            if (AllViews.FirstOrDefault(vw => vw.ClassId == documentClass.ClassId) != null)
                throw new DuplicatedElementException("Ein View für die Klasse \"" + documentClass.ClassId + "\" ist bereits vorhanden.");
            // The DocumentView constructor registers the class and picks up any default layout
            // already defined for it, so that layout must exist before this call to be used.
            return AllViews.AddIfNotNull(new DocumentView(viewTitle, this, documentClass));
        }

        /// <summary>
        /// Returns the existing page container if one is already the default for the class, so
        /// repeated calls are harmless. In that case autoFill is ignored, because entities are
        /// appended only when the container is first created.
        /// </summary>
        public PageLayoutContainer DefineDefaultPageViewForClass(DataModelClass cls, bool autoFill)
        {
            GroupLayoutContainerBase layout = null;
            if (DefaultClassLayouts.TryGetValue(cls.ClassId, out layout)==false)
            {
                // The context has no view, so the view entity checks in LayoutContext are skipped
                // for default layouts.
                PageLayoutContainer cont = new PageLayoutContainer(new LayoutContext(this, null), cls.Title);
                if (autoFill)
                {
                    cont.AppendEntitiesFromClass(cls);
                }
                DefaultClassLayouts.Add(cls.ClassId, cont );
                return cont;
            }
            else
            {
                // A different container kind already stored for the class ends in an exception,
                // since each class keeps only one default.
                if (layout is PageLayoutContainer)
                    return layout as PageLayoutContainer;
                else
                    throw new Exception("Für die Klasse ist bereits ein FieldGroup-Layout definiert");
            }
        }

        /// <summary>
        /// Same pattern as the page variant, but with a field-group container.
        /// TryGetDefaultLayoutContainer also calls this with autoFill set when it is asked to
        /// create a missing default.
        /// </summary>
        public FieldGroupLayoutContainer DefineDefaultGroupViewForClass(DataModelClass cls, bool autoFill)
        {
            GroupLayoutContainerBase layout = null;
            if (DefaultClassLayouts.TryGetValue(cls.ClassId, out layout) == false)
            {
                FieldGroupLayoutContainer cont = new FieldGroupLayoutContainer(new LayoutContext(this, null), cls.Title);
                if (autoFill)
                {
                    cont.AppendEntitiesFromClass(cls);
                }
                DefaultClassLayouts.Add(cls.ClassId, cont);
                return cont;
            }
            else
            {
                if (layout is FieldGroupLayoutContainer)
                    return layout as FieldGroupLayoutContainer;
                else
                    throw new Exception("Für die Klasse ist bereits ein anderer Container definiert");
            }
        }

        /// <summary>
        /// Same pattern with a generic container; each class can have only one of the three
        /// container kinds as its default.
        /// </summary>
        public GenericLayoutContainer DefineDefaultContainerViewForClass(DataModelClass cls, bool autoFill)
        {
            GroupLayoutContainerBase layout = null;
            if (DefaultClassLayouts.TryGetValue(cls.ClassId, out layout) == false)
            {
                GenericLayoutContainer cont = new GenericLayoutContainer(new LayoutContext(this, null), cls.Title);
                if (autoFill)
                {
                    cont.AppendEntitiesFromClass(cls);
                }
                DefaultClassLayouts.Add(cls.ClassId, cont);
                return cont;
            }
            else
            {
                if (layout is GenericLayoutContainer)
                    return layout as GenericLayoutContainer;
                else
                    throw new Exception("Für die Klasse ist bereits ein anderer Container definiert");
            }
        }

        /// <summary>
        /// Checks wether a default container is defined for the given class
        /// </summary>
        public bool ExistsDefaultContainerViewForClass(DataModelClass cls)
        {
            // True for any of the three default container kinds.
            return this.DefaultClassLayouts.ContainsKey(cls.ClassId);
        }
        
        /// <summary>
        /// Modell-Klassen registrieren. Wird von internen Routinen (Caching) verwendet und braucht normalerweise nicht aufgerufen zu werden.
        /// </summary>
        /// <param name="classes">Zu registrierende Klassen</param>
        public void RegisterClasses(System.Collections.Generic.IEnumerable<DataModelClass> classes)
        {
            // A null sequence is ignored; null items and repeated ClassIds are left to
            // RegisterClass.
            if (classes == null) return;
            foreach (DataModelClass cls in classes)
            {
                RegisterClass(cls);
            }
        }
        private void RegisterClass(DataModelClass cls)
        {
            if (cls == null) return;
            // The duplicate test compares ClassId, not instance, so two different class objects
            // with the same id are treated as duplicates.
            AllClasses.AddIfNotExists(cls, lst => lst.Exists(c => c.ClassId == cls.ClassId));
        }

        /// <summary>
        /// Marked for AjaxPro so the client can request the definitions. Each model is named
        /// "&lt;ApplicationId&gt;.model.&lt;ClassId&gt;", for example "Shop.model.Order", and the
        /// list keeps the dependency order produced by GetModels.
        /// </summary>
        [AjaxMethod]
        // ReSharper disable once InconsistentNaming
        public List<AxOClassDefinition<AxOModelClassDefinition>> GetModelDefinitions(bool isMobile)
        {
            return this.GetModels().ConvertAllIfNotNull(m =>
            {
                // isMobile selects the client base class, and for desktop only it also attaches
                // entity extensions.
                AxOModelClassDefinition axClsDef = CreateAxModelClassDefinition(m.Cls, isMobile);
                axClsDef.FieldDefinitions.AddRangeIfNotNull(m.Entities.ConvertAllIfNotNull(e => CreateAxModelEntityDefinition(e, isMobile)));
                return new AxOClassDefinition<AxOModelClassDefinition>(this.ApplicationId + ".model." + m.Name, axClsDef);
            });
        }

        /// <summary>
        /// Merges view layouts with default class layouts into one entry per ClassId. Returns null
        /// rather than an empty list when there is nothing to emit, and
        /// InternalRegisterModelAndLayoutScripts checks for that.
        /// </summary>
        public List<AxOClassDefinition<AxOLayoutContainerBase>> GetLayoutDefinitions()
        {
            System.Collections.Generic.Dictionary<string, AxOLayoutContainerBase> lstLayoutContainers = new System.Collections.Generic.Dictionary<string, AxOLayoutContainerBase>(); 

            if (this.AllViews != null)
            {
                foreach (DocumentView view in this.AllViews)
                {
                    // Views go in first. GetLayoutInfo creates an empty page root if the view has
                    // none, so every view yields an entry.
                    lstLayoutContainers.Add(view.ClassId, view.GetLayoutInfo());
                }
            }
            if (this.DefaultClassLayouts != null)
            {
                System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, GroupLayoutContainerBase>> lstRest = this.DefaultClassLayouts.ToList();
                while (lstRest.Count > 0)
                {
                    KeyValuePair<string, GroupLayoutContainerBase> cur = lstRest[0];
                    // A default layout is used only for classes that have no view, so a view's
                    // layout takes precedence over the default for the same class.
                    if (lstLayoutContainers.ContainsKey(cur.Key) == false)
                    {
                        lstLayoutContainers.Add(cur.Key, cur.Value.ToAxClass(string.Empty));
                    }
                    lstRest.Remove(cur);
                }
            }
            // Entry names follow "<ApplicationId>.layouts.<ClassId>"; these names are later
            // written verbatim as JavaScript assignment targets.
            return lstLayoutContainers.Count == 0 ? null : lstLayoutContainers.ToList().ConvertAll(kvp => new AxOClassDefinition<AxOLayoutContainerBase>(this.ApplicationId + ".layouts." + kvp.Key, kvp.Value));
        }

        /// <summary>
        /// Virtual so derived applications can supply their own class definition. The string names
        /// the client-side base class for the mobile or desktop platform.
        /// </summary>
        protected virtual AxOModelClassDefinition CreateAxModelClassDefinition(DataModelClass classDefinition, bool isMobile)
        {
            return new AxOModelClassDefinition(classDefinition, isMobile ? "DORRATRO.Core.DataStructures.DocumentBased.Controls.Mobile.data.ComplexModel" : "DORRATRO.Core.DataStructures.DocumentBased.Controls.Desktop.data.ComplexModel");
        }
        /// <summary>
        /// Simple and complex entities map to different constructors; the complex one also gets the
        /// application id. Any other entity kind leaves the result null.
        /// </summary>
        protected virtual AxOModelEntityDefinition CreateAxModelEntityDefinition(DataModelEntityBase entityDefinition, bool isMobile)
        {
            AxOModelEntityDefinition axEntityDef = null;
            if (entityDefinition is DataModelSimpleEntity)
            {
                axEntityDef = new AxOModelEntityDefinition(entityDefinition as DataModelSimpleEntity);
            }
            else if (entityDefinition is DataModelComplexEntityBase)
            {
                axEntityDef = new AxOModelEntityDefinition(entityDefinition as DataModelComplexEntityBase, this.ApplicationId);
            }

            // Extensions are attached only to the desktop (ExtJs4) definition, and not to entities
            // whose type is a complex non-lookup class.
            if (axEntityDef!=null && !entityDefinition.IsComplexNonLookupClass)
            {
                IDataModelEntityExtension ext = entityDefinition.Extension;
                if (ext!=null)
                {
                    if (!isMobile)
                    {
                        axEntityDef.Extension = new AxOModelEntityExtensionExtJs4(ext);
                    }
                }
            }
            return axEntityDef;
        }

        /// <summary>
        /// Kann in einer abgeleiteten Klasse überschrieben werden.
        /// Wird von <see cref="RegisterModelAndLayoutScripts(IExtJs4ClientScriptRegistrator)"/> als ersten Schritt aufgerufen. <br />
        /// Die Klasse <see cref="RegisterModelAndLayoutScripts(IExtJs4ClientScriptRegistrator)"/> besorgt den ResourceCollector und registriert darin automatisch benötigte Skripts.
        /// </summary>
        /// <param name="registrator">Registrator-Objekt, in dessen <see cref="ISenchaClientScriptRegistrator.ResourceCollector"/> die Skripts registriert werden können.</param>
        protected virtual void RegisterAdditionalModelAndLayoutScripts(IExtJs4ClientScriptRegistrator registrator)
        {
        }

        /// <summary>
        /// Mobile counterpart of the hook above, empty by default and called after the core Touch
        /// data scripts.
        /// </summary>
        protected virtual void RegisterAdditionalModelAndLayoutScripts(ISenchaTouch2ClientScriptRegistrator registrator)
        {
        }

        /// <summary>
        /// Desktop registration. Enum pack and flush come first, then core data scripts, the
        /// overridable hook, editor and renderer component scripts, and the model block; layouts
        /// follow last.
        /// </summary>
        public void RegisterModelAndLayoutScripts(IExtJs4ClientScriptRegistrator registrator)
        {
            InternalRegisterModelAndLayoutScripts(registrator, () =>
            {
                // The core scripts are added in this fixed order: helper types first and
                // ComplexModel last.
                registrator.ResourceCollector.AddScriptsFromResourceCore(
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/EntityPath.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/EntityItem.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/identifier/NegativeSequence.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/HasManyStore.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/associations/HasMany.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/associations/HasOne.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/Entity.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/ModelBase.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/PrimitiveModel.js",
                    "DataStructures/DocumentBased/Controls/Desktop/Resources/src/data/ComplexModel.js");

                RegisterAdditionalModelAndLayoutScripts(registrator);

                // Each registered class's entities that carry an ExtJs4 editor register that
                // editor's scripts.
                this.AllClasses.SelectMany(cls => cls.GetEntities()).Where(entity=>entity.Extension!=null && entity.Extension.ExtJs4Editor!=null).ForEach(entity => entity.Extension.ExtJs4Editor.RegisterScripts(registrator));
                // Both the classes themselves and their entities are scanned for form renderers.
                // Each renderer's extra ExtJs4 components register their scripts, and null
                // components are skipped.
                this.AllClasses.SelectMany(cls => new DataModelBase[] { cls }.Concat(cls.GetEntities())).Where(m => m.FormRenderers != null && m.FormRenderers.Length > 0).SelectMany(m => m.FormRenderers).SelectMany(r => r.GetAdditionalExtJs4Components()).Where(cmp => cmp != null).ForEach(cmp => cmp.RegisterScripts(registrator));

                System.Text.StringBuilder sbModelCreate = new System.Text.StringBuilder();
                // Models arrive in dependency order, so each Ext4.define comes after the classes
                // its model references. The serializer turns the class name into a quoted
                // JavaScript string.
                foreach (AxOClassDefinition<AxOModelClassDefinition> mdlInfo in GetModelDefinitions(false))
                {
                    sbModelCreate.Append("Ext4.define(").Append(AjaxPro.JavaScriptSerializer.Serialize(mdlInfo.ClassName)).Append(",").Append(AjaxPro.JavaScriptSerializer.Serialize(mdlInfo.Definition)).Append(");");
                }
                if (sbModelCreate.Length > 0)
                {
                    // The block key combines the runtime type name and application id. The block
                    // is added only when at least one model was produced.
                    registrator.ResourceCollector.AddScriptBlock(this.GetType().FullName + "_" + this.ApplicationId + "_Models", sbModelCreate.ToString());
                }
            });
        }
        

        /// <summary>
        /// Mobile registration. It uses the Touch resource paths and mobile model definitions, and
        /// has no editor or renderer component step.
        /// </summary>
        public void RegisterModelAndLayoutScripts(ISenchaTouch2ClientScriptRegistrator registrator)
        {
            InternalRegisterModelAndLayoutScripts(registrator, () =>
          {
              registrator.ResourceCollector.AddScriptsFromResourceCore(
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/EntityPath.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/EntityItem.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/identifier/NegativeSequence.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/HasManyStore.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/associations/HasMany.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/associations/HasOne.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/Entity.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/ModelBase.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/PrimitiveModel.js",
                  "DataStructures/DocumentBased/Controls/Mobile/Resources/src/data/ComplexModel.js");

              RegisterAdditionalModelAndLayoutScripts(registrator);

              System.Text.StringBuilder sbModelCreate = new System.Text.StringBuilder();
              // Same Ext4.define output as on desktop, built from the mobile model definitions.
              foreach (AxOClassDefinition<AxOModelClassDefinition> mdlInfo in GetModelDefinitions(true))
              {
                  sbModelCreate.Append("Ext4.define(").Append(AjaxPro.JavaScriptSerializer.Serialize(mdlInfo.ClassName)).Append(",").Append(AjaxPro.JavaScriptSerializer.Serialize(mdlInfo.Definition)).Append(");");
              }
              if (sbModelCreate.Length > 0)
              {
                  registrator.ResourceCollector.AddScriptBlock(this.GetType().FullName + "_" + this.ApplicationId + "_Models", sbModelCreate.ToString());
              }
          });

        }

        /// <summary>
        /// Shared frame for both platforms. It rejects a null registrator, registers the enum types
        /// the client scripts use, flushes, runs the platform step, and then writes the layout
        /// block.
        /// </summary>
        private void InternalRegisterModelAndLayoutScripts(ISenchaClientScriptRegistrator registrator, Action registerPlatformDependenedScripts)
        {
            if (registrator == null)
                throw new System.ArgumentNullException("registrator");

            registrator.RegisterExtensionPack(new Enums(new DORRATRO.Core.Web.Enums.EnumHelper.IWebEnum[] {
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<ExtJsDataType>.Default,
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<EntityCardinality>.Default, 
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<EntityUsageHint>.Default,
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<ClassStorageType>.Default,
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<ComplexeEnityDataStorageType>.Default,
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<DORRATRO.Core.Security.HierarchicalSecurityModel.GeneralSecurityMeaning>.Default,
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<GroupLayoutContainerType>.Default,
                DORRATRO.Core.Web.Enums.EnumHelper.WebEnum<ChangeState>.Default }));
            // Flushing here happens before the platform step's data scripts are added.
            registrator.ResourceCollector.FlushScripts();
            // The platform step runs before layouts are serialized, so the model block is added
            // ahead of the layout block.
            registerPlatformDependenedScripts.Invoke();

            // Null means neither views nor default layouts exist, and no layout block is added.
            List<AxOClassDefinition<AxOLayoutContainerBase>> layDefInfo = this.GetLayoutDefinitions();
            if (layDefInfo != null)
            {
                System.Text.StringBuilder sbLayCreate = new System.Text.StringBuilder();
                string appNamespace = this.ApplicationId + ".layouts";
                // For ApplicationId "Shop" with one layout for class "Order", the final text is:
                // Shop.layouts =
                // DORRATRO.Core.Web.namespace("Shop.layouts");Shop.layouts.Order={...};
                sbLayCreate.AppendFormat("DORRATRO.Core.Web.namespace({0});", AjaxPro.JavaScriptSerializer.Serialize(appNamespace));
                foreach (AxOClassDefinition<AxOLayoutContainerBase> kvp in layDefInfo)
                {
                    sbLayCreate.Append(kvp.ClassName);
                    sbLayCreate.Append("=");
                    sbLayCreate.Append(AjaxPro.JavaScriptSerializer.Serialize(kvp.Definition));
                    sbLayCreate.Append(";");
                }
                registrator.ResourceCollector.AddScriptBlock(this.GetType().FullName + "_" + this.ApplicationId + "_Layouts", string.Format("{0}.layouts = {1};", ApplicationId, sbLayCreate.ToString()));
            }
        }

        
        /// <summary>
        /// Produces models ordered dependencies-first, like a topological sort, and returns an
        /// empty list when no classes are registered.
        /// </summary>
        private System.Collections.Generic.List<ModelDefinition> GetModels()
        {
            System.Collections.Generic.List<ModelDefinition> lstRslt = new System.Collections.Generic.List<ModelDefinition>();
            if (this.AllClasses.Count == 0)
            {
                return lstRslt;
            }
            System.Collections.Generic.Dictionary<DataModelClass, ModelDefinition> cls2Model = new System.Collections.Generic.Dictionary<DataModelClass, ModelDefinition>();
            System.Collections.Generic.Dictionary<ModelDefinition, DataModelClass> model2cls = new System.Collections.Generic.Dictionary<ModelDefinition, DataModelClass>();

            // Iterates a snapshot of AllClasses, and the later lookups by ClassId search this same
            // snapshot.
            System.Collections.Generic.List<DataModelClass> allClassesCopy = new System.Collections.Generic.List<DataModelClass>(this.AllClasses);
            foreach (DataModelClass cls in allClassesCopy)
            {
                ModelDefinition mdlDef = new ModelDefinition(cls)
                {
                    Name = cls.ClassId,
                    DependsOns = cls.GetEntities().Where(et => et is DataModelComplexEntityBase && (et as DataModelComplexEntityBase).Class != cls).Cast<DataModelComplexEntityBase>().Select(et => et.Class.ClassId).Distinct().ToArray()
                };
                cls2Model.Add(cls, mdlDef);
                model2cls.Add(mdlDef, cls);
                lstRslt.Add(mdlDef);
            }
            // Without at least one dependency-free class no model could ever be rendered, so this
            // case throws up front.
            if (!lstRslt.Exists(m => m.DependsOns.Length == 0))
                throw new System.ArgumentException("Keine Klasse ohne Abhängigkeiten zu anderen Klassen gefunden");

            System.Collections.Generic.List<ModelDefinition> alreadyRendered = new System.Collections.Generic.List<ModelDefinition>();
            Func<ModelDefinition, ModelDefinition> ConvertModelFn = null;
            ConvertModelFn = (mdl =>
            {
                // A model is rendered once; later calls return it unchanged.
                if (alreadyRendered.Contains(mdl)) return mdl;
                // Postponed while any dependency name is not yet rendered; the outer loop retries
                // it on a later pass.
                if (mdl.DependsOns.Any(c => alreadyRendered.Exists(r => r.Name == c) == false)) return mdl;
                DataModelClass cls = model2cls[mdl];
                // Marked before the entities are walked, so a self-referencing entity recursing
                // into this same model returns at once instead of looping.
                alreadyRendered.Add(mdl);

                foreach (DataModelEntityBase entity in cls.GetEntities())
                {
                    if (entity is DataModelComplexEntityBase.DataModelLookupEntity)
                    {
                        // Lookup targets are found by ClassId in the snapshot, and First throws if
                        // none matches.
                        ConvertModelFn(cls2Model[allClassesCopy.First(c => c.ClassId == (entity as DataModelComplexEntityBase).Class.ClassId)]);
                    }
                    else if (entity is DataModelComplexEntityBase)
                    {
                        try
                        {
                            // Other complex targets are found by class instance. A class that was
                            // never registered raises KeyNotFoundException, which is turned into
                            // ClassNotFoundException below.
                            ConvertModelFn(cls2Model[(entity as DataModelComplexEntityBase).Class]);
                        }
                        catch (KeyNotFoundException)
                        {
                            throw new DORRATRO.Core.DataStructures.DocumentBased.ClassNotFoundException("Die Klasse \"" + (entity as DataModelComplexEntityBase).Class?.ToString() + "\", die von der Entität " + entity.EntityId + " in der Klasse " + entity.OwnerClass.ClassId + " verwendet wird, ist nicht in der Klassenauflistung definiert.", (entity as DataModelComplexEntityBase).Class.ClassId);
                        }
                    }
                    // Entities are copied in GetEntities order, and lookup entities are included
                    // as well.
                    mdl.Entities.Add(entity);
                }
                return mdl;
            });

            // Each pass tries every model in list order. For example, with [Order depends on
            // Customer, Customer], pass one skips Order and renders Customer, and pass two renders
            // Order, giving [Customer, Order].
            while (alreadyRendered.Count < lstRslt.Count)
            {
                int cnt = alreadyRendered.Count;
                foreach (ModelDefinition mdl in lstRslt)
                {
                    ConvertModelFn(mdl);
                }

                // A pass that renders nothing means the remaining classes depend on each other.
                // For example, C is rendered first, but A and B that reference each other are
                // never rendered, so this throws.
                if (cnt == alreadyRendered.Count)
                {
                    throw new System.Exception("Die Modelle können nicht erstellt werden. Es sind Klassen vorhanden, die sich selber referenzieren.");
                }

            }
            return alreadyRendered;
        }

        /// <summary>
        /// Liefert die Modell-Klasse dalvitix der angegebenen Id. Wenn die Klassen nicht vorhanden ist, wird <see cref="ClassNotFoundException" /> geworfen.
        /// </summary>
        /// <param name="classId">Bezeichner der Klasse.</param>
        /// <returns>Instanz der Modell-Klasse.</returns>
        public DataModelClass GetClassModel(string classId)
        {
            // The comparison ignores case, so "order" finds a class registered as "Order"; the
            // first match wins.
            DataModelClass cls = this.AllClasses.FirstOrDefault(cls2 => string.Compare(cls2.ClassId, classId, true)==0);
            if (cls == null)
                throw new DORRATRO.Core.DataStructures.DocumentBased.ClassNotFoundException(classId);
            return cls;
        }

        
        #region Classes
        /// <summary>
        /// Context passed to layout containers. It records which entities are already placed,
        /// forwards used classes to the application, and, when bound to a view, checks entities
        /// against that view's classes.
        /// </summary>
        internal sealed class LayoutContext
        {
            readonly DocumentApplication _ownerApplication;
            readonly DocumentView _ownerView;

            /// <summary>
            /// Created lazily on the first registration; ContainsEntity treats a null list as
            /// empty.
            /// </summary>
            System.Collections.Generic.List<EntityLayoutContainer> _allUsedEntities;

            internal LayoutContext(DocumentApplication ownerApplication, DocumentView ownerView)
            {
                if (ownerApplication == null)
                    throw new ArgumentNullException("ownerApplication");
                _ownerApplication = ownerApplication;
                _ownerView = ownerView;
            }

            /// <summary>
            /// A match needs the same entity instance and the same parent path string. On success,
            /// the parent container of the first recorded match is handed back.
            /// </summary>
            internal bool ContainsEntity(DataModelEntityBase entity, string parentPath, out GroupLayoutContainerBase container)
            {
                container = null;
                if (_allUsedEntities != null)
                {
                    EntityLayoutContainer cont = _allUsedEntities.FirstOrDefault(comp => comp.Entity == entity && comp.ParentPath == parentPath);
                    if (cont != null)
                    {
                        container = cont.ParentContainer;
                        return true;
                    }
                }
                return false;
            }
            internal void RegisterEntityAsUsed(EntityLayoutContainer entityLayoutContainer)
            {
                if (_allUsedEntities == null)
                    _allUsedEntities = new System.Collections.Generic.List<EntityLayoutContainer>();
                _allUsedEntities.Add(entityLayoutContainer);
            }

            /// <summary>
            /// Lets a layout container register a class it renders, through the application's
            /// private RegisterClass.
            /// </summary>
            internal void RegisterClassAsUsed(DataModelClass modelClass)
            {
                _ownerApplication.RegisterClass(modelClass);
            }

            /// <summary>
            /// Returns any existing default, whatever its kind. Only when none exists and creation
            /// is requested is an auto-filled field-group default defined.
            /// </summary>
            internal GroupLayoutContainerBase TryGetDefaultLayoutContainer(DataModelClass modelClass, bool defineIfNotExists = false)
            {
                GroupLayoutContainerBase lay = null;
                _ownerApplication.DefaultClassLayouts.TryGetValue(modelClass.ClassId, out lay);
                if (lay == null && defineIfNotExists)
                {
                    lay = _ownerApplication.DefineDefaultGroupViewForClass(modelClass, true);
                }
                return lay;
            }

            internal void CheckIfEntityExistsInView(DataModelEntityBase entity, string pathInRoot)
            {
                // Skipped for default layouts, which have no view. The view indexer resolves the
                // class at the path, and an entity id missing from that class throws.
                if (this._ownerView != null && this._ownerView[pathInRoot][entity.EntityId]==null)
                    throw new EntityNotFoundException(entity.EntityId, this._ownerView.ClassId);
            }

            /// <summary>
            /// Applies only to complex non-lookup entities with cardinality above one; all others
            /// return at once.
            /// </summary>
            internal void CheckComplexNonLookupClassEntity(DataModelEntityBase entity, string path, bool skipIfDefined)
            {
                if (entity.IsComplexNonLookupClassWithCardinalityGreaterOne == false)
                    return;
                GroupLayoutContainerBase dummy;

                GroupLayoutContainerBase foundContainer = null;
                // Scans the owner class's entities already placed at this path. Without
                // skipIfDefined the first one found throws. With it, a throw happens only when two
                // are found in different containers: x and y both in G pass, x in G and y in H
                // throws.
                foreach (DataModelEntityBase ent in entity.OwnerClass.GetEntities())
                {
                    if (this.ContainsEntity(ent, path, out dummy))
                    {
                        if (!skipIfDefined || (foundContainer != null && foundContainer != dummy))
                            throw new Exceptions.ComplexClassEntityLayoutException(string.Format("Die Entität \"{0}\" kann nicht in einen Container vom Typ \"{1}\" gerendert werden, da sie vom Typ einer Klasse ist und mehrfach auftauchen kann.", entity.Title, GetType().Name));
                        foundContainer = dummy;
                    }
                }
            }
        }

        /// <summary>
        /// Ein DocumentView liefert die benötigten Informationen um ein Dokument auf eine bestimmte Art darzustellen. 
        /// </summary>
        public sealed class DocumentView
        {
            readonly DocumentApplication OwnerApplication;
            readonly DataModelClass _documentClass;
            /// <summary>
            /// Dieser Titel wird in der Dokumenten-Applikation angezeigt. Ist der DocumentView die Root-Komponente der Dokumentenanwendung, wird dieser Titel ignoriert.
            /// </summary>
            public readonly string Title;

            /// <summary>
            /// Either the default layout present when the view was created, or a page container
            /// created lazily on first use.
            /// </summary>
            DORRATRO.Core.DataStructures.DocumentBased.Layout.GroupLayoutContainerBase _rootContainer;

            internal DocumentView(string viewTitle, DocumentApplication owner, DataModelClass documentClass)
            {
                this.OwnerApplication = owner;
                this.Title = viewTitle;
                this._documentClass = documentClass;

                owner.RegisterClass(this._documentClass);
                // The default layout is read only here, so a default defined for the class after
                // the view exists is not used by it.
                this._rootContainer = owner[this._documentClass.ClassId];
            }
            private DORRATRO.Core.DataStructures.DocumentBased.Layout.GroupLayoutContainerBase CreateRootContainerIfNotExists()
            {
                if (this._rootContainer == null)
                {
                    // The context is bound to this view, so entities added through it are checked
                    // against the view's document class.
                    this._rootContainer = new DORRATRO.Core.DataStructures.DocumentBased.Layout.PageLayoutContainer(new DocumentApplication.LayoutContext(this.OwnerApplication, this), this.Title);
                }
                return this._rootContainer;
            }

            public void AppendEntity(DataModelEntityBase entity)
            {
                this.CreateRootContainerIfNotExists().AppendEntity(entity);
            }

            /// <summary>
            /// Erstellt die Benutzerschnittstelle aufgrund der in der Dokumentenklasse vorhandenen Entitäten neu. Bereits vorhandene Entitäten die sich aktuell auf der Benutzerschnittstelle befinden werden nicht verändert doppelt angefügt.
            /// </summary>
            public void AppendEntitiesFromClass(DataModelClass modelClass)
            {
                this.CreateRootContainerIfNotExists().AppendEntitiesFromClass(modelClass);
            }

            public FieldGroupLayoutContainer AppendFieldGroup(string title)
            {
                return this.CreateRootContainerIfNotExists().AppendFieldGroup(title);
            }

            public PageLayoutContainer AppendPage(string title)
            {
                return this.CreateRootContainerIfNotExists().AppendPage(title);
            }

            public override string ToString()
            {
                return string.Format("View \"{0}\", Klasse \"{1}\"", this.Title, this.ClassId);
            }

            /// <summary>
            /// Creates the root if missing, so a view with no content still yields an empty page
            /// layout.
            /// </summary>
            public AxOLayoutContainerBase GetLayoutInfo()
            {
                return this.CreateRootContainerIfNotExists().ToAxClass(string.Empty);
            }
            /// <summary>
            /// Liefert die Modell-Id der Dokumentenklasse, die diese <see cref="DocumentView"/>-Instanz repräsentiert.
            /// </summary>
            public string ClassId
            {
                get { return this._documentClass.ClassId; }
            }

            /// <summary>
            /// Informationen zur Modellklasse die sich am Pfad entityPath befindet. 
            /// </summary>
            /// <param name="entityPath">Pfad zur Entität die eine Dokumentenklasse enthält. Die Pfadangabe startet im Kontext dieser DocumentClass-Instanz und verwendet Schrägstriche als Trennelement.</param>
            /// <returns>Instanz der Dokumentenklasse die im dalvitix dem Entitäts-Pfad <paramref name="entityPath" /> adressierten Element definiert ist. Wenn die Entität dalvitix dem Pfad nicht vorhanden ist, wird <see cref="EntityNotFoundException" /> geworfen. </returns>

            public DataModelClass this[string entityPath]
            {
                get
                {
                    // Null, empty or "/" address the document class itself.
                    if (string.IsNullOrEmpty(entityPath) || entityPath == '/'.ToString())
                        return this._documentClass;
                    DataModelEntityBase ent = this._documentClass[entityPath];
                    // Any result that is not a complex entity, null included, ends in
                    // EntityNotFoundException here, since only complex entities carry a class.
                    if (!(ent is DORRATRO.Core.DataStructures.DocumentBased.Model.DataModelComplexEntityBase))
                        throw new EntityNotFoundException(entityPath, this._documentClass.ClassId);
                    return (ent as DORRATRO.Core.DataStructures.DocumentBased.Model.DataModelComplexEntityBase).Class;
                }
            }
        }

        /// <summary>
        /// Returns the default layout for the exact ClassId, or null when none is defined; the
        /// DocumentView constructor reads it.
        /// </summary>
        internal DORRATRO.Core.DataStructures.DocumentBased.Layout.GroupLayoutContainerBase this[string classId]
        {
            get
            {
                GroupLayoutContainerBase lay = null;
                this.DefaultClassLayouts.TryGetValue(classId, out lay);
                return lay;
            }
        }
        /// <summary>
        /// Per-class working record used only by GetModels. Name and DependsOns are set on
        /// creation, and Entities is filled when the model is rendered.
        /// </summary>
        sealed class ModelDefinition
        {
            internal readonly DataModelClass Cls;

            public string Name;
            public string[] DependsOns;
            public readonly System.Collections.Generic.List<DataModelEntityBase> Entities = new System.Collections.Generic.List<DataModelEntityBase>();

            public ModelDefinition(DataModelClass cls)
            {
                this.Cls = cls;
            }
        }

        #endregion
    }

}
