using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout {
    /// <summary>
    /// Container for one page of a form; Title is passed on unchanged to the client.
    /// </summary>
    public sealed class PageLayoutContainer : GroupLayoutContainerBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="PageLayoutContainer"/>-Klasse
        /// </summary>
        /// <param name="layoutContext">der Layout-Kontext in dem der neue Container arbeitet</param>
        /// <param name="title">Titel des neuen Container-Objekts</param>
        internal PageLayoutContainer(DocumentApplication.LayoutContext layoutContext, string title) : base(layoutContext, title) { }

        /// <summary>
        /// Gibt den Typ des Layout-Containers an
        /// </summary>
        public override GroupLayoutContainerType ContainerType { get { return GroupLayoutContainerType.Page; } }

        /// <summary>
        /// The copy keeps the title; children are rebuilt relative to parentPath.
        /// </summary>
        protected override GroupLayoutContainerBase CopyInEntityContext(string parentPath, bool skipIfDefined, DataModelEntityBase owner) {
            PageLayoutContainer result = new PageLayoutContainer(LayoutContext, Title);
            CopyChildrenInEntityContext(result, parentPath, skipIfDefined, owner);
            return result;
        }
    }
}
