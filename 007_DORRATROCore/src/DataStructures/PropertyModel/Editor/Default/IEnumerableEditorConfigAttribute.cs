using AjaxPro;

namespace DORRATRO.Core.DataStructures.PropertyModel.Editor.Default
{
    /// <summary>
    /// Konfigurationsattribut für Auflistungen, das an der Eigenschaft selbst konfiguriert wird.
    /// </summary>
    public class IEnumerableEditorConfigAttribute : PropertyEditorConfigAttributeBase
    {
        /// <summary>
        /// Defaults to true, so the parameterless constructor and the attribute used without
        /// arguments both allow sorting.
        /// </summary>
        [AjaxProperty("allowSort")]
        public bool AllowSort { get; set; } = true;

        public IEnumerableEditorConfigAttribute() 
        {}

        public IEnumerableEditorConfigAttribute(bool allowSort)
        {
            AllowSort = allowSort;
        }
        
    }
}
