using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes;
using DORRATRO.Core.DataStructures.DocumentBased.Model;
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout {
    /// <summary>
    /// Stellt den Containertyp dar, der in hierarchischen Layout-Container-Bäumen am Ende existiert (also in den einzelnen Blättern der Baumstruktur).<br/>
    /// Ein Objekt dieses Typs wird in den Layout-Baum aufgenommen, sobald ein Datenfeld (<see cref="DataModelEntityBase"/>-Objekt) einer Gruppe related wurde
    /// </summary>
    public sealed class EntityLayoutContainer : LayoutContainerBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="EntityLayoutContainer"/>-Klasse
        /// </summary>
        /// <param name="layoutContext">der Layout-Kontext in dem der neue Container arbeitet</param>
        /// <param name="entity">Entität zu Initialisierung des Entity-Containers</param>
        /// <exception cref="ArgumentNullException">Ist <paramref name="entity"/> eine <b>null</b>-Referenz</exception>
        internal EntityLayoutContainer(DocumentApplication.LayoutContext layoutContext, GroupLayoutContainerBase parentContainer, DataModelEntityBase entity, string parentPath) : base(layoutContext, (entity == null ? null : entity.Title)) {
            // The base call already tolerates a null entity for the title, so the null check can
            // run here after it.
            if(entity == null)
                throw new ArgumentNullException(@"entity");

            Entity = entity;
            ParentPath = parentPath;
            ParentContainer = parentContainer;
        }

        public DataModelEntityBase Entity { get; private set; }

        public string ParentPath { get; private set; }
        
        /// <summary>
        /// Full path of the field relative to the layout context, e.g. ParentPath "addr" and id
        /// "street" give "addr/street".
        /// </summary>
        public string EntityPath { get { return MakePath(ParentPath, Entity.EntityId); } }

        internal GroupLayoutContainerBase ParentContainer { get; private set; }

        internal override AxOLayoutContainerBase ToAxClass(string path) {
            // Only structured complex fields expand into the layout of their class; lookup and
            // simple fields become plain entity entries.
            if(Entity is DataModelComplexEntityBase.DataModelComplexEntity) {
                DataModelClass dataClass = ((DataModelComplexEntityBase.DataModelComplexEntity)Entity).Class;

                GroupLayoutContainerBase defaultLayoutContainer = LayoutContext.TryGetDefaultLayoutContainer(dataClass, true);

                // EntityPath already contains ParentPath, so the path prefix here is path plus
                // parent path plus the entity id.
                string currentPath = MakePath(path, EntityPath);
                GenericLayoutContainer genericLayoutContainer = defaultLayoutContainer as GenericLayoutContainer;
                // The generic container is expanded inline only for single-cardinality fields
                // whose layout contains a real group, so multi-valued complex fields keep the
                // unwrapping behaviour of the default layout.
                if(genericLayoutContainer != null && genericLayoutContainer.Children != null &&
                    !Entity.IsComplexNonLookupClassWithCardinalityGreaterOne &&
                        genericLayoutContainer.Children.Exists(c=>!(c is EntityLayoutContainer))) {
                    AxOGroupLayoutContainer result = new AxOGroupLayoutContainer(genericLayoutContainer, currentPath);
                    if(result!=null) {
                        // The entity's title replaces the layout's title, so the client shows the
                        // field name instead of the class layout title.
                        result.Title = Title;
                        result.ComplexEntityPath = currentPath;

                        foreach(var c in genericLayoutContainer.Children)
                            result.Children.AddIfNotNull(c.ToAxClass(currentPath));
                    }

                    return result;                    
                }
                else {
                    // defaultLayoutContainer is dereferenced here without a null check, so the
                    // default layout lookup has to return a container.
                    AxOLayoutContainerBase result = defaultLayoutContainer.ToAxClass(currentPath);
                    if(result != null) {
                        result.Title = Title;
                        if(result is AxOGroupLayoutContainer)
                            (result as AxOGroupLayoutContainer).ComplexEntityPath = currentPath;
                    }

                    return result;
                }
            }


            // Simple and lookup fields map to a leaf entry whose path is built from path and the
            // entity path.
            return new AxOEntityLayoutContainer(this, path);
        }
    }
}
