using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model {
    /// <summary>
    /// Stellt ein einfaches Datenelement auf der Datenmodell dar, das einen Einzelwert aufnimmt (also kein Array, keine Listen. oder andere
    /// eingebettete Datenmodellstrukturen aufnimmt.
    /// </summary>
    public sealed class DataModelSimpleEntity : DataModelEntityBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DataModelSimpleEntity"/>-Klasse
        /// </summary>
        /// <param name="entityId">der eindeutige Name der Entität</param>
        /// <param name="entityOwnerClass">die Klasse, an die dieses Element angehängt wird</param>
        /// <param name="type">das Datentyp der erfassten Daten</param>
        public DataModelSimpleEntity(string entityId,  DataModelClass entityOwnerClass, ExtJsDataType type)
            : base(entityId, entityOwnerClass) {
            // The client data type is fixed at construction.
            this.DataType = type;
        }

        /// <summary>
        /// Den für die Repräsentation einer Datenmodelstruktur verwendeten Datentyp im Client
        /// </summary>
        public ExtJsDataType DataType
        {
            get;
            private set;
        }

        public override string ToString() {
            return "Datenfeld \"" + EntityId + "\" vom Typ " + DataType.ToString();
        }

        /// <summary>
        /// Den Klassentyp der Konfigurationsanweisungen für das Nachschlagefeld
        /// </summary>
        public IDataModelBuildInTypeConfiguration BuildInTypeConfig { get; set; }
    }
}
