using AjaxPro;
using System.Linq;

namespace DORRATRO.Core.DataStructures.DocumentBased.AxTypes {
    /// <summary>
    /// Stellt die AJAX-Client-Optimierte Klasse für die Übertragung eines generischen Datensatzes bereit
    /// </summary>
    [AjaxNoTypeUsage]
    public class AxOLookupRecord {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="AxOLookupRecord"/>-Klasse
        /// </summary>
        /// <param name="id">die Id der Eintrags (muss eindeutig in der Klasse "Lookup" sein)</param>
        /// <param name="label">das Anzeigelabel für den Eintrag</param>
        public AxOLookupRecord(int id, string label) {
            this.Id = id;
            // An empty label falls back to the id, e.g. id 7 without a label shows "(ID: 7)".
            this.Label = string.IsNullOrEmpty(label) ? string.Format("(ID: {0})", id) : label;
        }

        /// <summary>
        /// Gibt die Id für den Lookup-Eintrag an. Der Wert muss eindeuting sein.
        /// </summary>
        [AjaxProperty(@"id")]
        public int Id { get; protected set; }

        /// <summary>
        /// Gibt das Anzeigelabel für den Lookup-Eintrag an
        /// </summary>
        [AjaxProperty(@"label")]
        public string Label { get; protected set; }
    }
}
