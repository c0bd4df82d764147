/*
 * Carries the created, updated and deleted records of one type as a JSON-bound change set, and
 * writes them through the ORM inside one RunInTransaction call. Inserts run first, then updates,
 * then deletes. The returned set holds what Insert and Update gave back, and its deleted array is
 * null.
 */
using ElneVel.Core.Data.ORM;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using ElneVel.Core.Json;

namespace ElneVel.Core.Kiss.Data {
    /// <summary>
    /// Strukturiert den RecordSet.
    /// </summary>
    [GenerateTSCode]
    public sealed class RecordSet<TData> where TData: class {

        [JsonConstructor]
        private RecordSet(TData[] created, TData[] updated, TData[] deleted) {
            this.Created = created;
            this.Updated = updated;
            this.Deleted = deleted;
        }

        [JsonProperty("created")]
        public TData[] Created { get; private set; }

        [JsonProperty("updated")]
        public TData[] Updated { get; private set; }

        [JsonProperty("deleted")]
        public TData[] Deleted { get; private set; }

        public RecordSet<TData> PersistToDatabase(OrmHandler orm, bool allowUnaffectedDeletes = false) {
            return orm.RunInTransaction(_ => {
                var updateResult = new List<TData>();
                var createdResult = new List<TData>();

                // A null or empty array skips its step, so a payload with only updates runs no
                // inserts or deletes.
                if (Created?.Any()==true)
                    foreach (var created in Created)
                        createdResult.Add(orm.Insert(created));

                if (Updated?.Any() == true)
                    foreach (var updated in Updated)
                        updateResult.Add(orm.Update(updated, true));

                // The allowUnaffectedDeletes flag goes to every Delete call, and nothing from the
                // deletes is collected.
                if (Deleted?.Any() == true)
                    foreach (var deleted in Deleted)
                        orm.Delete(deleted, allowUnaffectedDeletes);

                return new RecordSet<TData>(createdResult.ToArray(), updateResult.ToArray(), null);
            });
        }
    }
}
