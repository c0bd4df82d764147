/*
 * Generic group container that, when converted for the client, drops its own level if it wraps
 * exactly one child that is not a field leaf, so the client sees that child directly. Copying
 * builds a fresh generic container with the same title and lets the base routine copy the
 * children.
 */
using DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes;
using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout {
    public sealed class GenericLayoutContainer : GroupLayoutContainerBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="GenericLayoutContainer"/>-Klasse
        /// </summary>
        /// <param name="layoutContext">der Layout-Kontext in dem der neue Container arbeitet</param>
        /// <param name="title">Titel des neuen Container-Objekts (<b>null</b> oder Leerstring sind zulässig)</param>
        internal GenericLayoutContainer(DocumentApplication.LayoutContext layoutContext, string title) : base(layoutContext, title) { }

        /// <summary>
        /// Gibt den Typ des Layout-Containers an
        /// </summary>
        public override GroupLayoutContainerType ContainerType { get { return GroupLayoutContainerType.Generic; } }


        /// <summary>
        /// Used when a class layout is replicated under another field; parentPath becomes the
        /// prefix for the copied field children.
        /// </summary>
        protected override GroupLayoutContainerBase CopyInEntityContext(string parentPath, bool skipIfDefined, DataModelEntityBase owner) {
            GenericLayoutContainer result = new GenericLayoutContainer(LayoutContext, Title);
            CopyChildrenInEntityContext(result, parentPath, skipIfDefined, owner);
            return result;
        }

        internal override AxOLayoutContainerBase ToAxClass(string path) {
            if(Children != null && Children.Count == 1 && !(Children[0] is EntityLayoutContainer)) {
                LayoutContainerBase c = Children[0];
                if(c is GroupLayoutContainerBase) {
                    // The path is handed down only if the child has none of its own. This changes
                    // the stored child itself, so the path stays set on later conversions.
                    if(!string.IsNullOrEmpty(ComplexClassEntityPath) && string.IsNullOrEmpty((c as GroupLayoutContainerBase).ComplexClassEntityPath)) {
                        (c as GroupLayoutContainerBase).ComplexClassEntityPath = ComplexClassEntityPath;
                    }
                }

                return c.ToAxClass(path);
            }
            // Reached with zero children, several children or a single field leaf; the base
            // returns null when there are no children.
            return base.ToAxClass(path);
        }
    }
}
