using AjaxPro;
using DORRATRO.Core.DataStructures.DocumentBased.Model;

namespace DORRATRO.Core.DataStructures.DocumentBased.Layout.AxTypes {
    /// <summary>
    /// Leaf transfer object for one field; entityPath tells the client which value the field binds
    /// to.
    /// </summary>
    public sealed class AxOEntityLayoutContainer : AxOLayoutContainerBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="AxOEntityLayoutContainer"/>-Klasse
        /// </summary>
        /// <param name="layoutContainer">der zu konvertierende Layout-Container-Typ <see cref="EntityLayoutContainer"/></param>
        internal AxOEntityLayoutContainer(EntityLayoutContainer layoutContainer, string parentPath) : base(layoutContainer) {
            // The entity path holds the entity's parent path and id, appended to parentPath as for
            // complex fields.
            this.EntityPath = LayoutContainerBase.MakePath(parentPath, layoutContainer.EntityPath);
            // ClassName is set only for structured complex fields and stays null for simple and
            // lookup fields.
            if(layoutContainer.Entity.IsComplexNonLookupClass)
                ClassName = ((DataModelComplexEntityBase.DataModelComplexEntity)layoutContainer.Entity).Class.ClassId;
        }

        /// <summary>
        /// Gibt den kompletten Pfad (beginnend im Contextzentrum in das der Layout-Container eingebettet ist - relativ auf den Layout-Context 
        /// <see cref="LayoutContainerBase.LayoutContext"/>) an
        /// </summary>
        [AjaxProperty(@"entityPath")]
        public string EntityPath { get; private set; }


        /// <summary>
        /// Id of the embedded class for structured complex fields, otherwise null.
        /// </summary>
        [AjaxProperty(@"className")]
        public string ClassName { get; private set; }
    }
}
