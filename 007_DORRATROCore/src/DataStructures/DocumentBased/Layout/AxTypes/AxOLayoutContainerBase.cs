using AjaxPro;
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes {
    /// <summary>
    /// Stellt die AJAX-optimierte Klasse für den Containertyp <see cref="LayoutContainerBase"/> dar.<br/>
    /// Diese Klasse bietet alle Eigenschaften des Basisobjektes, die von SERVER KOMPONENTE zu CLIENT KOMPONENTE und in der umgekehrten Reihenfolge
    /// übertragen werden müssen.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AxOLayoutContainerBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="AxOLayoutContainerBase"/>-Klasse
        /// </summary>
        /// <param name="layoutContainer">der zu konvertierende Layout-Container-Typ <see cref="LayoutContainerBase"/></param>
        protected AxOLayoutContainerBase(LayoutContainerBase layoutContainer) {
            // Every transfer object needs its source, because the title is copied from it.
            if(layoutContainer == null)
                throw new ArgumentNullException(@"layoutContainer");

            this.Title = layoutContainer.Title;
        }

        

        /// <summary>
        /// Gibt den Titel des dargestellten Layout-Containers am
        /// </summary>
        [AjaxProperty(@"title")]
        public string Title { get; internal set; }
    }
}
