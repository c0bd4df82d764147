using Newtonsoft.Json;
using System.Collections.Generic;

namespace ElneVel.Core.Data.DsAL.PropertyBased
{
    /// <summary>
    /// Change request made of deletes by primary key, inserts and updates.
    /// </summary>
    public sealed class PropertyBasedChangeset
    {
        [JsonProperty("singleTransaction")] public bool SingleTransaction { get; set; }

        /// <summary>
        /// The three arrays below are left out of the JSON when they are null.
        /// </summary>
        [JsonProperty("idsToDelete", NullValueHandling = NullValueHandling.Ignore)]
        public object[] PkIdsToDelete { get; set; }

        [JsonProperty("inserts", NullValueHandling = NullValueHandling.Ignore)]
        public PropertyBasedRowSet[] Inserts { get; set; }

        [JsonProperty("updates", NullValueHandling = NullValueHandling.Ignore)]
        public PropertyBasedRowSet[] Updates { get; set; }
    }

    /// <summary>
    /// Result of applying a changeset. Each part is left out of the JSON when it is null.
    /// </summary>
    public sealed class PropertyBasedChangesetResult
    {
        /// <summary>
        /// Liefert Zuordnung von der Request-Id (also der übergebenenen PkId f]r einen Insert-Satz)
        /// auf die vergebene Id in der Datenbank
        /// (die nicht unbedingt dieselbe Primärschlüssel-Id sein muss wie für den Insert verwendet wurde).
        /// </summary>
        [JsonProperty("insertRequestIdToResultId", NullValueHandling = NullValueHandling.Ignore)]
        [ElneVel.Core.TypeScript.CodeGen.TSMakeClassesNullable]
        public Dictionary<object, object> InsertRequestIdToResultId { get; set; }
        /// <summary>
        /// Das Ergebnis zur UpdateRequestId, wenn mehr als ein Wert geloggt wurde.
        /// </summary>
        [JsonProperty("updateRequestIdToResultId", NullValueHandling = NullValueHandling.Ignore)]
        [ElneVel.Core.TypeScript.CodeGen.TSMakeClassesNullable]
        public Dictionary<object, object> UpdateRequestIdToResultId { get; set; }
        /// <summary>
        /// Sind Id's aufgefüllt, die nicht gelöscht werden konnten.
        /// </summary>
        [JsonProperty("deleteUndeletableIds", NullValueHandling = NullValueHandling.Ignore)]
        [ElneVel.Core.TypeScript.CodeGen.TSMakeClassesNullable]
        public List<object> DeleteUndeletableIds { get; set; }
        /// <summary>
        /// Liefert die Zuordnung von einer kennung für Insert, Update bzw. Delete Sätze ( UpdateRequestData.RequestId, UpdateRequestData.RequestedId)
        /// </summary>
        [JsonProperty("errorsPerRequestedId", NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<object, string> ErrorsPerRequestedId { get; set; }
    }
}
