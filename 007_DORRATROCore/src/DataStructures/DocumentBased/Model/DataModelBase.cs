using DORRATRO.Core.Security.HierarchicalSecurityModel;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model {
    /// <summary>
    /// Stellt die abstrakte Basisklasse für alle Elemente bereit, aus denen eine Dokumentenklasse (<see cref="DataModelClass"/>-Klasse) im Datenmodell besteht
    /// </summary>
    public abstract class DataModelBase {

        /// <summary>
        /// Definiert das Trennzeichen in einem Pfadstring
        /// </summary>
        public const char PathSeparator = '/';

        /// <summary>
        /// Initialisiert die Instanz von der <see cref="DataModelBase"/>-Klasse
        /// </summary>
        protected DataModelBase() {
        }

        /// <summary>
        /// Den angezeigten Titel der führt
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Die angezeigte Beschreibung
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Das hierarchische Sicherheitsmodell innerhalb des Nutzerkontextes.<br/>
        /// Wird diese Eigenschaft in einer Klasse gesetzt erfolgt dieser Eintrag, aber ohne die individuellen Benutzergruppen, in Datenfelder, die die entsprechende Klasse beinhalten.
        /// Wird dieser Wert in einem Datenfeld gesetzt, überschreibt dieser für das Datenfeld den Wert eines zugewiesenen Wertes der Klasse.<br/>
        /// Der Standardwert ist <see cref="GeneralSecurityMeaning.Read"/>.
        /// </summary>
        public GeneralSecurityMeaning SecurityInUserContext { get; set; }

        /// <summary>
        /// Gibt beliebige <see cref="IDataModelFormRenderer"/> an
        /// </summary>
        public IDataModelFormRenderer[] FormRenderers { get; set; }
    }
}
