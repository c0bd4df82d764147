using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout {
    /// <summary>
    /// Container for a field group within a page or another group.
    /// </summary>
    public sealed class FieldGroupLayoutContainer : GroupLayoutContainerBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="FieldGroupLayoutContainer"/>-Klasse
        /// </summary>
        /// <param name="layoutContext">der Layout-Kontext in dem der neue Container arbeitet</param>
        /// <param name="title">der Titel des neuen Container-Objekts (<b>null</b> oder Leerstring sind zulässig)</param>
        internal FieldGroupLayoutContainer(DocumentApplication.LayoutContext layoutContext, string title) : base(layoutContext, title) {
        }

        /// <summary>
        /// Gibt den Typ des Layout-Containers an
        /// </summary>
        public override GroupLayoutContainerType ContainerType { get { return GroupLayoutContainerType.FieldGroup; } }

        /// <summary>
        /// The copy keeps the title; children are rebuilt relative to parentPath.
        /// </summary>
        protected override GroupLayoutContainerBase CopyInEntityContext(string parentPath, bool skipIfDefined, DataModelEntityBase owner) {
            FieldGroupLayoutContainer result = new FieldGroupLayoutContainer(LayoutContext, Title);
            CopyChildrenInEntityContext(result, parentPath, skipIfDefined, owner);
            return result;
        }
    }
}
