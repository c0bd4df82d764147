using System;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model {
    /// <summary>
    /// Das Basisobjekt für alle zusammengesetzte Datenelemente
    /// </summary>
    public abstract class DataModelComplexEntityBase : DataModelEntityBase {

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DataModelComplexEntityBase"/>-Klasse
        /// </summary>
        /// <param name="entityId">der eindeutige Name der Entität</param>
        /// <param name="entityOwnerClass">die Klasse, in die die Entität als Element eingereiht ist</param>
        /// <param name="dataClass">die Klasse, auf der dieser Datenelement basiert (eine Unterklasse von <see cref="DataModelComplexEntityBase"/>)</param>
        protected DataModelComplexEntityBase(string entityId, DataModelClass entityOwnerClass, DataModelClass dataClass)
            : base(entityId, entityOwnerClass) {
            // The embedded class is stored as given; null is not checked here.
            this.Class = dataClass;
        }

        /// <summary>
        /// Erzeugt ein zusammengesetztes Element 
        /// </summary>
        /// <param name="entityId">der Name des Elementes</param>
        /// <param name="entityOwnerClass">Die Klasse, zu der das Element gehört</param>
        /// <param name="dataClass">die Klasse (Datenelement-Struktur), die in dieses Element herein eingebettet wird</param>
        /// <param name="backendStorageSerialized">gibt an ob die eingebettete Datenstruktur in eine physikalische Storage-Einheit serialisiert wird. In diesem
        /// Fall erfolgt aber weiterhin eine eingebettete Datenstruktur im Dotment-Class-Model</param>
        /// <returns>
        /// das neue zusammengesetzte Element
        /// </returns>
        public static DataModelComplexEntityBase Create(string entityId, DataModelClass entityOwnerClass, DataModelClass dataClass, bool backendStorageSerialized = false) {
            // The storage of the embedded class alone decides whether a lookup field or a
            // structured complex field is created.
            DataModelComplexEntityBase result = dataClass.Storage == ClassStorageType.Lookup ?
                                                    (DataModelComplexEntityBase)new DataModelLookupEntity(entityId, entityOwnerClass, dataClass) :
                                                    (DataModelComplexEntityBase)new DataModelComplexEntity(entityId, entityOwnerClass, dataClass);

            if(dataClass.Storage == ClassStorageType.Lookup) {

                // Lookup fields always use lookup storage; asking for serialized storage is an
                // error.
                result.DataStorageType = ComplexeEnityDataStorageType.Lookup;
                if(backendStorageSerialized)
                    throw new ArgumentException("Die Entität " + entityId + " ist komplex und verwendet eine Lookup-Klasse (" + dataClass.ClassId + "), ComplexeEnityDataStorageType.SerializedInline kann hier nicht zugewiesen werden.");
            }
            else
                result.DataStorageType = backendStorageSerialized ? ComplexeEnityDataStorageType.SerializedInline : ComplexeEnityDataStorageType.Structured;

            return result;
        }

        /// <summary>
        /// Die Klasse (Datenelement-Struktur) die dieses zusammengesetzte Element verwendet
        /// </summary>
        public DataModelClass Class { get; private set; }

        /// <summary>
        /// definiert wie die Daten für eine "klasse" bestehende EIntität im server abgespeichert wird
        /// </summary>
        public ComplexeEnityDataStorageType DataStorageType { get; private set; }

        /// <summary>
        /// Stellt ein Element in Datenmodell dar, das eine eingebettete, spezielle (d.h. abweichende von den Standardfeldtypen) Datenelementstruktur (Datenmodellklasse) beinhaltet
        /// </summary>
        public sealed class DataModelComplexEntity : DataModelComplexEntityBase {
            /// <summary>
            /// Initialisiert eine neue Instanz der <see cref="DataModelComplexEntity"/>-Klasse
            /// </summary>
            /// <param name="entityId">der eindeutige Name der Entität</param>
            /// <param name="entityOwnerClass">die Klasse, an die dieses Element angehängt wird</param>
            /// <param name="dataClass">die Klasse, auf der dieses Element basiert</param>
            public DataModelComplexEntity(string entityId, DataModelClass entityOwnerClass, DataModelClass dataClass) : base(entityId, entityOwnerClass, dataClass) {
                // The constructor default is Structured; Create may then change it to
                // SerializedInline.
                DataStorageType = ComplexeEnityDataStorageType.Structured;
            }


            public override string ToString() {
                return "Komplexes Datenfeld \"" + EntityId + "\" der Klasse " + Class.ClassId;
            }
        }

        /// <summary>
        /// Stellt ein Element in Datenmodell dar, das eine referenzierte andere Datenmodell-Klasse als Nachschlageklasse initialisiert
        /// </summary>
        public sealed class DataModelLookupEntity : DataModelComplexEntityBase {

            /// <summary>
            /// Only reachable through Create inside this assembly, so lookup fields always come
            /// from a lookup class.
            /// </summary>
            internal DataModelLookupEntity(string entityId, DataModelClass entityOwnerClass, DataModelClass dataClass) : base(entityId, entityOwnerClass, dataClass) {
                DataStorageType = ComplexeEnityDataStorageType.Lookup;
            }

            public override string ToString() {
                return "Nachschlage Datenfeld \"" + EntityId + "\" der Klasse " + Class.ClassId;
            }

            /// <summary>
            /// Den Klassentyp der Konfigurationsanweisungen für das Nachschlagefeld
            /// </summary>
            public IDataModelBuildInTypeConfiguration LookupTypeConfig { get; set; }
        }
    }
}
