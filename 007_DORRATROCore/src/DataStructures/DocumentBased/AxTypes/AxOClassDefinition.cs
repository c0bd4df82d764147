using AjaxPro;
using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.AxTypes {
    /// <summary>
    /// Stellt die AJAX-Client-Optimierte Klasse für die Übertragung einer Klassen-Definition nach CLIENT KOMPONENTE bereit.
    /// </summary>
    /// <typeparam name="T">der datentyp für die Übergabe der Struktur</typeparam>
    [AjaxNoTypeUsage]
    public sealed class AxOClassDefinition<T> where T : class {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="AxOClassDefinition{T}"/>-Klasse
        /// </summary>
        /// <param name="className">der Name der Klasse, jener die Layout-Container-Struktur gehört</param>
        /// <param name="definition">der Körper der Struktur</param>
        public AxOClassDefinition(string className, T definition) {
            // A blank name is rejected even though the exception type says null.
            if(string.IsNullOrWhiteSpace(className))
                throw new ArgumentNullException(@"className");

            this.ClassName = className;
            // The definition may be null; only the class name is required.
            this.Definition = definition;
        }

        /// <summary>
        /// Gibt den Namen der Klasse an jener die Layout-Container-Struktur gehört
        /// </summary>
        [AjaxProperty("className")]
        public string ClassName { get; private set; }

        /// <summary>
        /// Gibt den Körper der Struktur an
        /// </summary>
        [AjaxProperty("definition")]
        public T Definition { get; private set; }
    }
}
