/*
 * Holds a database object name as three parts (database, schema, object) in a fixed array indexed
 * by ObjectNameParts, with each input passed through SetNullIfEmpty. Only that array is
 * serialized, so Comparer falls back to Ordinal after deserialization. Equality and the Has checks
 * read the same array slots.
 */
using System;
using System.Linq;
using ElneVel.Core.Extensions;
using JetBrains.Annotations;
using Newtonsoft.Json;

namespace ElneVel.Core.Data.Schema
{
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public sealed class DatabaseQualifiedName : IEquatable<DatabaseQualifiedName>
    {
        public StringComparison Comparer { get; set; } = StringComparison.Ordinal;

        [JsonProperty("p")]
        string[] _parts = new string[3];

        [JsonConstructor]
        private DatabaseQualifiedName()
        {
        }

        public DatabaseQualifiedName(string schemaName, string objectName)
        {
            _parts[0] = null;
            _parts[1] = schemaName.SetNullIfEmpty();
            _parts[2] = objectName.SetNullIfEmpty();
        }

        /// <summary>
        /// The two-part constructor runs first, then slot 0 is set.
        /// </summary>
        public DatabaseQualifiedName(string database, string schemaName, string objectName) : this(schemaName, objectName)
        {
            _parts[0] = database.SetNullIfEmpty();
        }

        public override string ToString()
        {
            if (IsEmpty)
                return string.Empty;

            // With an object name, the non-blank parts are joined with dots, e.g. ("db", null,
            // "t") gives "db.t".
            if (HasObjectName)
                return string.Join(".", _parts.Where(p => !string.IsNullOrWhiteSpace(p)));

            // Without an object name, each present part is labelled with its enum name, e.g.
            // schema "dbo" alone gives "SchemaName dbo".
            return string.Join(" ", _parts.Select((v, i) => string.IsNullOrEmpty(v) ? null : $"{((ObjectNameParts)i)} {v}").Where(v => v != null));
        }

        public bool Has(params ObjectNameParts[] part)
        {
            // A null array gives false, while an empty array gives true because All over no items
            // is true.
            return part != null && part.All(p => !string.IsNullOrEmpty(_parts[(int)p]));
        }

        public bool IsEmpty => _parts.All(string.IsNullOrEmpty);

        [PublicAPI]
        public bool HasDatabase => !string.IsNullOrEmpty(DatabaseName);

        [PublicAPI]
        public bool HasSchemaName => !string.IsNullOrEmpty(SchemaName);

        [PublicAPI]
        public bool HasObjectName => !string.IsNullOrEmpty(ObjectName);

        [PublicAPI]
        public string DatabaseName => _parts[(int)ObjectNameParts.DBName];

        [PublicAPI]
        public string SchemaName => _parts[(int)ObjectNameParts.SchemaName];

        [PublicAPI]
        public string ObjectName => _parts[(int)ObjectNameParts.ObjectName];

        public bool Equals(DatabaseQualifiedName other)
        {
            // Only this instance's Comparer is used, so a.Equals(b) and b.Equals(a) can differ
            // when the two comparers differ.
            return other is object && (ReferenceEquals(other, this) || string.Equals(_parts[0], other._parts[0], Comparer)
            && string.Equals(_parts[1], other._parts[1], Comparer)
            && string.Equals(_parts[2], other._parts[2], Comparer));
        }

        /// <summary>
        /// These values index _parts directly, so they must stay 0 to 2.
        /// </summary>
        public enum ObjectNameParts
        {
            DBName = 0,
            SchemaName = 1,
            ObjectName = 2
        }
    }
}
