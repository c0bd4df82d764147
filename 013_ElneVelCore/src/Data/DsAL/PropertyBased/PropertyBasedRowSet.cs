/*
 * One row of a property-based changeset: its primary key value under the JSON name "id" and its
 * changed fields, keyed by field name, under "props".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ElneVel.Core.Data.DsAL.PropertyBased
{

    public sealed class
        PropertyBasedRowSet
    {
        public const string CopiedFieldNamesArrayPseudoName = "__$copiedReadonlyFieldNames";

        [JsonProperty("id")]
        public object PkValue { get; set; }

        [JsonProperty("props")]
        public Dictionary<string, object> ModifiedFields { get; set; }
    }

}
