using DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes;
using DORRATRO.Core.DataStructures.DocumentBased.Model;
using System;
using System.Linq;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout {
    /// <summary>
    /// Stellt den abstrakten Basis-Layout-Container für alle Layout-Container innerhalb eines Dokumentenmodell-Masken-Layout dar
    /// </summary>
    public abstract class LayoutContainerBase {
        /// <summary>
        /// Converts this container into its client transfer object; parentPath is the path prefix
        /// under which the child entity paths are built.
        /// </summary>
        internal abstract AxOLayoutContainerBase ToAxClass(string parentPath);

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="LayoutContainerBase"/>-Klasse
        /// </summary>
        /// <param name="layoutContext">der Layout-Kontext in dem der neue Container arbeitet</param>
        /// <param name="title">Titel des Container-Objekts (<b>null</b> oder Leerstring sind zulässig)</param>
        internal LayoutContainerBase(DocumentApplication.LayoutContext layoutContext, string title) {
            // The context is required because every later add checks and registers entities
            // through it.
            if(layoutContext == null)
                throw new ArgumentNullException(@"layoutContext");

            LayoutContext = layoutContext;
            this.Title = title;
        }

        /// <summary>
        /// Den Layout-Kontext, dem der Container zugeordnet ist.<br/>
        /// Dieser wird u.a. benötigt, um die generelle Validität der durchgeführten Aktionen (z.B. das Hinzufügen von Datenfelder) zu prüfen.
        /// </summary>
        internal DocumentApplication.LayoutContext LayoutContext { get; private set; }

        /// <summary>
        /// Den Titel des Containers
        /// </summary>
        public string Title { get; private set; }

        /// <summary>
        /// Erzeugt einen Pfadstring aus den übergebenen Pfad-Komponenten
        /// </summary>
        /// <param name="pathMember">die Pfad-Komponenten zum neuen Pfad-String</param>
        /// <returns>entstandenen Pfad, wenn pathMember leer ist wird ein Leerstring zurückgegeben</returns>
        protected internal static string MakePath(params string[] pathMember) {
            if(pathMember == null || pathMember.Length == 0)
                return string.Empty;

            // Empty and null parts are dropped and outer separators trimmed, e.g. ("", "addr",
            // "street") gives "addr/street" and ("/a", null) gives "a".
            return string.Join(Char.ToString(DataModelBase.PathSeparator), pathMember.Where(m => !string.IsNullOrEmpty(m))).Trim(DataModelBase.PathSeparator);
        }
    }
}
