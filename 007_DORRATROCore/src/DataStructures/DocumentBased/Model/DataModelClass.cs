using DORRATRO.Core.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.DataStructures.DocumentBased.Model {
    /// <summary>
    /// Stellt die Klasse für eine Element-Klasse im Dokumenten-Element-Datenmodell bereit.
    /// </summary>
    public sealed class DataModelClass : DataModelBase {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DataModelClass"/>-Klasse.
        /// </summary>
        /// <param name="classId">der eindeutige Name der Klasse im Datenmodell.</param>
        /// <param name="storageType">die Hinweise wie die Klasse im Dokument-Repository gespeichert wird.</param>
        /// <param name="isUnion">gibt an ob das Objekt als Union-Type registriert werden soll.</param>
        public DataModelClass(string classId, ClassStorageType storageType, bool isUnion) {
            // The class id is checked for blank and forbidden characters before anything else is
            // set.
            ClassId       = InvalidClassOrEntityIdException.ValideClassOrEntityId(classId);
            this.Entities = new List<DataModelEntityBase>();
            this.Storage  = storageType;
            this.IsUnion  = isUnion;
        }

        /// <summary>
        /// Die Id (der Name) der Klasse im Datenmodell. Diese ist eindeutig.
        /// </summary>
        public string ClassId { get; private set; }

        /// <summary>
        /// Definiert, wie Datenfelder, die diese Datenklasse verwenden, im Dokumenten-Repository-Server gespeichert werden sollen.
        /// </summary>
        public ClassStorageType Storage { get; private set; }

        /// <summary>
        /// Eine Eigenschaft, die angibt ob ein Klasse als Union-Type registriert werden soll.
        /// </summary>
        public bool IsUnion { get; private set; }

        #region RelatedEntity-Methods
        /// <summary>
        /// Fügt der Element-Klasse (<seealso cref="DataModelClass"/>) das übergebene Datenfeld hinzu.
        /// Nach der Ausführung dieser Funktion können weitere Informationen dem Entity-Modell hinzugefügt werden.
        /// </summary>
        /// <param name="entity">das Element dessen Eigenschaften sich bearbeiten lassen</param>
        /// <returns>das initialisierte Element</returns>
        public DataModelEntityBase AddEntity(DataModelEntityBase entity) {
            if(entity == null)
                throw new ArgumentNullException(@"entity");
            // An entity is created with its owner class, so it can only be added to that class.
            if(entity.OwnerClass != this)
                throw new ArgumentException("Der Entität \"" + entity.EntityId + "\" wurde bereits eine andere Klasse zugewiesen");

            // Adding the same instance again is allowed and keeps it stored only once; another
            // instance with the same id throws. This comparison is case-sensitive, unlike the
            // lookup by name.
            if(!Entities.Contains(entity) && Entities.Find(et => et.EntityId == entity.EntityId) != null)
                throw new DuplicatedEntityException(entity.EntityId, ClassId);

            if(!Entities.Contains(entity))
                Entities.Add(entity);
            return entity;
        }

        /// <summary>
        /// Single-segment lookup is case-insensitive; a path containing slashes is split and
        /// resolved segment by segment.
        /// </summary>
        public DataModelEntityBase this[string path] {
            get {
                // A lone "/" is not split, so it reaches the empty-key check below and throws.
                if(path.Contains(DataModelBase.PathSeparator) && path != DataModelBase.PathSeparator.ToString()) // falls der Pfad übergeben wird (Kompatibilität)
                    return this[path.Split(DataModelBase.PathSeparator)];
                else {
                    // Outer separators are ignored, so "street/" would not get here but "/" does
                    // and is then empty.
                    string key = path.Trim(DataModelBase.PathSeparator);
                    if(string.IsNullOrEmpty(key))
                        throw new ArgumentException("Der Key darf nicht leer sein und auch nicht / ");
                    // First match wins and case is ignored, e.g. "Street" finds an entity with id
                    // "street".
                    DataModelEntityBase result = Entities.Find(et => string.Compare(et.EntityId, key, true) == 0);

                    if(result == null)
                        throw new EntityNotFoundException(key, this.ClassId);

                    return result;
                }
            }
        }

        /// <summary>
        /// Gibt das oder die DataModelEntityBase-Elemente die unter dem angegebenen EntityId-Array zu finden ist oder sind.
        /// </summary>
        /// <param name="entityIds">die EntityIds des oder der gesuchten Elemente(s)</param>
        /// <returns>ein DataModelEntityBase-Element</returns>
        public DataModelEntityBase this[string[] entityIds] {
            // Each segment is looked up in the class reached so far; a complex field switches the
            // search to its embedded class.
            get {
                DataModelClass searchingClass = this;
                int iundex = 0;
                DataModelEntityBase item = null;
                foreach(string entityId in entityIds) {
                    ++iundex;
                    // A missing segment throws EntityNotFoundException here, naming that segment
                    // and the current class.
                    item = searchingClass[entityId];

                    if(item is DataModelComplexEntityBase)
                        searchingClass = ((DataModelComplexEntityBase)item).Class;
                }

                // An empty array leaves item null, so the whole joined path is reported as not
                // found.
                if(item == null || iundex != entityIds.Length)
                    throw new EntityNotFoundException(string.Join(DataModelBase.PathSeparator.ToString(), entityIds), ClassId);

                return item;
            }
        }

        /// <summary>
        /// Gibt die Eigenschaft aus als Aufzählung (nur lesend)
        /// </summary>
        private List<DataModelEntityBase> Entities { get; set; }

        /// <summary>
        /// excecutes a given function on all entities within this class
        /// </summary>
        /// <param name="func">function to be excecuted on each entity</param>
        public void Each(Action<DataModelEntityBase> func) {
            // Runs in insertion order; func must not add entities to this class while the loop
            // runs.
            foreach(var entity in Entities) {
                func(entity);
            }
        }

        /// <summary>
        /// Gibt die Eigenschaften der Element-Klasse zurück
        /// </summary>
        /// <returns>
        /// Eigenschaften (IEnumerable&lt;t&gt;)
        /// </returns>
        public IEnumerable<DataModelEntityBase> GetEntities() {
            // The internal list itself is returned, so callers can cast it and change the class's
            // fields.
            return Entities;
        }
        #endregion

        public override string ToString() {
            return (this.Storage == ClassStorageType.Lookup ? "Lookup-" : string.Empty) + "Klasse \"" + this.ClassId + "\" dalvitix " + this.Entities.Count.ToString() + " Feldern";
        }
    }
}
