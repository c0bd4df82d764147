using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes;
using DORRATRO.Core.DataStructures.DocumentBased.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout {
    /// <summary>
    /// Abstrakte Basis-Klasse für alle Layout-Container, die andere Layout-Container aufnehmen können
    /// </summary>
    public abstract class GroupLayoutContainerBase : LayoutContainerBase {
        /// <summary>
        /// Order matters: the view and duplicate checks run before anything is registered, so a
        /// rejected entity leaves no trace in the context.
        /// </summary>
        private void AppendEntity(DataModelEntityBase entity, string pathInRoot, bool skipIfDefined) {
            LayoutContext.CheckIfEntityExistsInView(entity, pathInRoot);

            GroupLayoutContainerBase c;
            // With skipIfDefined the duplicate check is skipped entirely, which is what copying a
            // layout into a new path context relies on.
            if(!skipIfDefined && LayoutContext.ContainsEntity(entity, pathInRoot, out c))
                throw new System.Exception("Dies Entität \"" + entity.ToString() + "\" wurde bereits der Gruppe \"" + c.ToString() + "\" zugewiesen");

            // The complex-class check gets the full path of the entity, not only the parent path.
            LayoutContext.CheckComplexNonLookupClassEntity(entity, MakePath(pathInRoot, entity.EntityId), skipIfDefined);

            LayoutContext.RegisterClassAsUsed(entity.OwnerClass);

            // For complex fields the embedded class is also marked as used, besides the owning
            // class.
            if(entity is DataModelComplexEntityBase)
                LayoutContext.RegisterClassAsUsed(((DataModelComplexEntityBase)entity).Class);

            EntityLayoutContainer entityContainer = new EntityLayoutContainer(LayoutContext, this, entity, pathInRoot);

            // The entity is registered as used only after it is in Children, so the registered
            // container always has a parent that holds it.
            AppendChild(entityContainer);
            LayoutContext.RegisterEntityAsUsed(entityContainer);
        }

        /// <summary>
        /// Currently only forwards to AppendEntity; both public entry points go through here.
        /// </summary>
        private void AppendEntityHandleComplexClass(DataModelEntityBase entity, string pathInRoot, bool skipIfDefined) {
            AppendEntity(entity, pathInRoot, skipIfDefined);
        }

        /// <summary>
        /// Entities are appended in the class's own order; the first failing entity aborts the
        /// loop, leaving earlier ones already appended.
        /// </summary>
        private void AppendEntitiesFromClass(DataModelClass modelClass, string pathInRoot, bool skipIfDefined) {
            foreach(DataModelEntityBase entity in modelClass.GetEntities())
                AppendEntityHandleComplexClass(entity, pathInRoot, skipIfDefined);
                
        }

        /// <summary>
        /// Rebuilds this container's subtree inside target; group children extend parentPath by
        /// their ComplexClassEntityPath, entity children are added with parentPath unchanged.
        /// </summary>
        protected void CopyChildrenInEntityContext(GroupLayoutContainerBase target, string parentPath, bool skipIfDefined, DataModelEntityBase owner) {
            // No children means target stays empty and its Children remains null.
            if(Children == null || Children.Count == 0)
                return;

            foreach(var child in Children) {
                if(child is GroupLayoutContainerBase) {
                    GroupLayoutContainerBase childGroup = child as GroupLayoutContainerBase;
                    string childParentPath = MakePath(parentPath, childGroup.ComplexClassEntityPath);
                    GroupLayoutContainerBase layoutContainer = childGroup.CopyInEntityContext(childParentPath, skipIfDefined, owner);
                    target.AppendChild(layoutContainer);
                }
                else if(child is EntityLayoutContainer) {
                    EntityLayoutContainer childEntity = child as EntityLayoutContainer;
                    target.AppendEntity(childEntity.Entity, parentPath, skipIfDefined);
                }
            }
        }

        /// <summary>
        /// Children is created lazily, so it stays null for a container that never got a child;
        /// readers must handle null as well as empty.
        /// </summary>
        private void AppendChild(LayoutContainerBase child) {
            if(child == null)
                throw new ArgumentNullException(@"child");

            if(Children == null)
                Children = new List<LayoutContainerBase>();

            Children.Add(child);
        }

        internal GroupLayoutContainerBase(DocumentApplication.LayoutContext layoutContext, string title) : base(layoutContext, title) {            
        }


        /// <summary>
        /// Gibt den genauen Typ des Containers an
        /// </summary>
        public abstract GroupLayoutContainerType ContainerType { get; }


        /// <summary>
        /// Den Pfad eines komplexen Datenfeldes (dalvitix Feldtyp "Klasse"), das eine Untergruppe indirekt (über mehrere
        /// Ebenen hinweg) definiert. Diese Eigenschaft wird benötigt, um die innerhalb des Datenmodells existierenden
        /// Layouts in einer Klasse zu anderen Instanzen, die in anderen Kontexten verwendet werden, zu replizieren. Sie definiert,
        /// wie der komplette Pfad (vom <b>Context.Entity</b> relativ) zu der Klasse, aufgebaut ist.
        /// </summary>
        public string ComplexClassEntityPath { get; internal set; }

        /// <summary>
        /// Gibt die Kind-Elemente des Containers zurück
        /// </summary>
        public List<LayoutContainerBase> Children { get; private set; }

        /// <summary>
        /// Fügt ein Datenfeld dem letzte im letzten Layout-Element hinzu
        /// </summary>
        /// <param name="entity">das Datenfeld, das hinzugefügt werden soll</param>        
        public void AppendEntity(DataModelEntityBase entity) {
            if(entity == null)
                throw new ArgumentNullException(@"entity");

            // Public adds use no parent path and never skip duplicates, so adding the same entity
            // twice throws.
            AppendEntityHandleComplexClass(entity, null, false);
        }

        /// <summary>
        /// Fügt alle Datenfelder einer <see cref="DataModelClass"/>-Klasse explizit dem letzte im letzten Layout-Element hinzu
        /// </summary>
        /// <param name="modelClass">die Klasse, dessen Felder hinzugefügt werden sollen</param>
        /// <remarks>Das übergebene Objekt muss Teil des Kontextes des verwendeten Layout-Kontextes sein</remarks>
        public void AppendEntitiesFromClass(DataModelClass modelClass) {
            if(modelClass == null)
                throw new ArgumentNullException(@"modelClass");

            // Same rules as AppendEntity for each field: no parent path and duplicates throw.
            AppendEntitiesFromClass(modelClass, null, false);
        }

        /// <summary>
        /// Fügt eine Feldgruppe hinzu
        /// </summary>
        /// <param name="title">der Titel der neuen Feldgruppe (<b>null</b> oder leerstring sind zulässig)</param>
        /// <returns>
        /// die neue Feldgruppe
        /// </returns>
        public FieldGroupLayoutContainer AppendFieldGroup(string title) {
            var result = new FieldGroupLayoutContainer(LayoutContext, title);
            AppendChild(result);
            return result;
        }

        /// <summary>
        /// Fügt eine Seite dalvitix dem angegebenen Titel hinzu.
        /// </summary>
        /// <param name="title">der Titel der neuen Seite</param>
        /// <returns>
        /// die neue Seite
        /// </returns>
        public PageLayoutContainer AppendPage(string title) {
            var result = new PageLayoutContainer(LayoutContext, title);
            AppendChild(result);
            return result;
        }        

        /// <summary>
        /// Each concrete container produces a copy of its own type; skipIfDefined is forwarded to
        /// every AppendEntity.
        /// </summary>
        protected abstract GroupLayoutContainerBase CopyInEntityContext(string parentPath, bool skipIfDefined, DataModelEntityBase owner);

        /// <summary>
        /// Returns null for a group without children; callers use AddIfNotNull so empty groups
        /// vanish from the client tree.
        /// </summary>
        internal override AxOLayoutContainerBase ToAxClass(string path) {
            AxOGroupLayoutContainer result = null;
            if(Children != null && Children.Count > 0) {
                result = new AxOGroupLayoutContainer(this, path);
                for(int i =0; i < Children.Count; i++) {
                    var entity = Children[i] as EntityLayoutContainer;
                    // Entity children add their own ParentPath themselves, so they get path like
                    // group children.
                    if(entity == null)
                        result.Children.AddIfNotNull(Children[i].ToAxClass(path));
                    else
                        result.Children.AddIfNotNull(entity.ToAxClass(path));
                }
            }
            return result;
        }

        /// <summary>
        /// Used in the duplicate-entity error message, so it recursively lists all children.
        /// </summary>
        public override string ToString() {
            return string.Format("{0} \"{1}\" dalvitix den Kind-Elementen: {2}", 
                Basics.GetEnumDescription(ContainerType), 
                Title, 
                Children == null || Children.Count == 0 ?
                    string.Empty : 
                        string.Join(", ", Children.Select(c=>c.ToString()))
            );
        }
    }
}
