using AjaxPro;
using System.Collections.Generic;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes {
    /// <summary>
    /// Stellt die AJAX-optimierte Klasse für den Containertyp <see cref="GroupLayoutContainerBase"/> dar.<br/>
    /// Diese Klasse bietet alle Eigenschaften des Basisobjektes, die von SERVER KOMPONENTE zu CLIENT KOMPONENTE und in der umgekehrten Reihenfolge
    /// übertragen werden müssen.
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxOGroupLayoutContainer : AxOLayoutContainerBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="AxOGroupLayoutContainer"/>-Klasse
        /// </summary>
        /// <param name="layoutContainer">der zu konvertierende Layout-Container-Typ <see cref="GroupLayoutContainerBase"/></param>
        internal AxOGroupLayoutContainer(GroupLayoutContainerBase layoutContainer, string parentPath) : base(layoutContainer) {
            // Children always starts as an empty list, unlike the server container, so the client
            // always receives an array.
            this.Children = new List<AxOLayoutContainerBase>();
            this.ContainerType = layoutContainer.ContainerType;
            // Without a complex path on the source the property stays null and is left out of the
            // serialized object.
            if(!string.IsNullOrEmpty(layoutContainer.ComplexClassEntityPath))
                this.ComplexEntityPath = LayoutContainerBase.MakePath(parentPath, layoutContainer.ComplexClassEntityPath);
        }

        /// <summary>
        /// Den Pfad zum komplexen Datenfeld, wenn der kind-Container durch einen Datenfeldtyp "Klasse" definiert wird
        /// </summary>
        [AjaxProperty(@"complexEntityPath", NullValueHandling = NullValueHandling.Ignore)]
        public string ComplexEntityPath { get; internal set; }

        /// <summary>
        /// Gibt die Eigenschaft <see cref="Children"/> des konvertierten Layout-Container <see cref="GroupLayoutContainerBase"/> weiter
        /// </summary>
        [AjaxProperty(@"children")]
        public List<AxOLayoutContainerBase> Children { get; private set; }

        /// <summary>
        /// Gibt die Eigenschaft <see cref="ContainerType"/> des konvertierten Layout-Container <see cref="GroupLayoutContainerBase"/> weiter
        /// </summary>
        [AjaxProperty(@"containerType")]
        public GroupLayoutContainerType ContainerType { get; private set; }
    }
}
